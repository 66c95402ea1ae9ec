// Stands in for the CRM's Web API server (under /api/data/v9.2/) and the sign-in service (under
// /oauth2/): the request shapes the app's services send. Every Web API request needs a token from
// the sign-in service (else 401); refused requests get the CRM's JSON error reply.
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace CrmServer;

/// <summary>A stand-in started in process, on <see cref="Url"/> (which ends with a slash).</summary>
public sealed class RunningCrmServer(WebApplication app, CrmStore store) : IAsyncDisposable
{
    public string Url { get; } = app.Urls.First().TrimEnd('/') + "/";
    public CrmStore Store { get; } = store;

    public async ValueTask DisposeAsync()
    {
        await app.StopAsync();
        await app.DisposeAsync();
    }
}

public static partial class CrmServerHost
{
    public const string WebApiPath = "/api/data/v9.2/";
    private static readonly Guid BusinessUnitId = Guid.Parse("b0000000-0000-4000-8000-000000000001");
    private static readonly Guid OrganizationId = Guid.Parse("0a000000-0000-4000-8000-000000000001");

    /// <summary>Starts the stand-in in process on a free port of this machine, with the data file's data.</summary>
    public static async Task<RunningCrmServer> StartAsync()
    {
        var store = CrmStore.Load();
        var app = Create(["--urls", "http://127.0.0.1:0"], store);
        await app.StartAsync();
        return new RunningCrmServer(app, store);
    }

    /// <summary>The stand-in's web app; the command line gives its address (--urls) and TokenLifetimeSeconds (an hour by default).</summary>
    public static WebApplication Create(string[] args, CrmStore? store = null)
    {
        var builder = WebApplication.CreateSlimBuilder(args);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        store ??= CrmStore.Load();
        var signIn = new SignInService(TimeSpan.FromSeconds(builder.Configuration.GetValue("TokenLifetimeSeconds", 3600)));
        var app = builder.Build();
        app.MapPost("/oauth2/token", context => IssueToken(context, store, signIn));
        app.MapPost("/oauth2/logout", context =>
        {
            if (signIn.Validate(context.Request.Headers.Authorization) is not { } userId)
                return Error(context, 401, "The token is not valid.");
            signIn.SignOut(userId);
            context.Response.StatusCode = 204;
            return Task.CompletedTask;
        });
        app.Map(WebApiPath + "{**path}", context => HandleWebApi(context, store, signIn));
        return app;
    }

    private static async Task IssueToken(HttpContext context, CrmStore store, SignInService signIn)
    {
        // This stub reads the body as JSON and grants a token on login_hint alone, with no
        // credential checked. An OAuth 2.0 token endpoint instead takes a form-encoded body and
        // authenticates the grant.
        var request = await ReadBody(context);
        var loginHint = request["login_hint"]?.GetValue<string>();
        var scope = request["scope"]?.GetValue<string>();
        if (string.IsNullOrEmpty(loginHint) || string.IsNullOrEmpty(scope) || string.IsNullOrEmpty(request["client_id"]?.GetValue<string>()))
        {
            await Json(context, 400, new JsonObject { ["error"] = "invalid_request", ["error_description"] = "client_id, scope and login_hint are required." });
            return;
        }
        if (store.FindUser(loginHint) is not { } user)
        {
            await Json(context, 400, new JsonObject { ["error"] = "invalid_grant", ["error_description"] = $"No account named {loginHint}." });
            return;
        }
        await Json(context, 200, new JsonObject
        {
            ["token_type"] = "Bearer",
            ["access_token"] = signIn.Issue(user.Id),
            ["expires_in"] = (int)signIn.TokenLifetime.TotalSeconds,
            ["scope"] = scope,
            ["account"] = new JsonObject { ["id"] = user.Id.ToString(), ["name"] = user.Name, ["username"] = user.UserName },
        });
    }

    private static async Task HandleWebApi(HttpContext context, CrmStore store, SignInService signIn)
    {
        if (signIn.Validate(context.Request.Headers.Authorization) is not { } userId)
        {
            context.Response.Headers.WWWAuthenticate = "Bearer";
            await Error(context, 401, "The access token is missing, expired or signed out.");
            return;
        }
        var request = context.Request;
        var path = request.Path.Value![WebApiPath.Length..];
        var baseUrl = $"{request.Scheme}://{request.Host}{WebApiPath}";
        try
        {
            switch (request.Method, path)
            {
                case ("GET", "WhoAmI"):
                    // BusinessUnitId and OrganizationId are the same fixed values for every user
                    // here, whereas the CRM's WhoAmI returns the caller's own business unit and
                    // the organization's real id.
                    await Json(context, 200, new JsonObject
                    {
                        ["@odata.context"] = $"{baseUrl}$metadata#Microsoft.Dynamics.CRM.WhoAmIResponse",
                        ["BusinessUnitId"] = BusinessUnitId.ToString(),
                        ["UserId"] = userId.ToString(),
                        ["OrganizationId"] = OrganizationId.ToString(),
                    });
                    return;
                case ("POST", "LoseOpportunity"):
                    store.LoseOpportunity(await ReadBody(context));
                    context.Response.StatusCode = 204;
                    return;
            }
            if (MetadataPath().Match(path) is { Success: true } metadata && request.Method == "GET")
            {
                await Json(context, 200, metadata.Groups["attribute"].Success
                    ? store.OptionSet(metadata.Groups["entity"].Value, metadata.Groups["attribute"].Value, metadata.Groups["cast"].Value)
                    : store.AttributeDefinitions(metadata.Groups["entity"].Value));
                return;
            }
            var match = EntityPath().Match(path);
            if (!match.Success)
                throw new CrmError(404, $"Resource not found for the segment '{path}'.");
            await HandleEntitySet(context, store, baseUrl, match);
        }
        catch (CrmError error)
        {
            await Error(context, error.Status, error.Message);
        }
    }

