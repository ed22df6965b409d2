namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// What every API class offers beside its operations.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// The base path the class sends its requests to.
        /// </summary>
        string GetBasePath();

        /// <summary>
        /// Makes the exception to throw for a failed response.
        /// </summary>
        ExceptionFactory ExceptionFactory { get; set; }
    }
}
