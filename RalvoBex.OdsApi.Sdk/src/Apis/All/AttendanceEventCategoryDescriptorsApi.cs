using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AttendanceEventCategoryDescriptorsApi : IAttendanceEventCategoryDescriptorsApi, IApiAccessor {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would ever throw from the status code.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the Configuration.
        /// </summary>
        public Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // A delegate built by combining several handlers is rejected here. Invoking it
                // would return only the last handler's result, so exceptions from the others would
                // be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // This throws if Configuration or its ApiClient is null, since nothing here guards
            // either.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [System.Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        public void SetBasePath(String basePath) {
            // do nothing
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttendanceEventCategoryDescriptorsApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public AttendanceEventCategoryDescriptorsApi(String basePath)
        {
            this.Configuration = new Configuration { BasePath = basePath };
            // The default factory is installed after Configuration is set. Assigning
            // ExceptionFactory later replaces it for every operation on this instance.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttendanceEventCategoryDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AttendanceEventCategoryDescriptorsApi(Configuration configuration = null)
        {
            // With no argument, the shared Configuration.Default is used. Changes to its headers,
            // token or client then reach every API object built the same way.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // This is the same factory as the base-path constructor, so both constructors report
            // failed responses alike.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <returns>Dictionary of HTTP header</returns>
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // The result is a read-only view over the live DefaultHeader dictionary. Headers added
            // to the configuration later show up in it, but callers cannot add through it.
            return new System.Collections.ObjectModel.ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">header field name</param>
        /// <param name="value">header field value</param>
        /// <returns></returns>
        [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            // This writes into the Configuration's header set. When that set is
            // Configuration.Default, the header goes out on every API sharing it.
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// The []()`DELETE` operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error 404 (Not Found) is returned. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there has been a change to the resource since it was last read. (optional)</param>
        /// <returns></returns>
        public void DeleteAttendanceEventCategoryDescriptorById (string id, string ifMatch = null)
        {
             // The ApiResponse is discarded. Failures still surface, because the call below throws
             // through ExceptionFactory.
             DeleteAttendanceEventCategoryDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// The []()`DELETE` operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error 404 (Not Found) is returned. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there has been a change to the resource since it was last read. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteAttendanceEventCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AttendanceEventCategoryDescriptorsApi->DeleteAttendanceEventCategoryDescriptorById");

            var path = "/ralvobex/attendanceEventCategoryDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied so that the per-call Accept, If-Match and
            // Authorization entries never change the shared configuration. If DefaultHeader
            // already holds "Accept" or "If-Match", the Add calls below throw ArgumentException
            // because Dictionary.Add rejects duplicate keys.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            // This cannot be null after the check above. The value replaces "{id}" in the path
            // through pathParams.
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-Match is sent only when the caller supplies it. The server then refuses the
            // delete if the resource changed since that ETag was read. An empty string is still
            // sent, because only null is skipped.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer is used instead of Add, so the token replaces any "Authorization"
                // from the default headers rather than throwing. A null or empty token sends no
                // Authorization header at all, and any default one stays in place.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is read before the factory runs, so the returned ApiResponse holds
            // the same code the factory judged.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory decides which status codes count as failures. If it returns null,
                // the response is returned as success whatever its code.
                Exception exception = ExceptionFactory("DeleteAttendanceEventCategoryDescriptorById", response);
                if (exception != null) throw exception;
            }

            // A delete has no body to read, so Data is always null. ToDictionary throws if the
            // response repeats a header name, because duplicate keys are not allowed.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// The []()`DELETE` operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error 404 (Not Found) is returned. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there has been a change to the resource since it was last read. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAttendanceEventCategoryDescriptorByIdAsync (string id, string ifMatch = null)
        {
             // Awaiting here makes exceptions from the WithHttpInfo call surface on this task.
             await DeleteAttendanceEventCategoryDescriptorByIdAsyncWithHttpInfo(id, ifMatch);

        }

        /// <summary>
        /// The []()`DELETE` operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error 404 (Not Found) is returned. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there has been a change to the resource since it was last read. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAttendanceEventCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AttendanceEventCategoryDescriptorsApi->DeleteAttendanceEventCategoryDescriptorById");

            var path = "/ralvobex/attendanceEventCategoryDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAttendanceEventCategoryDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The ChangeVersion value is returned in each GET or POST response. Deletes should be retrieved frequently to ensure the ODS API application can track the most recent deletions and update its internal state. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> DeletesAttendanceEventCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>> localVarResponse = DeletesAttendanceEventCategoryDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
             // form to read them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The ChangeVersion value is returned in each GET or POST response. Deletes should be retrieved frequently to ensure the ODS API application can track the most recent deletions and update its internal state. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> > DeletesAttendanceEventCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            var path = "/ralvobex/attendanceEventCategoryDescriptors/deletes";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            // Each paging or version filter is sent only when non-null, so an offset of 0 is still
            // sent while an omitted one leaves the server default. Example: offset=500, limit=500
            // asks for items 501 to 1000.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion bound the change versions of the deleted items
            // returned. Either one can be left out on its own.
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesAttendanceEventCategoryDescriptors", response);
                if (exception != null) throw exception;
            }

            // The body is read as a JSON list of descriptors. The cast needs Deserialize to return
            // exactly List<RalvoBexAttendanceEventCategoryDescriptor>.
            return new ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>)));
            
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The ChangeVersion value is returned in each GET or POST response. Deletes should be retrieved frequently to ensure the ODS API application can track the most recent deletions and update its internal state. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>> DeletesAttendanceEventCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>> localVarResponse = await DeletesAttendanceEventCategoryDescriptorsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The ChangeVersion value is returned in each GET or POST response. Deletes should be retrieved frequently to ensure the ODS API application can track the most recent deletions and update its internal state. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>>> DeletesAttendanceEventCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            var path = "/ralvobex/attendanceEventCategoryDescriptors/deletes";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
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
                Exception exception = ExceptionFactory("DeletesAttendanceEventCategoryDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>)));
            
        }

        /// <summary>
        /// The []()`GET` operation retrieves resources based on the resource collection URI. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) response will be returned. # Navigating through a collection of resource using offset and limit []()`GET` returns pages of records at a time. To retrieve an entire resource collection, make repeated []()`GET` requests with the &lt;a href&#x3D;\&quot;...\&quot;&gt;offset&lt;/a&gt; and &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; parameters to page through the resources by the &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; step size. For example: * []()/data/ralvobex/students?offset&#x3D;0&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;500&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;1000&amp;limit&#x3D;500 # Using the total-count header to determine the size of a resource collection The []()`total-count` GET header can be used to determine the total number of resources in the collection. When this header is set to \&quot;true\&quot;, the response will contain a &lt;a href&#x3D;\&quot;...\&quot;&gt;total-count&lt;/a&gt; header that contains the number of items in the available in the collection. For example:  []()/data/ralvobex/students?total-count&#x3D;true  If the user is authorized to access this resource, it may return header with key \&quot;total-count\&quot; and a value representing the size of collection (e.g. 500);The default value for this header is \&quot;false\&quot;. # Using the min- and max-change-version headers to query by &lt;a href&#x3D;\&quot;...\&quot;&gt;ChangeVersion&lt;/a&gt; The []()`min-change-version` and []()`max-change-version` headers can be used to query for resources that have change versions (synchronization keys) between particular values. Each response from the ODS API contains headers with the minimum and maximum ChangeVersion for all resources in the result set. The ChangeVersion property enables easy synchronization of data between ODS API instances by allowing consumers to query for data that has changes that occurred after a certain ChangeVersion value.  For example:  []()/data/ralvobex/students?min-change-version&#x3D;0&amp;max-change-version&#x3D;25  This will return a maximum of 25 students that were changed (created or updated) between ChangeVersions 0 and 25. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptorId">The unique identifier for the descriptor. (optional)</param>
        /// <returns>List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> GetAttendanceEventCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null)
        {
             ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>> localVarResponse = GetAttendanceEventCategoryDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, attendanceEventCategoryDescriptorId);
             // Only the deserialized list is returned. The Total-Count header asked for with
             // totalCount is visible only through the WithHttpInfo form.
             return localVarResponse.Data;
        }

        /// <summary>
        /// The []()`GET` operation retrieves resources based on the resource collection URI. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) response will be returned. # Navigating through a collection of resource using offset and limit []()`GET` returns pages of records at a time. To retrieve an entire resource collection, make repeated []()`GET` requests with the &lt;a href&#x3D;\&quot;...\&quot;&gt;offset&lt;/a&gt; and &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; parameters to page through the resources by the &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; step size. For example: * []()/data/ralvobex/students?offset&#x3D;0&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;500&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;1000&amp;limit&#x3D;500 # Using the total-count header to determine the size of a resource collection The []()`total-count` GET header can be used to determine the total number of resources in the collection. When this header is set to \&quot;true\&quot;, the response will contain a &lt;a href&#x3D;\&quot;...\&quot;&gt;total-count&lt;/a&gt; header that contains the number of items in the available in the collection. For example:  []()/data/ralvobex/students?total-count&#x3D;true  If the user is authorized to access this resource, it may return header with key \&quot;total-count\&quot; and a value representing the size of collection (e.g. 500);The default value for this header is \&quot;false\&quot;. # Using the min- and max-change-version headers to query by &lt;a href&#x3D;\&quot;...\&quot;&gt;ChangeVersion&lt;/a&gt; The []()`min-change-version` and []()`max-change-version` headers can be used to query for resources that have change versions (synchronization keys) between particular values. Each response from the ODS API contains headers with the minimum and maximum ChangeVersion for all resources in the result set. The ChangeVersion property enables easy synchronization of data between ODS API instances by allowing consumers to query for data that has changes that occurred after a certain ChangeVersion value.  For example:  []()/data/ralvobex/students?min-change-version&#x3D;0&amp;max-change-version&#x3D;25  This will return a maximum of 25 students that were changed (created or updated) between ChangeVersions 0 and 25. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptorId">The unique identifier for the descriptor. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> > GetAttendanceEventCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null)
        {
            var path = "/ralvobex/attendanceEventCategoryDescriptors";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount is sent as a query value, and only when set. The count comes back in a
            // response header, not in the list.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            // This filters the collection by the descriptor's numeric identifier. It differs from
            // the string resource id used by the by-id calls.
            if (attendanceEventCategoryDescriptorId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "attendanceEventCategoryDescriptorId", attendanceEventCategoryDescriptorId)); // query parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAttendanceEventCategoryDescriptors", response);
                if (exception != null) throw exception;
            }

            // When totalCount is true, the Total-Count value is in the returned Headers
            // dictionary.
            return new ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>)));
            
        }

        /// <summary>
        /// The []()`GET` operation retrieves resources based on the resource collection URI. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) response will be returned. # Navigating through a collection of resource using offset and limit []()`GET` returns pages of records at a time. To retrieve an entire resource collection, make repeated []()`GET` requests with the &lt;a href&#x3D;\&quot;...\&quot;&gt;offset&lt;/a&gt; and &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; parameters to page through the resources by the &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; step size. For example: * []()/data/ralvobex/students?offset&#x3D;0&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;500&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;1000&amp;limit&#x3D;500 # Using the total-count header to determine the size of a resource collection The []()`total-count` GET header can be used to determine the total number of resources in the collection. When this header is set to \&quot;true\&quot;, the response will contain a &lt;a href&#x3D;\&quot;...\&quot;&gt;total-count&lt;/a&gt; header that contains the number of items in the available in the collection. For example:  []()/data/ralvobex/students?total-count&#x3D;true  If the user is authorized to access this resource, it may return header with key \&quot;total-count\&quot; and a value representing the size of collection (e.g. 500);The default value for this header is \&quot;false\&quot;. # Using the min- and max-change-version headers to query by &lt;a href&#x3D;\&quot;...\&quot;&gt;ChangeVersion&lt;/a&gt; The []()`min-change-version` and []()`max-change-version` headers can be used to query for resources that have change versions (synchronization keys) between particular values. Each response from the ODS API contains headers with the minimum and maximum ChangeVersion for all resources in the result set. The ChangeVersion property enables easy synchronization of data between ODS API instances by allowing consumers to query for data that has changes that occurred after a certain ChangeVersion value.  For example:  []()/data/ralvobex/students?min-change-version&#x3D;0&amp;max-change-version&#x3D;25  This will return a maximum of 25 students that were changed (created or updated) between ChangeVersions 0 and 25. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptorId">The unique identifier for the descriptor. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>> GetAttendanceEventCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null)
        {
             ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>> localVarResponse = await GetAttendanceEventCategoryDescriptorsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, attendanceEventCategoryDescriptorId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The []()`GET` operation retrieves resources based on the resource collection URI. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) response will be returned. # Navigating through a collection of resource using offset and limit []()`GET` returns pages of records at a time. To retrieve an entire resource collection, make repeated []()`GET` requests with the &lt;a href&#x3D;\&quot;...\&quot;&gt;offset&lt;/a&gt; and &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; parameters to page through the resources by the &lt;a href&#x3D;\&quot;...\&quot;&gt;limit&lt;/a&gt; step size. For example: * []()/data/ralvobex/students?offset&#x3D;0&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;500&amp;limit&#x3D;500 * []()/data/ralvobex/students?offset&#x3D;1000&amp;limit&#x3D;500 # Using the total-count header to determine the size of a resource collection The []()`total-count` GET header can be used to determine the total number of resources in the collection. When this header is set to \&quot;true\&quot;, the response will contain a &lt;a href&#x3D;\&quot;...\&quot;&gt;total-count&lt;/a&gt; header that contains the number of items in the available in the collection. For example:  []()/data/ralvobex/students?total-count&#x3D;true  If the user is authorized to access this resource, it may return header with key \&quot;total-count\&quot; and a value representing the size of collection (e.g. 500);The default value for this header is \&quot;false\&quot;. # Using the min- and max-change-version headers to query by &lt;a href&#x3D;\&quot;...\&quot;&gt;ChangeVersion&lt;/a&gt; The []()`min-change-version` and []()`max-change-version` headers can be used to query for resources that have change versions (synchronization keys) between particular values. Each response from the ODS API contains headers with the minimum and maximum ChangeVersion for all resources in the result set. The ChangeVersion property enables easy synchronization of data between ODS API instances by allowing consumers to query for data that has changes that occurred after a certain ChangeVersion value.  For example:  []()/data/ralvobex/students?min-change-version&#x3D;0&amp;max-change-version&#x3D;25  This will return a maximum of 25 students that were changed (created or updated) between ChangeVersions 0 and 25. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptorId">The unique identifier for the descriptor. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAttendanceEventCategoryDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>>> GetAttendanceEventCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? attendanceEventCategoryDescriptorId = null)
        {
            var path = "/ralvobex/attendanceEventCategoryDescriptors";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            if (attendanceEventCategoryDescriptorId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "attendanceEventCategoryDescriptorId", attendanceEventCategoryDescriptorId)); // query parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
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
                Exception exception = ExceptionFactory("GetAttendanceEventCategoryDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>)));
            
        }

        /// <summary>
        /// The []()`GET` operation retrieves a resource by the specified resource identifier. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) status will be returned. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexAttendanceEventCategoryDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor GetAttendanceEventCategoryDescriptorsById (string id, string ifNoneMatch = null)
        {
             ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> localVarResponse = GetAttendanceEventCategoryDescriptorsByIdWithHttpInfo(id, ifNoneMatch);
             // Only Data is returned. A caller using ifNoneMatch cannot tell a 304 from a real
             // result here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// The []()`GET` operation retrieves a resource by the specified resource identifier. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) status will be returned. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexAttendanceEventCategoryDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> GetAttendanceEventCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AttendanceEventCategoryDescriptorsApi->GetAttendanceEventCategoryDescriptorsById");

            var path = "/ralvobex/attendanceEventCategoryDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-None-Match lets the server answer 304 with no body when the ETag still matches.
            // Data then holds whatever Deserialize makes of an empty body.
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAttendanceEventCategoryDescriptorsById", response);
                if (exception != null) throw exception;
            }

            // The status code should be checked as well as Data, because a 304 carries no
            // resource.
            return new ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor) this.Configuration.ApiClient.Deserialize(response, typeof(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor)));
            
        }

        /// <summary>
        /// The []()`GET` operation retrieves a resource by the specified resource identifier. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) status will be returned. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexAttendanceEventCategoryDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> GetAttendanceEventCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null)
        {
             ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor> localVarResponse = await GetAttendanceEventCategoryDescriptorsByIdAsyncWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The []()`GET` operation retrieves a resource by the specified resource identifier. For GET operations, if an &lt;a href&#x3D;\&quot;...\&quot;&gt;id&lt;/a&gt; header is supplied and the resource has not been modified, an empty 304 (Not Modified) status will be returned. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexAttendanceEventCategoryDescriptor)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>> GetAttendanceEventCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AttendanceEventCategoryDescriptorsApi->GetAttendanceEventCategoryDescriptorsById");

            var path = "/ralvobex/attendanceEventCategoryDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter

			// authentication (OAuth2) required
            // set the access token for the call if required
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
                Exception exception = ExceptionFactory("GetAttendanceEventCategoryDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor)));
            
        }

        /// <summary>
        /// The []()`POST` operation is used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will be ignored. The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. When a resource is created, a URI for the created resource is returned in the Location header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        public void PostAttendanceEventCategoryDescriptor (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor)
        {
             // The ApiResponse is discarded, so the Location header of a new resource cannot be
             // read through this method.
             PostAttendanceEventCategoryDescriptorWithHttpInfo(attendanceEventCategoryDescriptor);
        }

        /// <summary>
        /// The []()`POST` operation is used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will be ignored. The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. When a resource is created, a URI for the created resource is returned in the Location header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostAttendanceEventCategoryDescriptorWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor)
        {
            // verify the required parameter 'attendanceEventCategoryDescriptor' is set
            if (attendanceEventCategoryDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'attendanceEventCategoryDescriptor' when calling AttendanceEventCategoryDescriptorsApi->PostAttendanceEventCategoryDescriptor");

            // POST goes to the collection path with no id. The server matches an existing record
            // by the natural key in the body.
            var path = "/ralvobex/attendanceEventCategoryDescriptors";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            // The model is turned into a JSON string body by the client's serializer before
            // sending.
            if (attendanceEventCategoryDescriptor != null && attendanceEventCategoryDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(attendanceEventCategoryDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = attendanceEventCategoryDescriptor; // byte array
            }

			// authentication (OAuth2) required
            // set the access token for the call if required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostAttendanceEventCategoryDescriptor", response);
                if (exception != null) throw exception;
            }

            // No body is read. The Location header for a created resource is in the returned
            // Headers.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// The []()`POST` operation is used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will be ignored. The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. When a resource is created, a URI for the created resource is returned in the Location header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostAttendanceEventCategoryDescriptorAsync (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor)
        {
             await PostAttendanceEventCategoryDescriptorAsyncWithHttpInfo(attendanceEventCategoryDescriptor);

        }

        /// <summary>
        /// The []()`POST` operation is used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will be ignored. The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. When a resource is created, a URI for the created resource is returned in the Location header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PostAttendanceEventCategoryDescriptorAsyncWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor)
        {
            // verify the required parameter 'attendanceEventCategoryDescriptor' is set
            if (attendanceEventCategoryDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'attendanceEventCategoryDescriptor' when calling AttendanceEventCategoryDescriptorsApi->PostAttendanceEventCategoryDescriptor");

            var path = "/ralvobex/attendanceEventCategoryDescriptors";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (attendanceEventCategoryDescriptor != null && attendanceEventCategoryDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(attendanceEventCategoryDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = attendanceEventCategoryDescriptor; // byte array
            }

			// authentication (OAuth2) required
            // set the access token for the call if required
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
                Exception exception = ExceptionFactory("PostAttendanceEventCategoryDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// The []()`PUT` operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the POST operation is support for bulk JSON array loading, following the same rules as the []()`POST` operation. It is recommended to use []()`POST` as the primary operation for create and update and to use []()`PUT` only when updating the natural key as it throws an error if the record does not exist. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when there has been a change to the resource since it was last read. (optional)</param>
        /// <returns></returns>
        public void PutAttendanceEventCategoryDescriptor (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null)
        {
             // The response is discarded. Errors still surface as exceptions from the factory.
             PutAttendanceEventCategoryDescriptorWithHttpInfo(id, attendanceEventCategoryDescriptor, ifMatch);
        }

        /// <summary>
        /// The []()`PUT` operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the POST operation is support for bulk JSON array loading, following the same rules as the []()`POST` operation. It is recommended to use []()`POST` as the primary operation for create and update and to use []()`PUT` only when updating the natural key as it throws an error if the record does not exist. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when there has been a change to the resource since it was last read. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutAttendanceEventCategoryDescriptorWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AttendanceEventCategoryDescriptorsApi->PutAttendanceEventCategoryDescriptor");
            // verify the required parameter 'attendanceEventCategoryDescriptor' is set
            if (attendanceEventCategoryDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'attendanceEventCategoryDescriptor' when calling AttendanceEventCategoryDescriptorsApi->PutAttendanceEventCategoryDescriptor");

            // The resource id goes in the path. Any id inside the serialized body is not what
            // selects the record.
            var path = "/ralvobex/attendanceEventCategoryDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-Match is added before the body is built. With it, the server rejects the update
            // if the resource changed since that ETag was read.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            // The body is required by the check above, so it is always serialized here.
            if (attendanceEventCategoryDescriptor != null && attendanceEventCategoryDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(attendanceEventCategoryDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = attendanceEventCategoryDescriptor; // byte array
            }

			// authentication (OAuth2) required
            // set the access token for the call if required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutAttendanceEventCategoryDescriptor", response);
                if (exception != null) throw exception;
            }

            // An update returns no body, so Data is always null.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// The []()`PUT` operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the POST operation is support for bulk JSON array loading, following the same rules as the []()`POST` operation. It is recommended to use []()`POST` as the primary operation for create and update and to use []()`PUT` only when updating the natural key as it throws an error if the record does not exist. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when there has been a change to the resource since it was last read. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutAttendanceEventCategoryDescriptorAsync (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null)
        {
             // Awaiting here makes exceptions from the WithHttpInfo call surface on this task.
             await PutAttendanceEventCategoryDescriptorAsyncWithHttpInfo(id, attendanceEventCategoryDescriptor, ifMatch);

        }

        /// <summary>
        /// The []()`PUT` operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the POST operation is support for bulk JSON array loading, following the same rules as the []()`POST` operation. It is recommended to use []()`POST` as the primary operation for create and update and to use []()`PUT` only when updating the natural key as it throws an error if the record does not exist. # Using the if-match header for concurrency control Swagger UI does not populate the required if-match header. When using Swagger UI, get the latest version of the resource first (with a []()`GET` request), then copy the value of the _etag field in the response body, provide that value in the if-match header, and submit a []()`PUT` request to update this resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="attendanceEventCategoryDescriptor">The JSON representation of the \&quot;attendanceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when there has been a change to the resource since it was last read. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PutAttendanceEventCategoryDescriptorAsyncWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAttendanceEventCategoryDescriptor attendanceEventCategoryDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AttendanceEventCategoryDescriptorsApi->PutAttendanceEventCategoryDescriptor");
            // verify the required parameter 'attendanceEventCategoryDescriptor' is set
            if (attendanceEventCategoryDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'attendanceEventCategoryDescriptor' when calling AttendanceEventCategoryDescriptorsApi->PutAttendanceEventCategoryDescriptor");

            var path = "/ralvobex/attendanceEventCategoryDescriptors/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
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
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            if (attendanceEventCategoryDescriptor != null && attendanceEventCategoryDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(attendanceEventCategoryDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = attendanceEventCategoryDescriptor; // byte array
            }

			// authentication (OAuth2) required
            // set the access token for the call if required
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
                Exception exception = ExceptionFactory("PutAttendanceEventCategoryDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

    }
}
