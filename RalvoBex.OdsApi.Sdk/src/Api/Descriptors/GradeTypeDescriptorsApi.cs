using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Descriptors;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GradeTypeDescriptorsApi : IGradeTypeDescriptorsApi, RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        public void SetBasePath(String basePath)
        {
            // do nothing
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the live RestClient base URL, so it reflects whatever ApiClient the
            // configuration holds now, not the path given at construction.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// The field starts as a factory that returns null for every response, so no exception is
        /// ever raised; both constructors replace it with Configuration.DefaultExceptionFactory
        /// before any request can be made.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) =>
        {
            return null;
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="GradeTypeDescriptorsApi"/> class
        /// using the given base path
        /// </summary>

        public GradeTypeDescriptorsApi(string basePath)
        {
            this.Configuration = new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath };
            // This runs after Configuration is assigned on the line above, because
            // DefaultExceptionFactory is read from the instance just created.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GradeTypeDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public GradeTypeDescriptorsApi(Configuration configuration = null)
        {
            // With no argument this instance shares Configuration.Default, so later changes to
            // that default's header, token or client also affect this API object.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.Default;
            else
                this.Configuration = configuration;

            // As in the other constructor, the factory is taken only after Configuration is set,
            // so it comes from whichever configuration was chosen, including the shared default.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <returns>Dictionary of HTTP header</returns>
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // The wrapper is read-only but still views the live dictionary, so later
            // default-header changes show through it.
            return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">Header field name.</param>
        /// <param name="value">Header field value.</param>
        /// <returns></returns>
        [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            // This writes to the shared configuration, so it affects every API object that uses
            // the same Configuration instance.
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run several factories but hand back only the last
                // one's exception, dropping the others; the getter refuses that case by throwing
                // on every read, and every request method reads this property once it has a
                // response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be deleted.</param> 
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns></returns>
        public void DeleteGradeTypeDescriptorById (string id, string ifMatch = null)
        {
             // The response is discarded; failures surface only as exceptions from the exception
             // factory.
             DeleteGradeTypeDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be deleted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > DeleteGradeTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling GradeTypeDescriptorsApi->DeleteGradeTypeDescriptorById");
    
            var path = "/ralvobex/gradeTypeDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            // Headers start as a copy of the configured defaults, so adding Accept, If-Match or
            // Authorization here never changes Configuration.DefaultHeader for later calls.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                // Add throws ArgumentException if the default headers already hold an exact
                // "Accept" key, since the copied dictionary uses the default comparer; the
                // Authorization header below uses the indexer instead and overwrites a default.
                headerParams.Add("Accept", httpHeaderAccept);
            }

            // The id value replaces the {id} segment in the path.
            pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            {
                // Sent only when a value is given, so a delete without an ETag carries no
                // concurrency check; Add throws if the default headers already contain "If-Match".
                headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // An empty or null token sends no Authorization header at all, and a non-empty
                    // token replaces any Authorization value copied from the default headers.
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                    Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                    pathParams, httpContentType);

            // The status code is read before the factory runs, but nothing in this method checks
            // it, so whether a non-success status throws rests entirely on the factory.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay in step
                // with the public method name even in the WithHttpInfo variant.
                Exception exception = ExceptionFactory("DeleteGradeTypeDescriptorById", response);
                if (exception != null) throw exception;
            }

            // A delete has no body to read, so Data is always null and only the status code and
            // headers reach the caller.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }
        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be deleted.</param> 
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGradeTypeDescriptorByIdAsync (string id, string ifMatch = null)
        {
             // Awaiting lets exceptions from the factory propagate to the caller's task.
             await DeleteGradeTypeDescriptorByIdAsyncWithHttpInfo(id, ifMatch);

        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be deleted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradeTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling GradeTypeDescriptorsApi->DeleteGradeTypeDescriptorById");
    
            var path = "/ralvobex/gradeTypeDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            {
                headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // As in the synchronous version, the status code alone never throws; only a non-null
            // exception from the factory stops the method.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGradeTypeDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="offset">api method param (optional)</param>
        /// <param name="limit">api method param (optional)</param>
        /// <param name="totalCount">api method param (optional)</param>
        /// <param name="gradeTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;RalvoBexGradeTypeDescriptor&gt;</returns>
        public List<RalvoBexGradeTypeDescriptor> GetGradeTypeDescriptors (int? offset = null, int? limit = null, bool? totalCount = null, int? gradeTypeDescriptorId = null)
        {
             // Callers needing the status code or headers, such as a total count, must use the
             // WithHttpInfo variant instead.
             ApiResponse<List<RalvoBexGradeTypeDescriptor>> localVarResponse = GetGradeTypeDescriptorsWithHttpInfo(offset, limit, totalCount, gradeTypeDescriptorId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="offset">api method param (optional)</param>
        /// <param name="limit">api method param (optional)</param>
        /// <param name="totalCount">api method param (optional)</param>
        /// <param name="gradeTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexGradeTypeDescriptor&gt;</returns>
        public ApiResponse< List<RalvoBexGradeTypeDescriptor> > GetGradeTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, int? gradeTypeDescriptorId = null)
        {
    
            var path = "/ralvobex/gradeTypeDescriptors";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            // Each paging argument is added only when it has a value, so null leaves the choice of
            // offset and limit to the server; for example offset 25 and limit 25 asks for the
            // second page of 25.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // totalCount only asks the server to report a total; this method returns just the
            // deserialized list, so any total has to be read from the headers of the WithHttpInfo
            // response.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            if (gradeTypeDescriptorId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "gradeTypeDescriptorId", gradeTypeDescriptorId)); // query parameter
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                    pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGradeTypeDescriptors", response);
                if (exception != null) throw exception;
            }

            // Deserialization runs only after the factory has let the response through, so a
            // response the factory accepts but whose body is empty or not JSON is handed to
            // Deserialize as is.
            return new ApiResponse<List<RalvoBexGradeTypeDescriptor>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexGradeTypeDescriptor>) Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexGradeTypeDescriptor>)));
            
        }
        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="offset">api method param (optional)</param>
        /// <param name="limit">api method param (optional)</param>
        /// <param name="totalCount">api method param (optional)</param>
        /// <param name="gradeTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexGradeTypeDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexGradeTypeDescriptor>> GetGradeTypeDescriptorsAsync (int? offset = null, int? limit = null, bool? totalCount = null, int? gradeTypeDescriptorId = null)
        {
             ApiResponse<List<RalvoBexGradeTypeDescriptor>> localVarResponse = await GetGradeTypeDescriptorsAsyncWithHttpInfo(offset, limit, totalCount, gradeTypeDescriptorId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="offset">api method param (optional)</param>
        /// <param name="limit">api method param (optional)</param>
        /// <param name="totalCount">api method param (optional)</param>
        /// <param name="gradeTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexGradeTypeDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradeTypeDescriptor>>> GetGradeTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, int? gradeTypeDescriptorId = null)
        {

            var path = "/ralvobex/gradeTypeDescriptors";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            if (gradeTypeDescriptorId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "gradeTypeDescriptorId", gradeTypeDescriptorId)); // query parameter
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // Paging and filter arguments behave as in the synchronous call; only the transport is
            // awaited.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGradeTypeDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<RalvoBexGradeTypeDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexGradeTypeDescriptor>) Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexGradeTypeDescriptor>)));
            
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be retrieved.</param> 
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexGradeTypeDescriptor</returns>
        public RalvoBexGradeTypeDescriptor GetGradeTypeDescriptorsById (string id, string ifNoneMatch = null)
        {
             ApiResponse<RalvoBexGradeTypeDescriptor> localVarResponse = GetGradeTypeDescriptorsByIdWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be retrieved.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexGradeTypeDescriptor</returns>
        public ApiResponse< RalvoBexGradeTypeDescriptor > GetGradeTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling GradeTypeDescriptorsApi->GetGradeTypeDescriptorsById");
    
            var path = "/ralvobex/gradeTypeDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
            {
                // With an ETag the server may answer that the resource is unchanged, with no body;
                // if the factory lets that through, Data comes back from deserializing an empty
                // body.
                headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                    Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                    pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGradeTypeDescriptorsById", response);
                if (exception != null) throw exception;
            }

            // The cast assumes Deserialize returns a RalvoBexGradeTypeDescriptor or null; any other
            // type would throw InvalidCastException here.
            return new ApiResponse<RalvoBexGradeTypeDescriptor>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexGradeTypeDescriptor) Configuration.ApiClient.Deserialize(response, typeof(RalvoBexGradeTypeDescriptor)));
            
        }
        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be retrieved.</param> 
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexGradeTypeDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexGradeTypeDescriptor> GetGradeTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null)
        {
             ApiResponse<RalvoBexGradeTypeDescriptor> localVarResponse = await GetGradeTypeDescriptorsByIdAsyncWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resources to be retrieved.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexGradeTypeDescriptor)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RalvoBexGradeTypeDescriptor>> GetGradeTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling GradeTypeDescriptorsApi->GetGradeTypeDescriptorsById");
    
            var path = "/ralvobex/gradeTypeDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
            {
                headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGradeTypeDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<RalvoBexGradeTypeDescriptor>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexGradeTypeDescriptor) Configuration.ApiClient.Deserialize(localVarResponse, typeof(RalvoBexGradeTypeDescriptor)));
            
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be created.</param> 
        /// <returns></returns>
        public void PostGradeTypeDescriptor (RalvoBexGradeTypeDescriptor gradeTypeDescriptor)
        {
             PostGradeTypeDescriptorWithHttpInfo(gradeTypeDescriptor);
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > PostGradeTypeDescriptorWithHttpInfo (RalvoBexGradeTypeDescriptor gradeTypeDescriptor)
        {
            // verify the required parameter 'gradeTypeDescriptor' is set
            if (gradeTypeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'gradeTypeDescriptor' when calling GradeTypeDescriptorsApi->PostGradeTypeDescriptor");
    
            var path = "/ralvobex/gradeTypeDescriptors";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            // Because of the null check above, the else branch is reached only for a byte[] body,
            // which is passed through unserialized; a RalvoBexGradeTypeDescriptor always takes the
            // Serialize path.
            if (gradeTypeDescriptor != null && gradeTypeDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(gradeTypeDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = gradeTypeDescriptor; // byte array
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                    Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                    pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostGradeTypeDescriptor", response);
                if (exception != null) throw exception;
            }

            // A created resource's location, if the server returns it, is found only in these
            // headers, since Data is always null.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be created.</param> 
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostGradeTypeDescriptorAsync (RalvoBexGradeTypeDescriptor gradeTypeDescriptor)
        {
             await PostGradeTypeDescriptorAsyncWithHttpInfo(gradeTypeDescriptor);

        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be created.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PostGradeTypeDescriptorAsyncWithHttpInfo (RalvoBexGradeTypeDescriptor gradeTypeDescriptor)
        {
            // verify the required parameter 'gradeTypeDescriptor' is set
            if (gradeTypeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'gradeTypeDescriptor' when calling GradeTypeDescriptorsApi->PostGradeTypeDescriptor");
    
            var path = "/ralvobex/gradeTypeDescriptors";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            if (gradeTypeDescriptor != null && gradeTypeDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(gradeTypeDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = gradeTypeDescriptor; // byte array
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostGradeTypeDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resource to be updated.</param> 
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be updated.</param> 
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns></returns>
        public void PutGradeTypeDescriptor (string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null)
        {
             PutGradeTypeDescriptorWithHttpInfo(id, gradeTypeDescriptor, ifMatch);
        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resource to be updated.</param>
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > PutGradeTypeDescriptorWithHttpInfo (string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling GradeTypeDescriptorsApi->PutGradeTypeDescriptor");
            // verify the required parameter 'gradeTypeDescriptor' is set
            if (gradeTypeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'gradeTypeDescriptor' when calling GradeTypeDescriptorsApi->PutGradeTypeDescriptor");
    
            var path = "/ralvobex/gradeTypeDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            {
                // Without this header the PUT updates unconditionally and overwrites changes made
                // by another consumer since the ETag was read.
                headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            }
            // The model is serialized to JSON here; the id travels only in the path, so any
            // identifier inside the body is sent as it is without being compared with it.
            if (gradeTypeDescriptor != null && gradeTypeDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(gradeTypeDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = gradeTypeDescriptor; // byte array
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                    Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                    pathParams, httpContentType);

            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutGradeTypeDescriptor", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resource to be updated.</param> 
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be updated.</param> 
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutGradeTypeDescriptorAsync (string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null)
        {
             await PutGradeTypeDescriptorAsyncWithHttpInfo(id, gradeTypeDescriptor, ifMatch);

        }

        /// <summary>
        /// The returned response.
        /// </summary>
        /// <param name="id">A resource identifier that indicates the GradeTypeDescriptor resource to be updated.</param>
        /// <param name="gradeTypeDescriptor">The JSON representation of the &#x27;gradeTypeDescriptor&#x27; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PutGradeTypeDescriptorAsyncWithHttpInfo (string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling GradeTypeDescriptorsApi->PutGradeTypeDescriptor");
            // verify the required parameter 'gradeTypeDescriptor' is set
            if (gradeTypeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'gradeTypeDescriptor' when calling GradeTypeDescriptorsApi->PutGradeTypeDescriptor");
    
            var path = "/ralvobex/gradeTypeDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();

            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<string, String>();
            var fileParams = new Dictionary<string, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
            {
                headerParams.Add("Accept", httpHeaderAccept);
            }

            pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            {
                headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            }
            if (gradeTypeDescriptor != null && gradeTypeDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(gradeTypeDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = gradeTypeDescriptor; // byte array
            }
            // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
                }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutGradeTypeDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

    }
}
