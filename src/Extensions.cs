using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http.Headers;

namespace NAPLockedDownBrowser.Droid
{
    /// <summary>
    /// Extension helpers for converting and filtering HTTP headers.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Converts http response headers to dictionary of key/value pairs.
        /// </summary>
        /// <returns>Dictionary of key/value pairs.</returns>
        /// <param name="httpResponseHeaders">Http response headers as HttpResponseHeaders.</param>
        public static Dictionary<string, string> ToDictionary(this HttpResponseHeaders httpResponseHeaders)
        {
            var dictionary = new Dictionary<string, string>();

            foreach (var header in httpResponseHeaders)
                dictionary[header.Key] = header.Value.ConcatenateHeaderValuesToString();

            return dictionary;
        }

        /// <summary>
        /// Converts http response headers to dictionary of key/value pairs.
        /// </summary>
        /// <returns>Dictionary of key/value pairs.</returns>
        /// <param name="webHeaderCollection">Http response headers as WebHeaderCollection.</param>
        public static Dictionary<string, string> ToDictionary(this WebHeaderCollection webHeaderCollection)
        {
            var dictionary = new Dictionary<string, string>();

            foreach (var key in webHeaderCollection.AllKeys)
                dictionary[key] = webHeaderCollection[key];

            return dictionary;
        }

        /// <summary>
        /// Do not set restricted or unsafe headers, i.e Accept, Connection, Cache-Control
        /// use the dedicated props instead for that
        /// </summary>
        /// <param name="webHeaderCollection"></param>
        /// <param name="headers"></param>
        public static void Add(this WebHeaderCollection webHeaderCollection, IDictionary<string, string> headers)
        {
            foreach (var key in headers.Keys)
                if (!WebHeaderCollection.IsRestricted(key))
                    webHeaderCollection.Set(key, headers[key]);

        }

        /// <summary>
        /// Concatenates string enumerable to string, distinguished by ";" sign.
        /// </summary>
        /// <returns>Concatenated header values as string.</returns>
        /// <param name="headerValues">Header values.</param>
        public static string ConcatenateHeaderValuesToString(this IEnumerable<string> headerValues)
        {   
            // Yields an empty string for an empty sequence, e.g. ["a","b"] gives "a;b".
            return string.Join(";", headerValues);
        }         

        /// <summary>
        /// Gets value from the response headers by it's key.
        /// </summary>
        /// <returns>Response header value.</returns>
        /// <param name="httpResponseHeaders">HttpResponseHeaders.</param>
        /// <param name="headerName">Header name.</param>
        public static string GetHeaderValue(this HttpResponseHeaders httpResponseHeaders, string headerName)
        {
            // Returns null, not an empty string, when the header is absent.
            if (!httpResponseHeaders.TryGetValues(headerName, out IEnumerable<string> headerValues))
                return null;

            return headerValues.ConcatenateHeaderValuesToString();
        }

        /// <summary>
        /// Gets Content-Type from the response headers.
        /// </summary>
        /// <returns>Response header Content-Type.</returns>
        /// <param name="httpResponseHeaders">HttpResponseHeaders.</param>
        public static string GetContentType(this HttpResponseHeaders httpResponseHeaders)
        {
            return httpResponseHeaders.GetHeaderValue("Content-Type"); // unfortunatelly there is no nice and cross platform property for Content-Type header.
        }

        /// <summary>
        /// Gets Content-Encoding from the response headers.
        /// </summary>
        /// <returns>Response header Content-Encoding.</returns>
        /// <param name="httpResponseHeaders">HttpResponseHeaders.</param>
        public static string GetContentEncoding(this HttpResponseHeaders httpResponseHeaders)
        {
            return httpResponseHeaders.GetHeaderValue("Content-Encoding"); // unfortunatelly there is no nice and cross platform property for Content-Encoding header.
        }
    }
}
