using System.Net;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// What an exception factory reads of a response, whatever its data type.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// The HTTP status code, or 0 where no response came.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// The response headers.
        /// </summary>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// The body as the server sent it.
        /// </summary>
        string RawContent { get; }

        /// <summary>
        /// Why no response came, where none did.
        /// </summary>
        string ErrorText { get; }
    }

    /// <summary>
    /// A response with its body read into <typeparamref name="T"/>.
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }

        public HttpStatusCode StatusCode { get; }

        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// The body read into <typeparamref name="T"/>, or its default where there was none.
        /// </summary>
        public T Data { get; }

        public string RawContent { get; }

        public string ErrorText { get; set; }
    }
}
