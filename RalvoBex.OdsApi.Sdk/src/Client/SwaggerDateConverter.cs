using Newtonsoft.Json.Converters;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// Reads and writes a date property as a plain date (yyyy-MM-dd), as the API sends it.
    /// </summary>
    public class SwaggerDateConverter : IsoDateTimeConverter
    {
        public SwaggerDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
