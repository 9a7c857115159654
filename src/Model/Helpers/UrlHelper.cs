using System;

namespace PelvaVik.Model.Helpers
{
    public static class UrlHelper
    {
        /// <summary>
        /// Appends name=value, escaped, after "?" or, when the address already has a query, "&amp;".
        /// </summary>
        public static string AddQueryParameter(string url, string name, string value)
        {
            var separator = url.Contains("?") ? "&" : "?";
            return url + separator + Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(value ?? string.Empty);
        }
    }
}
