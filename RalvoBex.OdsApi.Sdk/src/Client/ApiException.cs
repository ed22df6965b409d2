using System;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// An error in an API call: a refused request, a missing parameter or a failed connection.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// The HTTP status code of the response, 400 for a missing required parameter, or 0 where no response came.
        /// </summary>
        public int ErrorCode { get; set; }

        public ApiException(int errorCode, string message) : base(message)
        {
            this.ErrorCode = errorCode;
        }
    }
}
