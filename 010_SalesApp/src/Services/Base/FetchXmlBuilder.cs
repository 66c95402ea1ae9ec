/*
 * Assembles a FetchXML query string by appending fragments to one shared StringBuilder through
 * chained calls, each returning the same instance. Fetch-level options (count, page, paging
 * cookie, distinct) must come first, because they only append attributes; StartEntity then
 * prepends "<fetch", closes that tag and opens the entity. After that, attributes, filters,
 * conditions, orders and link entities may be added in document order. Two flags and a depth
 * counter record what is open, enforce call order with InvalidOperationException, and let Build
 * append the missing closing tags without changing the buffer.
 */
namespace SalesApp.Services.Base
{
    public class FetchXmlBuilder
    {
        /// <summary>
        /// Holds the query text as it grows; calls append in order, so the order of calls is the
        /// order of elements in the output.
        /// </summary>
        private readonly System.Text.StringBuilder _fetchXml = new System.Text.StringBuilder();
        /// <summary>
        /// Set by the first StartEntity; once it is true, fetch-level options throw and entity
        /// content is accepted.
        /// </summary>
        private bool _isEntityStarted;
        private bool _isFilterStarted;
        /// <summary>
        /// Counts filters opened by StartFilter and not yet closed by EndFilter; _isFilterStarted
        /// stays true while this is above zero.
        /// </summary>
        private int _filterDepth;

        public static FetchXmlBuilder Create()
        {
            return new FetchXmlBuilder();
        }

        public FetchXmlBuilder WithCount(uint count)
        {
            // These options become attributes of the fetch tag, which StartEntity closes, so each
            // of them must be called before it.
            if (_isEntityStarted) throw new System.InvalidOperationException("Count must be set before starting entity");
            _fetchXml.Append($" count='{count}'");
            return this;
        }

        public FetchXmlBuilder WithPage(uint page)
        {
            if (_isEntityStarted) throw new System.InvalidOperationException("Page must be set before starting entity");
            _fetchXml.Append($" page='{page}'");
            return this;
        }

        public FetchXmlBuilder WithPagingCookie(string pagingCookie)
        {
            if (_isEntityStarted) throw new System.InvalidOperationException("Paging cookie must be set before starting entity");
            // A null or empty cookie, as on a first page, adds nothing; otherwise Escape replaces
            // XML special characters so quotes in the cookie cannot end the single-quoted
            // attribute early.
            if (!string.IsNullOrEmpty(pagingCookie))
                _fetchXml.Append($" paging-cookie='{System.Security.SecurityElement.Escape(pagingCookie)}'");
            return this;
        }

        public FetchXmlBuilder WithDistinct()
        {
            if (_isEntityStarted) throw new System.InvalidOperationException("Distinct must be set before starting entity");
            _fetchXml.Append($" distinct='true'");
            return this;
        }

        public FetchXmlBuilder StartEntity(string entityName)
        {
            // Example: Create().WithCount(50).WithPage(2) leaves " count='50' page='2'", and
            // StartEntity("account") turns it into "<fetch count='50' page='2'><entity
            // name='account'>". A later StartEntity skips this block and only appends another
            // entity tag.
            if (!_isEntityStarted)
            {
                // Count, page, paging cookie and distinct only append attributes. This line puts
                // "<fetch" in front of them when nothing has done so yet, and the next line
                // closes the start tag.
                if (!_fetchXml.ToString().StartsWith("<fetch")) _fetchXml.Insert(0, "<fetch");
                _fetchXml.Append(">");
            }

            _fetchXml.Append($"<entity name='{entityName}'>");
            _isEntityStarted = true;
            return this;
        }

        public FetchXmlBuilder AddAttribute(string attributeName)
        {
            if (!_isEntityStarted) throw new System.InvalidOperationException("Entity must be started before adding attributes");
            _fetchXml.Append($"<attribute name='{attributeName}' />");
            return this;
        }

        public FetchXmlBuilder AddAttributes(params string[] attributeNames)
        {
            // Each name goes through AddAttribute, so the entity check runs per name; an empty
            // array appends nothing.
            foreach (var attr in attributeNames) AddAttribute(attr);
            return this;
        }

        public FetchXmlBuilder StartFilter(string type = "and")
        {
            if (!_isEntityStarted) throw new System.InvalidOperationException("Entity must be started before adding filters");
            _fetchXml.Append($"<filter type='{type}'>");
            // Each nested filter raises the depth; conditions land in the innermost open filter
            // because they follow its start tag.
            _filterDepth++;
            _isFilterStarted = true;
            return this;
        }