    private static async Task HandleEntitySet(HttpContext context, CrmStore store, string baseUrl, Match match)
    {
        var request = context.Request;
        var set = match.Groups["set"].Value;
        store.EntityBySet(set);
        var member = match.Groups["member"].Success ? match.Groups["member"].Value : null;
        if (!match.Groups["id"].Success)
        {
            switch (request.Method)
            {
                case "GET" when request.Query.ContainsKey("fetchXml"):
                    await Json(context, 200, store.Fetch(set, request.Query["fetchXml"]!, baseUrl));
                    return;
                case "GET":
                    var q = request.Query;
                    await Json(context, 200, store.Query(set, q["$select"], q["$filter"], q["$orderby"], q["$top"], q["$expand"], baseUrl));
                    return;
                case "POST":
                    var id = store.Create(set, await ReadBody(context));
                    context.Response.Headers["OData-EntityId"] = $"{baseUrl}{set}({id})";
                    context.Response.Headers.Location = $"{baseUrl}{set}({id})";
                    context.Response.StatusCode = 204;
                    return;
            }
            throw new CrmError(405, $"{request.Method} is not allowed on {set}.");
        }

        var recordId = Guid.Parse(match.Groups["id"].Value);
        switch (request.Method, member)
        {
            case ("GET", null):
                var record = store.Retrieve(set, recordId, request.Query["$select"].ToString().Split(',', StringSplitOptions.RemoveEmptyEntries));
                record["@odata.context"] = $"{baseUrl}$metadata#{set}/$entity";
                await Json(context, 200, record);
                return;
            case ("PATCH", null):
                store.Update(set, recordId, await ReadBody(context));
                context.Response.StatusCode = 204;
                return;
            case ("DELETE", null):
                store.Delete(set, recordId);
                context.Response.StatusCode = 204;
                return;
            // The body is parsed and then ignored, so IssueSend has no effect here. In the CRM's
            // SendEmail action, that parameter decides whether the mail is actually sent.
            case ("POST", "Microsoft.Dynamics.CRM.SendEmail") when set == "emails":
                await ReadBody(context);
                var sent = store.SendEmail(recordId);
                sent["@odata.context"] = $"{baseUrl}$metadata#Microsoft.Dynamics.CRM.SendEmailResponse";
                await Json(context, 200, sent);
                return;
            case ("GET", not null) when match.Groups["value"].Success:
                var file = store.GetFile(set, recordId, member);
                context.Response.ContentType = "application/octet-stream";
                context.Response.Headers["x-ms-file-name"] = file.Name;
                await context.Response.Body.WriteAsync(file.Content);
                return;
            case ("PATCH", not null):
                var fileName = request.Headers["x-ms-file-name"].ToString();
                if (string.IsNullOrEmpty(fileName))
                    throw new CrmError(400, "The x-ms-file-name header is required.");
                using (var content = new MemoryStream())
                {
                    await request.Body.CopyToAsync(content);
                    store.SetFile(set, recordId, member, fileName, content.ToArray());
                }
                context.Response.StatusCode = 204;
                return;
            case ("DELETE", not null):
                store.DeleteFile(set, recordId, member);
                context.Response.StatusCode = 204;
                return;
        }
        throw new CrmError(405, $"{request.Method} is not allowed on {set}({recordId}){(member is null ? "" : "/" + member)}.");
    }

    private static async Task<JsonObject> ReadBody(HttpContext context)
    {
        try
        {
            return (await JsonNode.ParseAsync(context.Request.Body))?.AsObject() ?? throw new CrmError(400, "The body is empty.");
        }
        catch (JsonException ex)
        {
            throw new CrmError(400, $"The body is not JSON: {ex.Message}");
        }
        catch (InvalidOperationException)
        {
            throw new CrmError(400, "The body must be a JSON object.");
        }
    }

    /// <summary>
    /// The error code is the HTTP status written in hex (404 gives 0x00000194), not one of the
    /// CRM's own error codes.
    /// </summary>
    private static Task Error(HttpContext context, int status, string message) =>
        Json(context, status, new JsonObject { ["error"] = new JsonObject { ["code"] = $"0x{status:x8}", ["message"] = message } });

    private static async Task Json(HttpContext context, int status, JsonObject body)
    {
        context.Response.StatusCode = status;
        context.Response.ContentType = "application/json; odata.metadata=minimal";
        await context.Response.WriteAsync(body.ToJsonString(), Encoding.UTF8);
    }

    [GeneratedRegex(@"^EntityDefinitions\(LogicalName='(?<entity>\w+)'\)/Attributes(?:\(LogicalName='(?<attribute>\w+)'\)/(?<cast>[\w.]+))?$")]
    private static partial Regex MetadataPath();

    [GeneratedRegex(@"^(?<set>\w+)(?:\((?<id>[0-9a-fA-F-]{36})\))?(?:/(?<member>[\w.]+)(?<value>/\$value)?)?$")]
    private static partial Regex EntityPath();
}
