using System;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// Settings that the API classes use for their requests.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Turns a response of status 400 or more, or a request that got no response at all,
        /// into an <see cref="ApiException"/>; any other response gives null.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.RawContent));
            }
            if (status == 0)
            {
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.ErrorText));
            }
            return null;
        };

        /// <summary>
        /// The base URL that request paths are appended to.
        /// </summary>
        public virtual string BasePath { get; set; }

        /// <summary>
        /// The OAuth bearer token sent with each request, if any.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Makes a new configuration from two: a value that the second one sets wins over the first one's.
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            if (second == null) return first ?? GlobalConfiguration.Instance;

            return new Configuration
            {
                BasePath = second.BasePath ?? first?.BasePath,
                AccessToken = second.AccessToken ?? first?.AccessToken
            };
        }
    }
}