        public FetchXmlBuilder AddCondition(string attribute, string op, string value)
        {
            if (!_isFilterStarted) throw new System.InvalidOperationException("Filter must be started before adding conditions");
            _fetchXml.Append($"<condition attribute='{attribute}' operator='{op}' value='{System.Security.SecurityElement.Escape(value)}' />");
            return this;
        }

        public FetchXmlBuilder AddCondition(string attribute, string op, string value, string entityName)
        {
            if (!_isFilterStarted) throw new System.InvalidOperationException("Filter must be started before adding conditions");
            _fetchXml.Append($"<condition entityname='{entityName}' attribute='{attribute}' operator='{op}' value='{System.Security.SecurityElement.Escape(value)}' />");
            return this;
        }

        public FetchXmlBuilder AddInCondition(string attribute, params System.Guid[] values)
        {
            if (!_isFilterStarted) throw new System.InvalidOperationException("Filter must be started before adding conditions");
            _fetchXml.Append($"<condition attribute='{attribute}' operator='in'>");
            // Guid and uint values are written as their default text without escaping; only the
            // string overload escapes each value.
            foreach (var value in values) _fetchXml.Append($"<value>{value}</value>");
            _fetchXml.Append("</condition>");
            return this;
        }

        public FetchXmlBuilder AddInCondition(string attribute, params uint[] values)
        {
            if (!_isFilterStarted) throw new System.InvalidOperationException("Filter must be started before adding conditions");
            _fetchXml.Append($"<condition attribute='{attribute}' operator='in'>");
            foreach (var value in values) _fetchXml.Append($"<value>{value}</value>");
            _fetchXml.Append("</condition>");
            return this;
        }

        public FetchXmlBuilder AddInCondition(string attribute, params string[] values)
        {
            if (!_isFilterStarted) throw new System.InvalidOperationException("Filter must be started before adding conditions");
            _fetchXml.Append($"<condition attribute='{attribute}' operator='in'>");
            foreach (var value in values) _fetchXml.Append($"<value>{System.Security.SecurityElement.Escape(value)}</value>");
            _fetchXml.Append("</condition>");
            return this;
        }

        public FetchXmlBuilder EndFilter()
        {
            if (!_isFilterStarted) throw new System.InvalidOperationException("No filter to end");
            _fetchXml.Append("</filter>");
            // Decrements before testing: with two nested filters, the first EndFilter leaves depth
            // 1 and the flag true, the second leaves 0 and false, so conditions then throw until
            // another StartFilter.
            _isFilterStarted = --_filterDepth > 0;
            return this;
        }

        public FetchXmlBuilder AddOrder(string attribute, bool descending = false)
        {
            if (!_isEntityStarted) throw new System.InvalidOperationException("Entity must be started before adding order");
            var order = descending ? " descending='true'" : "";
            _fetchXml.Append($"<order attribute='{attribute}'{order} />");
            return this;
        }

        public FetchXmlBuilder AddLinkEntity(string name, string from, string to, string alias, string linkType = "outer")
        {
            if (!_isEntityStarted) throw new System.InvalidOperationException("Entity must be started before adding link entities");
            _fetchXml.Append($"<link-entity name='{name}' from='{from}' to='{to}' alias='{alias}' link-type='{linkType}'>");
            return this;
        }

        public FetchXmlBuilder EndLinkEntity()
        {
            // Each AddLinkEntity needs one matching call here before the entity ends, since Build
            // closes only filter, entity and fetch.
            _fetchXml.Append("</link-entity>");
            return this;
        }

        public FetchXmlBuilder AddRawXml(string xml)
        {
            // The text is appended as given, unescaped, and no flags change, so any tags it opens
            // must be closed within it or by later calls.
            _fetchXml.Append(xml);
            return this;
        }

        public string Build()
        {
            // Closing tags go onto a copy, so the buffer and flags stay unchanged and Build or
            // ToString can run again, giving the same result or continuing after more calls.
            var result = _fetchXml.ToString();

            // Only one open filter is closed here. After nested StartFilter calls, Build will not
            // close any outer filter left open.
            if (_isFilterStarted)
            {
                result += "</filter>";
            }
            if (_isEntityStarted)
            {
                result += "</entity>";
            }
            // Avoids a second closing fetch tag when the text already ends with one, for example
            // from AddRawXml.
            if (!result.EndsWith("</fetch>"))
            {
                result += "</fetch>";
            }

            return result;
        }

        public override string ToString()
        {
            return Build();
        }
    }
}
