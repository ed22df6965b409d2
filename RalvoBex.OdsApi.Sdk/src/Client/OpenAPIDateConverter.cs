namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// The name that newer models give the date converter: reads and writes a plain date (yyyy-MM-dd).
    /// </summary>
    public class OpenAPIDateConverter : SwaggerDateConverter
    {
    }
}
