using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    
    
    public class EemEntitySharedEntitiesApi :  IEemEntitySharedEntitiesApi, RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// This placeholder factory returns null for every response, which means no exception is
        /// raised. Both constructors replace it with the default factory before any call can read
        /// it.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        
        public EemEntitySharedEntitiesApi(string basePath)
        {
            // A new Configuration is created per instance here. Default headers and the access
            // token set on it affect only this API object.
            this.Configuration = new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath };

            // Without this assignment the field initializer's factory stays in place and every
            // HTTP error would be returned as a normal response.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
        
        
        public EemEntitySharedEntitiesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration = null)
        {
            // With no configuration given, the shared Configuration.Default is used. Any change to
            // its headers or token is seen by every API object built this way.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.Default; 
            else
                this.Configuration = configuration;

            // Same default factory as the string constructor, so both construction paths report
            // errors the same way.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
        
        
        /// <summary>
        /// The value is read from the RestClient's BaseUrl, not from Configuration.BasePath. It
        /// reflects whatever ApiClient the configuration currently holds.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        
        /// <summary>
        /// The body is empty, so calling this never changes the target address. Replace
        /// Configuration.ApiClient to point at another server.
        /// </summary>
        [Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        public void SetBasePath(String basePath)
        {
            // do nothing
        }
        
        
        /// <summary>
        /// Every request reads ApiClient, DefaultHeader and AccessToken from this object at call
        /// time. Swapping it between calls redirects later requests.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.Configuration Configuration {get; set;}
        
        
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter runs on every call, so this rule applies to each request. A factory
                // made by combining several delegates is refused here rather than at assignment. A
                // single delegate passes straight through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null. Null skips error checking entirely,
            // because each call tests for null before invoking it.
            set { _exceptionFactory = value; }
        }
        
        
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // The wrapper is a read-only view over the live default-header dictionary. Later
            // changes through Configuration.AddDefaultHeader show up in it, but callers cannot
            // write through it.
            return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

       
        [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            // This forwards to the configuration, so the header is added for every API object
            // sharing that Configuration.
            this.Configuration.AddDefaultHeader(key, value);
        }

        
        /// <summary>
        /// A system action that deletes an EEMEntitySharedEntity resource identified by the given id. This API operation is implicitly invoked by the underlying system for EEMEntitySharedEntity resources that have been removed and do not exist anymore on the publisher instance. Retaining EEMEntitySharedEntity resource identifiers indicates that the EEMEntitySharedEntity resource was deleted on the publisher instance. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be deleted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns></returns>
        public void DeleteEEMEntitySharedEntityById (string id, string ifMatch = null)
        {
             // The ApiResponse is discarded. Failures surface only as exceptions from the
             // exception factory or the required-parameter check.
             DeleteEEMEntitySharedEntityByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// A system action that deletes an EEMEntitySharedEntity resource identified by the given id. This API operation is implicitly invoked by the underlying system for EEMEntitySharedEntity resources that have been removed and do not exist anymore on the publisher instance. Retaining EEMEntitySharedEntity resource identifiers indicates that the EEMEntitySharedEntity resource was deleted on the publisher instance. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be deleted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEEMEntitySharedEntityByIdWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EemEntitySharedEntitiesApi->DeleteEEMEntitySharedEntityById");

            // The {id} placeholder is filled from queryParams below, not by string concatenation
            // here.
            var path_ = "/MI/eemEntitySharedEntities/{id}";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            // This list stays empty for delete. Only path and header parameters are sent.
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			// Delete sends no body. postBody stays null, and the content type below is still
			// passed along.
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            // The API client picks one of the offered types. Only JSON is offered, so every
            // request is declared as JSON.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Accept is only added when the client picked a value. A null result leaves the header
            // out rather than sending an empty one.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // path (url segment) parameters
            if (id != null) queryParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
            // header parameters
            if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer is used instead of Add, so a default "Authorization" header is
                // overwritten by the bearer token rather than causing a duplicate-key error. When
                // the token is null or empty, no bearer header is set and any default
                // Authorization header is sent unchanged.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.DELETE, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The status code is captured before the factory runs so the returned ApiResponse
            // carries the same code the factory saw.
            int statusCode = (int) response.StatusCode;

            // The factory inspects the raw response and decides whether it counts as a failure. A
            // null result means the response is accepted and the caller gets the status code and
            // headers back. A non-null exception is thrown as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in any exception the factory
                // builds. Keep it in step with the public method name.
                Exception exception = ExceptionFactory("DeleteEEMEntitySharedEntityById", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response has two headers with the same
            // Name. Header values are flattened with ToString. The body is not read, so Data is
            // always null for delete.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// A system action that deletes an EEMEntitySharedEntity resource identified by the given id. This API operation is implicitly invoked by the underlying system for EEMEntitySharedEntity resources that have been removed and do not exist anymore on the publisher instance. Retaining EEMEntitySharedEntity resource identifiers indicates that the EEMEntitySharedEntity resource was deleted on the publisher instance. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be deleted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEEMEntitySharedEntityByIdAsync (string id, string ifMatch = null)
        {
             // Awaiting here lets exceptions from the factory or the id check propagate to the
             // caller's await. The response itself is dropped.
             await DeleteEEMEntitySharedEntityByIdAsyncWithHttpInfo(id, ifMatch);

        }

        /// <summary>
        /// A system action that deletes an EEMEntitySharedEntity resource identified by the given id. This API operation is implicitly invoked by the underlying system for EEMEntitySharedEntity resources that have been removed and do not exist anymore on the publisher instance. Retaining EEMEntitySharedEntity resource identifiers indicates that the EEMEntitySharedEntity resource was deleted on the publisher instance. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be deleted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEEMEntitySharedEntityByIdAsyncWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EemEntitySharedEntitiesApi->DeleteEEMEntitySharedEntityById");
            
            // Same route as the blocking delete. Both forms must change together.
            var path_ = "/MI/eemEntitySharedEntities/{id}";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            // This list is left empty because delete takes no query-string arguments.
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			// No request body is sent for delete.
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            // Only JSON is offered, so the selection always comes from this single entry.
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            // When the selected Accept value is null, the header is omitted.
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // path (url segment) parameters
            if (id != null) queryParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
            // header parameters
            if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer replaces any default Authorization header, so the token here wins. A
                // null or empty token leaves the header untouched.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                Method.DELETE, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The status is kept for the returned ApiResponse even when the factory accepts the
            // response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name is the same as the blocking form, so error messages do not
                // reveal which form was used.
                Exception exception = ExceptionFactory("DeleteEEMEntitySharedEntityById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is null because the delete response body is never deserialized. Duplicate
            // response header names would make ToDictionary throw.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// A system action that provides up to 2499 EEMEntitySharedEntity identifiers that are associated with deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 2500)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>List&lt;MiEemEntitySharedEntity&gt;</returns>
        public List<MiEemEntitySharedEntity> DeletesEEMEntitySharedEntities (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            // Only Data is returned. Status code and headers are dropped, so use the WithHttpInfo
            // form when they matter.
            ApiResponse<List<MiEemEntitySharedEntity>> localVarResponse = DeletesEEMEntitySharedEntitiesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             return localVarResponse.Data;
        }

        /// <summary>
        /// A system action that provides up to 2499 EEMEntitySharedEntity identifiers that are associated with deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 2500)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of List<MiEemEntitySharedEntity></returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiEemEntitySharedEntity>> DeletesEEMEntitySharedEntitiesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {

            // This is a fixed route for deleted-record identifiers with no path placeholder, so
            // queryParams stays empty.
            var path_ = "/MI/eemEntitySharedEntities/deletes";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // query parameters
            if (offset != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // A limit is only sent when given. Paging through deletes means raising offset by the
            // limit on each call, for example offset 0, 2500, 5000.
            if (limit != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // The change-version bounds are sent independently. Either one may be given without
            // the other to leave that side of the window open.
            if (minChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is written last, after the query parameters, and overwrites
                // any default Authorization value.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The code is recorded before the factory check so the caller sees it on success.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This name must match the public method, because the factory uses it when
                // describing a failed call.
                Exception exception = ExceptionFactory("DeletesEEMEntitySharedEntities", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized into a list. The cast assumes the client returns that exact
            // type or null. An empty JSON array gives an empty list.
            return new ApiResponse<List<MiEemEntitySharedEntity>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<MiEemEntitySharedEntity>) Configuration.ApiClient.Deserialize(response, typeof(List<MiEemEntitySharedEntity>)));
            
        }

        /// <summary>
        /// A system action that provides up to 2499 EEMEntitySharedEntity identifiers that are associated with deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 2500)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of List&lt;MiEemEntitySharedEntity&gt;</returns>
        public async System.Threading.Tasks.Task<List<MiEemEntitySharedEntity>> DeletesEEMEntitySharedEntitiesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             // The await unwraps the ApiResponse, and only the deserialized list reaches the
             // caller.
             ApiResponse<List<MiEemEntitySharedEntity>> localVarResponse = await DeletesEEMEntitySharedEntitiesAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             return localVarResponse.Data;

        }

        /// <summary>
        /// A system action that provides up to 2499 EEMEntitySharedEntity identifiers that are associated with deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 2500)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse (List&lt;MiEemEntitySharedEntity&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiEemEntitySharedEntity>>> DeletesEEMEntitySharedEntitiesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {

            // This is the same fixed route as the blocking deletes call.
            var path_ = "/MI/eemEntitySharedEntities/deletes";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // query parameters
            if (offset != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // With no limit sent, the page size is whatever the server defaults to.
            if (limit != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // Sent only when set. It marks the lower edge of the change-version window.
            if (minChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            // Sent only when set. It marks the upper edge of the window.
            if (maxChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token set on Configuration after construction is still picked up, because it
                // is read on each call.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The status code is captured for the returned wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so factories cannot tell the two apart.
                Exception exception = ExceptionFactory("DeletesEEMEntitySharedEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            // An empty array in the body deserializes to an empty list rather than an error.
            return new ApiResponse<List<MiEemEntitySharedEntity>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<MiEemEntitySharedEntity>) Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<MiEemEntitySharedEntity>)));
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="eemEntitySharedEntityId">A unique number assigned to the entity shared entity for each entity (optional)</param>
        /// <param name="eemEducationalEntityMasterId">A unique number assigned to the educational entity master for each entity (optional)</param>
        /// <param name="memberEEMEducationalEntityMasterId">A unique number assigned to the member educational entity master for each entity (optional)</param>
        /// <param name="eemSharedEntityActionDescriptor">The shared action such as Consumer Link, Facility Link (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;MiEemEntitySharedEntity&gt;</returns>
        public List<MiEemEntitySharedEntity> GetEEMEntitySharedEntities (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntitySharedEntityId = null, int? eemEducationalEntityMasterId = null, int? memberEEMEducationalEntityMasterId = null, string eemSharedEntityActionDescriptor = null, string id = null)
        {
            // Every filter is passed straight through, so a null filter means "not filtered on
            // this field".
            ApiResponse<List<MiEemEntitySharedEntity>> localVarResponse = GetEEMEntitySharedEntitiesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, eemEntitySharedEntityId, eemEducationalEntityMasterId, memberEEMEducationalEntityMasterId, eemSharedEntityActionDescriptor, id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="eemEntitySharedEntityId">A unique number assigned to the entity shared entity for each entity (optional)</param>
        /// <param name="eemEducationalEntityMasterId">A unique number assigned to the educational entity master for each entity (optional)</param>
        /// <param name="memberEEMEducationalEntityMasterId">A unique number assigned to the member educational entity master for each entity (optional)</param>
        /// <param name="eemSharedEntityActionDescriptor">The shared action such as Consumer Link, Facility Link (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of List<MiEemEntitySharedEntity></returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiEemEntitySharedEntity>> GetEEMEntitySharedEntitiesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntitySharedEntityId = null, int? eemEducationalEntityMasterId = null, int? memberEEMEducationalEntityMasterId = null, string eemSharedEntityActionDescriptor = null, string id = null)
        {

            // Listing shares the base route with create. Only the HTTP method distinguishes them.
            var path_ = "/MI/eemEntitySharedEntities";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // query parameters
            if (offset != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // The documented default page size is 25 when limit is omitted. For example, offset 50
            // with limit 25 asks for the third page.
            if (limit != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount is sent only when explicitly set. Passing false still sends
            // totalCount=false. The Total-Count value, when returned, is only visible through the
            // headers in the WithHttpInfo result.
            if (totalCount != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            // This and the following filters are combined in one request. Each one that is
            // supplied narrows the result further.
            if (eemEntitySharedEntityId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eemEntitySharedEntityId", eemEntitySharedEntityId)); // query parameter
            if (eemEducationalEntityMasterId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eemEducationalEntityMasterId", eemEducationalEntityMasterId)); // query parameter
            if (memberEEMEducationalEntityMasterId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "memberEEMEducationalEntityMasterId", memberEEMEducationalEntityMasterId)); // query parameter
            // The descriptor is a string and is sent as given, with no validation.
            if (eemSharedEntityActionDescriptor != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eemSharedEntityActionDescriptor", eemSharedEntityActionDescriptor)); // query parameter
            // Here id is a query filter, unlike the by-id call, where it fills a path segment.
            if (id != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Authorization value is built from the token at call time.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The status code is kept alongside the list so callers can check it.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This name identifies the listing call in any exception the factory raises.
                Exception exception = ExceptionFactory("GetEEMEntitySharedEntities", response);
                if (exception != null) throw exception;
            }

            // When the factory accepts the response, the body is parsed as a list regardless of
            // status.
            return new ApiResponse<List<MiEemEntitySharedEntity>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<MiEemEntitySharedEntity>) Configuration.ApiClient.Deserialize(response, typeof(List<MiEemEntitySharedEntity>)));
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="eemEntitySharedEntityId">A unique number assigned to the entity shared entity for each entity (optional)</param>
        /// <param name="eemEducationalEntityMasterId">A unique number assigned to the educational entity master for each entity (optional)</param>
        /// <param name="memberEEMEducationalEntityMasterId">A unique number assigned to the member educational entity master for each entity (optional)</param>
        /// <param name="eemSharedEntityActionDescriptor">The shared action such as Consumer Link, Facility Link (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;MiEemEntitySharedEntity&gt;</returns>
        public async System.Threading.Tasks.Task<List<MiEemEntitySharedEntity>> GetEEMEntitySharedEntitiesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntitySharedEntityId = null, int? eemEducationalEntityMasterId = null, int? memberEEMEducationalEntityMasterId = null, string eemSharedEntityActionDescriptor = null, string id = null)
        {
             // Only the list is returned. Use the WithHttpInfo form to read the Total-Count
             // header.
             ApiResponse<List<MiEemEntitySharedEntity>> localVarResponse = await GetEEMEntitySharedEntitiesAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, eemEntitySharedEntityId, eemEducationalEntityMasterId, memberEEMEducationalEntityMasterId, eemSharedEntityActionDescriptor, id);
             return localVarResponse.Data;

        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="eemEntitySharedEntityId">A unique number assigned to the entity shared entity for each entity (optional)</param>
        /// <param name="eemEducationalEntityMasterId">A unique number assigned to the educational entity master for each entity (optional)</param>
        /// <param name="memberEEMEducationalEntityMasterId">A unique number assigned to the member educational entity master for each entity (optional)</param>
        /// <param name="eemSharedEntityActionDescriptor">The shared action such as Consumer Link, Facility Link (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse (List&lt;MiEemEntitySharedEntity&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiEemEntitySharedEntity>>> GetEEMEntitySharedEntitiesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntitySharedEntityId = null, int? eemEducationalEntityMasterId = null, int? memberEEMEducationalEntityMasterId = null, string eemSharedEntityActionDescriptor = null, string id = null)
        {

            // This is the same collection route as the blocking listing.
            var path_ = "/MI/eemEntitySharedEntities";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // query parameters
            if (offset != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // Without a limit, the server's documented page size of 25 applies.
            if (limit != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // An explicit false is still sent. Only null suppresses the parameter.
            if (totalCount != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            if (eemEntitySharedEntityId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eemEntitySharedEntityId", eemEntitySharedEntityId)); // query parameter
            if (eemEducationalEntityMasterId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eemEducationalEntityMasterId", eemEducationalEntityMasterId)); // query parameter
            if (memberEEMEducationalEntityMasterId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "memberEEMEducationalEntityMasterId", memberEEMEducationalEntityMasterId)); // query parameter
            if (eemSharedEntityActionDescriptor != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "eemSharedEntityActionDescriptor", eemSharedEntityActionDescriptor)); // query parameter
            // id is sent as a query filter on the collection route.
            if (id != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A null or empty token means no Authorization header is added.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The code is captured for the wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name matches the blocking listing call.
                Exception exception = ExceptionFactory("GetEEMEntitySharedEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list is deserialized from the response body.
            return new ApiResponse<List<MiEemEntitySharedEntity>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<MiEemEntitySharedEntity>) Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<MiEemEntitySharedEntity>)));
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value used to retrieve the resource only if it has been modified. (optional)</param>
        /// <returns>MiEemEntitySharedEntity</returns>
        public MiEemEntitySharedEntity GetEEMEntitySharedEntitiesById (string id, string ifNoneMatch = null)
        {
            // Data can be whatever the client's Deserialize returns for the body. The status code
            // is dropped here.
            ApiResponse<MiEemEntitySharedEntity> localVarResponse = GetEEMEntitySharedEntitiesByIdWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value used to retrieve the resource only if it has been modified. (optional)</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of MiEemEntitySharedEntity</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiEemEntitySharedEntity> GetEEMEntitySharedEntitiesByIdWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EemEntitySharedEntitiesApi->GetEEMEntitySharedEntitiesById");

            // The single resource is addressed through the {id} segment, not a query string.
            var path_ = "/MI/eemEntitySharedEntities/{id}";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // path (url segment) parameters
            if (id != null) queryParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
            // header parameters
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token overwrites any default Authorization header for this request.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The status is kept so a caller using If-None-Match can tell an unchanged answer from
            // a full one.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory for its messages.
                Exception exception = ExceptionFactory("GetEEMEntitySharedEntitiesById", response);
                if (exception != null) throw exception;
            }

            // The body is parsed as a single object. What an empty body yields depends on the
            // client's Deserialize.
            return new ApiResponse<MiEemEntitySharedEntity>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (MiEemEntitySharedEntity) Configuration.ApiClient.Deserialize(response, typeof(MiEemEntitySharedEntity)));
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value used to retrieve the resource only if it has been modified. (optional)</param>
        /// <returns>Task of MiEemEntitySharedEntity</returns>
        public async System.Threading.Tasks.Task<MiEemEntitySharedEntity> GetEEMEntitySharedEntitiesByIdAsync (string id, string ifNoneMatch = null)
        {
             // Only Data is returned, so a caller cannot see the status of a conditional get here.
             ApiResponse<MiEemEntitySharedEntity> localVarResponse = await GetEEMEntitySharedEntitiesByIdAsyncWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;

        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value used to retrieve the resource only if it has been modified. (optional)</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse (MiEemEntitySharedEntity)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiEemEntitySharedEntity>> GetEEMEntitySharedEntitiesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EemEntitySharedEntitiesApi->GetEEMEntitySharedEntitiesById");
            
            // This is the same by-id route as the blocking form.
            var path_ = "/MI/eemEntitySharedEntities/{id}";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // path (url segment) parameters
            if (id != null) queryParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
            // header parameters
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is set from the current configuration token.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The code is recorded for the returned wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking form.
                Exception exception = ExceptionFactory("GetEEMEntitySharedEntitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized into a single resource.
            return new ApiResponse<MiEemEntitySharedEntity>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (MiEemEntitySharedEntity) Configuration.ApiClient.Deserialize(localVarResponse, typeof(MiEemEntitySharedEntity)));
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <returns></returns>
        public void PostEEMEntitySharedEntity (MiEemEntitySharedEntity eemEntitySharedEntity)
        {
             // The ApiResponse is discarded, so any created-resource headers are not visible
             // through this form.
             PostEEMEntitySharedEntityWithHttpInfo(eemEntitySharedEntity);
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEEMEntitySharedEntityWithHttpInfo (MiEemEntitySharedEntity eemEntitySharedEntity)
        {
            // verify the required parameter 'eemEntitySharedEntity' is set
            if (eemEntitySharedEntity == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eemEntitySharedEntity' when calling EemEntitySharedEntitiesApi->PostEEMEntitySharedEntity");

            // Create posts to the collection route. No id is sent in the path.
            var path_ = "/MI/eemEntitySharedEntities";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // http body (model) parameter
            if (eemEntitySharedEntity != null && eemEntitySharedEntity.GetType() != typeof(byte[]))
            {
                // The model is serialized by the client before sending, so the body is a
                // serialized string, not the object itself.
                postBody = Configuration.ApiClient.Serialize(eemEntitySharedEntity);
            }
            else
            {
                postBody = eemEntitySharedEntity; // byte array
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added after the body is prepared. The order has no effect on the
                // request.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The status code is captured before the factory runs.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This name identifies create in factory messages.
                Exception exception = ExceptionFactory("PostEEMEntitySharedEntity", response);
                if (exception != null) throw exception;
            }

            // Data is null. Any location or ETag of the created record is only available through
            // the headers.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEEMEntitySharedEntityAsync (MiEemEntitySharedEntity eemEntitySharedEntity)
        {
             // Awaited so that exceptions reach the caller. The result is dropped.
             await PostEEMEntitySharedEntityAsyncWithHttpInfo(eemEntitySharedEntity);

        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEEMEntitySharedEntityAsyncWithHttpInfo (MiEemEntitySharedEntity eemEntitySharedEntity)
        {
            // verify the required parameter 'eemEntitySharedEntity' is set
            if (eemEntitySharedEntity == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eemEntitySharedEntity' when calling EemEntitySharedEntitiesApi->PostEEMEntitySharedEntity");
            
            // This is the same collection route as the blocking create.
            var path_ = "/MI/eemEntitySharedEntities";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // http body (model) parameter
            if (eemEntitySharedEntity != null && eemEntitySharedEntity.GetType() != typeof(byte[]))
            {
                // The model is serialized through the configured client.
                postBody = Configuration.ApiClient.Serialize(eemEntitySharedEntity);
            }
            else
            {
                postBody = eemEntitySharedEntity; // byte array
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is written with the indexer, so a default Authorization header is
                // replaced.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The code is kept for the wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name matches the blocking create.
                Exception exception = ExceptionFactory("PostEEMEntitySharedEntity", localVarResponse);
                if (exception != null) throw exception;
            }

            // No body is parsed for create, so Data is null.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be updated.</param>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns></returns>
        public void PutEEMEntitySharedEntity (string id, MiEemEntitySharedEntity eemEntitySharedEntity, string ifMatch = null)
        {
             // The result is discarded. Use the WithHttpInfo form to read the new ETag header.
             PutEEMEntitySharedEntityWithHttpInfo(id, eemEntitySharedEntity, ifMatch);
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be updated.</param>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEEMEntitySharedEntityWithHttpInfo (string id, MiEemEntitySharedEntity eemEntitySharedEntity, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EemEntitySharedEntitiesApi->PutEEMEntitySharedEntity");
            // verify the required parameter 'eemEntitySharedEntity' is set
            if (eemEntitySharedEntity == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eemEntitySharedEntity' when calling EemEntitySharedEntitiesApi->PutEEMEntitySharedEntity");

            // Update addresses the resource by the {id} path segment and also sends the full model
            // as the body.
            var path_ = "/MI/eemEntitySharedEntities/{id}";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // path (url segment) parameters
            if (id != null) queryParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
            // header parameters
            if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            // http body (model) parameter
            if (eemEntitySharedEntity != null && eemEntitySharedEntity.GetType() != typeof(byte[]))
            {
                // The whole model is serialized, so fields left unset on it are sent as whatever
                // the serializer writes for them.
                postBody = Configuration.ApiClient.Serialize(eemEntitySharedEntity);
            }
            else
            {
                postBody = eemEntitySharedEntity; // byte array
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is set last and overwrites any default header.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.PUT, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The status code is captured for the returned wrapper.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This name identifies update in factory messages.
                Exception exception = ExceptionFactory("PutEEMEntitySharedEntity", response);
                if (exception != null) throw exception;
            }

            // Only the status and headers are returned. Data is null.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be updated.</param>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEEMEntitySharedEntityAsync (string id, MiEemEntitySharedEntity eemEntitySharedEntity, string ifMatch = null)
        {
             // Awaited so that failures surface to the caller.
             await PutEEMEntitySharedEntityAsyncWithHttpInfo(id, eemEntitySharedEntity, ifMatch);

        }

        /// <summary>
        /// A situation set of properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to be updated.</param>
        /// <param name="eemEntitySharedEntity">The JSON representation of the &lt;font color&#x3D;\&quot;blue\&quot;&gt;&lt;b&gt;EEMEntitySharedEntity&lt;/b&gt;&lt;/font&gt; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from succeeding if the resource has been updated. This requires that the update is performed only on the most current resource representation. (optional)</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEEMEntitySharedEntityAsyncWithHttpInfo (string id, MiEemEntitySharedEntity eemEntitySharedEntity, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EemEntitySharedEntitiesApi->PutEEMEntitySharedEntity");
            // verify the required parameter 'eemEntitySharedEntity' is set
            if (eemEntitySharedEntity == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eemEntitySharedEntity' when calling EemEntitySharedEntitiesApi->PutEEMEntitySharedEntity");
            
            // This is the same by-id route as the blocking update.
            var path_ = "/MI/eemEntitySharedEntities/{id}";
            
            // path and query parameters
            var queryParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // header parameters
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            
			// form parameters
            var formParams = new Dictionary<String, String>();
			// file parameters
            var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            string[] httpContentTypes = new string[] {
                "application/json"
            };
            string httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);
            string[] httpHeaderAccepts = new string[] {
                "application/json"
            };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
            
            // path (url segment) parameters
            if (id != null) queryParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
            // header parameters
            if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            // http body (model) parameter
            if (eemEntitySharedEntity != null && eemEntitySharedEntity.GetType() != typeof(byte[]))
            {
                // The model is serialized by the client into the body.
                postBody = Configuration.ApiClient.Serialize(eemEntitySharedEntity);
            }
            else
            {
                postBody = eemEntitySharedEntity; // byte array
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token overwrites any default Authorization value.
                headerParams["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, 
                Method.PUT, queryParamsList, postBody, headerParams, formParams, fileParams, queryParams, 
                httpContentType);

            // The code is kept for the wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name matches the blocking update.
                Exception exception = ExceptionFactory("PutEEMEntitySharedEntity", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is null because the update response body is not read.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

    }
}
