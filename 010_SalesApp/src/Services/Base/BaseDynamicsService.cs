/*
 * Sends GET queries to a Dynamics-style API and reads the JSON result into a CrmResponse wrapper
 * or returns the raw body. A query is either FetchXML, escaped into the query string, or an OData
 * $select/$expand built from a nested ODataSelectRequest. Derived services supply the HttpClient
 * and logger through the constructor and call the protected query methods. No other state is
 * shared. A non-success HTTP status or any other failure is rethrown as a FetchXmlException or
 * DynamicsApiException that carries the query and resource.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SalesApp.Models;
using SalesApp.Services.Exceptions;

namespace SalesApp.Services.Base
{
    /// <summary>
    /// Abstract base class for all Dynamics API services
    /// Provides common HTTP client functionality, JSON handling, and error management
    /// </summary>
    public abstract class BaseDynamicsService 
    {
        /// <summary>
        /// Shared by all derived services. The URIs built below are relative resource paths, so
        /// they are resolved against this client's base address.
        /// </summary>
        protected readonly HttpClient HttpClient;
        protected readonly ILogger Logger;
        
        protected BaseDynamicsService(
            HttpClient httpClient,
            ILogger logger)
        {
            // Stores the injected client and logger as given, without null checks.
            HttpClient = httpClient;
            Logger = logger;
        }

        /// <summary>
        /// Execute a FetchXML query and return typed results
        /// </summary>
        protected async ValueTask<CrmResponse<T>> FetchXmlAsync<T>(
            string resource,
            string fetchXml,
            CancellationToken cancellationToken)
        {
            // Any exception in this block, including an OperationCanceledException from the token
            // or a JSON parse error, ends up as a FetchXmlException. Ones already of that type
            // pass through the first catch unchanged.
            try
            {
                // The FetchXML is escaped for the query string: sent as given, a "%55" in a like
                // value would reach the server as "U".
                var requestUri = $"{resource}?fetchXml={Uri.EscapeDataString(fetchXml)}";
                
                var response = await HttpClient.GetAsync(requestUri, cancellationToken);
                
                if (!response.IsSuccessStatusCode)
                {
                    // The error body is read before throwing, so the server's message sits in the
                    // inner HttpRequestException with the status code and reason phrase.
                    var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                    throw new FetchXmlException(
                        $"FetchXML query failed: {response.ReasonPhrase}",
                        new HttpRequestException($"HTTP {response.StatusCode}: {response.ReasonPhrase}:  {errorContent}"),
                        fetchXml, resource);
                }

                // Deserializes one response into the wrapper. Only this page is read, and
                // following NextLink is left to the caller.
                return await response.Content.ReadFromJsonAsync<CrmResponse<T>>(cancellationToken);
            }
            catch (FetchXmlException)
            {
                throw; // Re-throw FetchXML exceptions
            }
            catch (Exception ex)
            {
                throw new FetchXmlException(
                    $"Error executing FetchXML query against {resource}",
                    ex, fetchXml, resource);
            }
        }

        /// <summary>
        /// Execute a FetchXML query and return the raw response body
        /// </summary>
        protected async ValueTask<string> FetchXmlAsyncAsString(
            string resource,
            string fetchXml,
            CancellationToken cancellationToken)
        {
            try
            {
                // Uses the same escaping and error handling as FetchXmlAsync. Only the final read
                // differs.
                var requestUri = $"{resource}?fetchXml={Uri.EscapeDataString(fetchXml)}";
                
                var response = await HttpClient.GetAsync(requestUri, cancellationToken);
                
                if (!response.IsSuccessStatusCode)
                {
                    var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                    throw new FetchXmlException(
                        $"FetchXML query failed: {response.ReasonPhrase}",
                        new HttpRequestException($"HTTP {response.StatusCode}: {response.ReasonPhrase}: {errorContent}"),
                        fetchXml, resource);
                }

                // Returns the body unparsed, for callers that map the JSON themselves.
                return await response.Content.ReadAsStringAsync(cancellationToken);
            }
            catch (FetchXmlException)
            {
                throw; // Re-throw FetchXML exceptions
            }
            catch (Exception ex)
            {
                throw new FetchXmlException(
                    $"Error executing FetchXML query against {resource}",
                    ex, fetchXml, resource);
            }
        }

        /// <summary>
        /// Execute an OData Select query with expansion
        /// </summary>
        protected async ValueTask<CrmResponse<T>> ODataSelectAsync<T>(
            ODataSelectRequest request,
            CancellationToken cancellationToken)
        {
            // Built outside the try so the catch-all below can quote the URI. Resource and
            // SelectValue are inserted as given, without escaping.
            var requestUri = FlattenODataSelect(request);

            // A DynamicsException, or one derived from it, is rethrown as is. Any other exception
            // is wrapped with status, content and URI set to null.
            try
            {
                var response = await HttpClient.GetAsync(requestUri, cancellationToken);
                
                if (!response.IsSuccessStatusCode)
                {
                    var errorContent = await response.Content.ReadAsStringAsync(cancellationToken);
                    // Passes the numeric status code and the request URI so callers can inspect
                    // what failed.
                    throw new DynamicsApiException(
                        $"OData Select query failed: {response.ReasonPhrase}",
                        new HttpRequestException($"HTTP {response.StatusCode}: {response.ReasonPhrase}: {errorContent}"),
                        (int)response.StatusCode, response.Content.ToString(), requestUri);
                }

                return await response.Content.ReadFromJsonAsync<CrmResponse<T>>(cancellationToken);
            }
            catch (DynamicsException)
            {
                throw; // Re-throw Dynamics exceptions
            }
            catch (Exception ex)
            {
                throw new DynamicsApiException(
                    $"Error executing OData Select query {requestUri}",
                    ex,
                    null, null, null);
            }
        }

        /// <summary>
        /// Flatten an OData <paramref name="selectRequest"/>
        /// </summary>
        /// <param name="selectRequest"><see cref="ODataSelectRequest"/></param>
        /// <param name="isExpand">Is this a recursive call to flatten an expansion?</param>
        /// <returns>Resulting OData request</returns>
        private static string FlattenODataSelect(ODataSelectRequest selectRequest, bool isExpand = false)
        {
            // A null request yields an empty string. The recursion never reaches this, because
            // Expansion is checked for null before the call.
            if (selectRequest == null)
            {
                return "";
            }
            // Example: Resource "accounts", SelectValue "name", Expansion ("primarycontactid",
            // "fullname") gives "accounts?$select=name", then
            // "&$expand=primarycontactid($select=fullname)" appended.
            var request = new StringBuilder(isExpand ?
                $"&$expand={selectRequest.Resource}(" :
                $"{selectRequest.Resource}?");
            request.Append($"$select={selectRequest.SelectValue}");

            // Each deeper expansion appends its own "&$expand=...(...)" inside its parent's
            // parentheses, so a third level lands within the second level's parentheses.
            if (selectRequest.Expansion != null)
            {
                var expansion = FlattenODataSelect(selectRequest.Expansion, true);
                request.Append(expansion);
            }

            if (isExpand)
            {
                // Closes the parenthesis opened for this expansion. The top level opened none.
                request.Append(')');
            }

            return request.ToString();
        }

        #region Data Transfer Objects

        /// <summary>
        /// Request for OData select with expansion
        /// </summary>
        public record ODataSelectRequest(
            string Resource,
            string SelectValue,
            ODataSelectRequest? Expansion = null);

        /// <summary>
        /// Wrapper for CRM API responses
        /// </summary>
        protected record CrmResponse<T>
        {
            [JsonPropertyName("@odata.context")]
            public required string Context { get; set; }

            [JsonPropertyName("value")]
            public required List<T> Value { get; set; }
            
            [JsonPropertyName("@odata.nextLink")]
            public string? NextLink { get; set; }
        }

        #endregion 
    }
}
