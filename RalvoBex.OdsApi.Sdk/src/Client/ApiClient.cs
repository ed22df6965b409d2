/*
 * Sends the SDK's HTTP requests through RestSharp and turns each reply into an ApiResponse. Each
 * public Get, Post, Put and Delete method, sync or async, maps to one HTTP verb and hands off to
 * Execute or ExecuteAsync. Those build a RestClient on the stored base URL, build the request with
 * NewRequest and read the reply with ToApiResponse. The base URL and the JSON settings are the
 * only state, and neither changes after construction, so calls do not depend on one another's
 * order. An HTTP error status or a failed connection is returned as an ApiResponse carrying its
 * status and error text, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// Sends the API classes' synchronous requests.
    /// </summary>
    public interface ISynchronousClient
    {
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }

    /// <summary>
    /// Sends the API classes' asynchronous requests.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// The cancellation token is handed on to RestSharp's ExecuteAsync, so cancelling ends the
        /// wait for the reply.
        /// </summary>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Sends requests over HTTP with RestSharp: fills the path's {name} placeholders, adds the
    /// query and header parameters, sends the body as JSON and reads a JSON answer into T.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// These settings are shared by request bodies and response parsing. With
        /// NullValueHandling.Ignore, a body property that is null is left out of the JSON rather
        /// than sent as null.
        /// </summary>
        private static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore
        };

        /// <summary>
        /// The base URL is set once at construction. Each request builds a new RestClient on it, so
        /// sending to another base URL needs a new ApiClient.
        /// </summary>
        private readonly string _baseUrl;

        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
        }

        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.GET, path, options);
        }

        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.POST, path, options);
        }

        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.PUT, path, options);
        }

        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Execute<T>(Method.DELETE, path, options);
        }

        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.GET, path, options, cancellationToken);
        }

        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.POST, path, options, cancellationToken);
        }

        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.PUT, path, options, cancellationToken);
        }

        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.DELETE, path, options, cancellationToken);
        }

        private ApiResponse<T> Execute<T>(Method method, string path, RequestOptions options)
        {
            // Because each call builds a new RestClient, no client state carries over from one
            // request to the next.
            var response = new RestClient(_baseUrl).Execute(NewRequest(method, path, options));
            return ToApiResponse<T>(response);
        }

        private async Task<ApiResponse<T>> ExecuteAsync<T>(Method method, string path, RequestOptions options, CancellationToken cancellationToken)
        {
            var response = await new RestClient(_baseUrl).ExecuteAsync(NewRequest(method, path, options), cancellationToken).ConfigureAwait(false);
            return ToApiResponse<T>(response);
        }

        private static RestRequest NewRequest(Method method, string path, RequestOptions options)
        {
            // Leading slashes are stripped so RestSharp joins the path onto the base URL as a
            // relative resource, e.g. "/students/{id}" becomes "students/{id}".
            var request = new RestRequest(path.TrimStart('/'), method);

            foreach (var pathParameter in options.PathParameters)
            {
                // Fills the matching {key} placeholder in the path, e.g. key "id" with value "42"
                // turns "students/{id}" into "students/42".
                request.AddUrlSegment(pathParameter.Key, pathParameter.Value);
            }

            foreach (var queryParameter in options.QueryParameters)
            {
                // A name holding several values is sent once per value, e.g. key "grade" holding
                // "9" and "10" gives grade=9&grade=10.
                foreach (var value in queryParameter.Value)
                {
                    request.AddQueryParameter(queryParameter.Key, value);
                }
            }

            foreach (var headerParameter in options.HeaderParameters)
            {
                // Any Content-Type header is dropped, whatever its letter case. The JSON body
                // parameter below names application/json as its own type.
                if (headerParameter.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) continue;

                foreach (var value in headerParameter.Value)
                {
                    request.AddHeader(headerParameter.Key, value);
                }
            }

            // When Data is null, no body is sent at all.
            if (options.Data != null)
            {
                request.AddParameter("application/json", JsonConvert.SerializeObject(options.Data, SerializerSettings), ParameterType.RequestBody);
            }

            return request;
        }

        private static ApiResponse<T> ToApiResponse<T>(IRestResponse response)
        {
            var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
            // Headers with no name are skipped. The multimap ignores letter case, so "ETag" and
            // "etag" end up under one key.
            foreach (var header in response.Headers.Where(h => h.Name != null))
            {
                headers.Add(header.Name, Convert.ToString(header.Value));
            }

            T data = default;
            // Data is filled only for a successful reply with a non-blank body. When T is object,
            // Data stays null. A failed reply keeps its body only in RawContent.
            if (response.IsSuccessful && !string.IsNullOrWhiteSpace(response.Content) && typeof(T) != typeof(object))
            {
                // When T is string, the body is returned exactly as sent, with no JSON parsing.
                // Any other T is parsed from JSON, and a body that does not fit T throws from the
                // deserializer.
                data = typeof(T) == typeof(string)
                    ? (T)(object)response.Content
                    : JsonConvert.DeserializeObject<T>(response.Content, SerializerSettings);
            }

            // ErrorMessage holds RestSharp's reason when no reply came. DefaultExceptionFactory
            // puts it in the exception message when the status is 0.
            return new ApiResponse<T>(response.StatusCode, headers, data, response.Content)
            {
                ErrorText = response.ErrorMessage
            };
        }
    }
}
