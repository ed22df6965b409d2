using System;
using System.Collections;
using System.Globalization;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// Helpers that the API classes use to turn their parameters into request parts.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Makes the query parameters for one value: one entry per element of a collection
        /// for the "multi" format, else one entry whose elements are joined by commas.
        /// </summary>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();

            if (value is ICollection collection && collectionFormat == "multi")
            {
                foreach (var item in collection)
                {
                    parameters.Add(name, ParameterToString(item));
                }
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }

            return parameters;
        }

        /// <summary>
        /// Writes a parameter as the API reads it: dates in ISO 8601, booleans as true or false,
        /// numbers in the invariant culture, and a collection's elements joined by commas.
        /// </summary>
        public static string ParameterToString(object obj, string format = null)
        {
            switch (obj)
            {
                case null:
                    return string.Empty;
                case DateTime dateTime:
                    return dateTime.ToString(format ?? "o", CultureInfo.InvariantCulture);
                case DateTimeOffset dateTimeOffset:
                    return dateTimeOffset.ToString(format ?? "o", CultureInfo.InvariantCulture);
                case bool boolean:
                    return boolean ? "true" : "false";
                case string text:
                    return text;
                case ICollection collection:
                    return string.Join(",", collection.Cast<object>().Select(item => ParameterToString(item, format)));
                case IFormattable formattable:
                    return formattable.ToString(format, CultureInfo.InvariantCulture);
                default:
                    return Convert.ToString(obj, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Picks the Content-Type to send: a JSON type where one is offered, else the first; null for none.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0) return null;

            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Picks the Accept header: application/json where it is offered, else all offered types; null for none.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0) return null;

            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase)) return "application/json";

            return string.Join(",", accepts);
        }

        private static bool IsJsonMime(string mime)
        {
            return mime != null && (mime.Equals("application/json", StringComparison.OrdinalIgnoreCase)
                || mime.EndsWith("+json", StringComparison.OrdinalIgnoreCase)
                || mime.StartsWith("application/json;", StringComparison.OrdinalIgnoreCase));
        }
    }
}
