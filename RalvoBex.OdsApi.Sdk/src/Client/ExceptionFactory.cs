using System;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// Makes the exception to throw for a response, or null when the response is no error.
    /// </summary>
    /// <param name="methodName">The name of the API method that was called.</param>
    /// <param name="response">The response it got.</param>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
