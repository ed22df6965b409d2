namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// The configuration values an API class reads when it makes a request.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// The base URL that request paths are appended to.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// The OAuth bearer token sent with each request, if any.
        /// </summary>
        string AccessToken { get; }
    }
}
