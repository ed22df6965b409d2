using System;
using System.Net;
using System.Linq;
using System.Collections.Generic;
using RestSharp;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CourseOfferingsApi : ICourseOfferingsApi, RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        /// <summary>
        /// This null-returning factory only lasts until construction, because both constructors
        /// replace it with Configuration.DefaultExceptionFactory. Setting ExceptionFactory to null
        /// later skips the error check in every call, and every response is then returned as if it
        /// succeeded.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseOfferingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public CourseOfferingsApi(String basePath) {
            // Each instance gets its own Configuration here, so a base path set this way is not
            // shared with other API objects.
            this.Configuration = new RalvoBex.OdsApi.Sdk.Client.Configuration() { BasePath = basePath };ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CourseOfferingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CourseOfferingsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration = null) {
            // With no configuration given, this instance shares the static Configuration.Default
            // object. Changing its token, headers or ApiClient through this API changes them for
            // every other API built the same way.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.Default; else
                this.Configuration = configuration;
        ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // The path is read back from the RestClient held by ApiClient, not from
            // Configuration.BasePath. A later change to either one only shows here if it reaches
            // that RestClient.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [System.Obsolete("SetBasePath is deprecated, please do \'Configuration.ApiClient = new ApiClient(\"http://new-path\")\' instead.")]
        public void SetBasePath(String basePath) {
            // do nothing
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory {
            get {
                // A multicast delegate would run every handler but return only the last result, so
                // earlier exceptions would be lost silently. The getter refuses that case, and
                // every call that reads ExceptionFactory throws InvalidOperationException instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <returns>Dictionary of HTTP header</returns>
        [System.Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader() {
            // ReadOnlyDictionary wraps the live Configuration.DefaultHeader without copying it.
            // Callers cannot add entries through it, but they still see later changes made on the
            // configuration.
            return new System.Collections.ObjectModel.ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">Header field name.</param>
        /// <param name="value">Header field value.</param>
        /// <returns></returns>
        [System.Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value) {
            this.Configuration.AddDefaultHeader(key, value);
        }

            /// <summary>
        /// Deletes a courseOffering 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
            /// <param name="ifMatch"></param>
            /// <returns></returns>
        public void DeleteCourseOfferingById (string id, string ifMatch = null)
            {
            // The ApiResponse is dropped, so the status code and headers are lost. Failures still
            // reach the caller through the exception thrown inside.
            DeleteCourseOfferingByIdWithHttpInfo(id, ifMatch);
        }
        
        /// <summary>
        /// Deletes a courseOffering 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteCourseOfferingByIdWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CourseOfferingsApi->DeleteCourseOfferingById");
            
            var path_ = "/ralvobex/courseOfferings/{id}";
                        
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied into a per-call dictionary. That way the Accept, If-Match
            // and Authorization entries added below never leak back into
            // Configuration.DefaultHeader or into later calls. Because these use Dictionary.Add, a
            // default header already named "Accept" or "If-Match" makes this call throw
            // ArgumentException before any request is sent.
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
            // Accept is only set when SelectHeaderAccept returns a value. On null, the request
            // goes out with whatever Accept header the defaults or the underlying client supply.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

                                        // The id is not escaped or checked here beyond the null
                                        // test above. An empty string still passes that test and
                                        // fills the {id} segment with nothing.
                                        pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                // If-Match is only sent when a value is given. Without it, the delete is not
                // conditional on the resource's current ETag.
                if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
                                                                    
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer is used instead of Add, so the bearer token overwrites any
                // Authorization entry copied from the defaults rather than throwing. A null or
                // empty token leaves that default entry, if any, in place.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is taken before the factory check so it can go into the returned
            // ApiResponse. Any code the factory lets through, such as a 304 or a 412, is returned
            // to the caller here instead of being thrown.
            int statusCode = (int) response.StatusCode;

           
              // The factory alone decides what counts as a failure. A null result means this
              // method returns normally whatever the HTTP status was, and a non-null exception is
              // thrown as is.
              if (ExceptionFactory != null) {
                  Exception exception = ExceptionFactory("DeleteCourseOfferingById", response);
                  if (exception != null) throw exception;
              }
              // ToDictionary throws if the response carries two headers with the same name. Header
              // values are flattened to strings. The data part is always null because a delete has
              // no body to read.
              return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// Deletes a courseOffering 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
            /// <param name="ifMatch"></param>
            /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCourseOfferingByIdAsync (string id, string ifMatch = null)
            {
             // Awaiting the inner task lets exceptions from the factory or from parameter checks
             // come out of this task rather than being thrown synchronously.
             await DeleteCourseOfferingByIdAsyncWithHttpInfo(id, ifMatch);

        }

        
        /// <summary>
        /// Deletes a courseOffering 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteCourseOfferingByIdAsyncWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CourseOfferingsApi->DeleteCourseOfferingById");
            
            var path_ = "/ralvobex/courseOfferings/{id}";
                        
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

                                        pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
                                                                    
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code and headers are read only after the awaited call finishes. The
            // continuation may run on a different thread than the caller.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            
             // ExceptionFactory is read again after the await, so a factory swapped in while the
             // request was in flight is the one applied to this response.
             if (ExceptionFactory != null) {
                 Exception exception = ExceptionFactory("DeleteCourseOfferingById", localVarResponse);
                 if (exception != null) throw exception;
             }
  
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The semantics follows the main resource &#39;get all&#39; operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexCourseOffering&gt;</returns>
        public List<RalvoBexCourseOffering> DeletesCourseOfferings (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            // Only the deserialized list comes back. Use the WithHttpInfo variant to get the
            // status code and headers.
            ApiResponse<List<RalvoBexCourseOffering>> localVarResponse = DeletesCourseOfferingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The semantics follows the main resource &#39;get all&#39; operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCourseOffering&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexCourseOffering>> DeletesCourseOfferingsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            
            // The deletes endpoint takes the same paging and change-version filters as the main
            // list but no property filters.
            var path_ = "/ralvobex/courseOfferings/deletes";
                        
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

            // Null filters are left out of the query completely. A value of zero is still sent, so
            // offset=0 and limit=0 reach the server as written. For example, offset 25 with limit
            // 25 asks for the second page of 25 items.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion are sent independently. Either one alone
            // bounds only that side of the change-version range, and no check is made that min is
            // not greater than max.
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
                                                                    
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

           
              if (ExceptionFactory != null) {
                  Exception exception = ExceptionFactory("DeletesCourseOfferings", response);
                  if (exception != null) throw exception;
              }
              // The body is only deserialized after the factory has accepted the response. A
              // response the factory lets through with no body, or with an error body, is still
              // handed to Deserialize as a list.
              return new ApiResponse<List<RalvoBexCourseOffering>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexCourseOffering>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexCourseOffering>)));
            
        }
        /// <summary>
        /// Retrieves deleted resources based on change version. The semantics follows the main resource &#39;get all&#39; operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCourseOffering&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexCourseOffering>> DeletesCourseOfferingsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             ApiResponse<List<RalvoBexCourseOffering>> localVarResponse = await DeletesCourseOfferingsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             // Data is returned straight from the inner response, without a null check.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The semantics follows the main resource &#39;get all&#39; operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCourseOffering&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexCourseOffering>>> DeletesCourseOfferingsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            
            var path_ = "/ralvobex/courseOfferings/deletes";
                        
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
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            
             if (ExceptionFactory != null) {
                 Exception exception = ExceptionFactory("DeletesCourseOfferings", localVarResponse);
                 if (exception != null) throw exception;
             }
  
            return new ApiResponse<List<RalvoBexCourseOffering>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexCourseOffering>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexCourseOffering>)));
            
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; A local reference number for the offering, which is frequently used to identify course offerings on master schedules. (optional)</param>
        /// <param name="schoolId">An ID or code that describes the school. (optional)</param>
        /// <param name="schoolYear">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the academic year (e.g., 2019-2020), as defined and used by each State education agency. This is a reference to and the local definition of a School Year attribute. For storage, the fiscal year should be used; for example, 2020, which covers the academic year 2019-2020. (optional)</param>
        /// <param name="sessionName">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the session (for example, spring semester (a time when instruction takes place)). It is called a \&quot;term\&quot; in postsecondary education. For example, fall, spring, summer, first quarter, etc. are all different sessions. (optional)</param>
        /// <param name="courseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier assigned to a course by the institution that provides the course. (This was prior called a Course Prefix and a Course Number.) (optional)</param>
        /// <param name="educationOrganizationId">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; No description (optional)</param>
        /// <param name="id">The unique id of the resource (optional)</param>
        /// <param name="instructionalTimePlanned">The planned amount of time for instruction for the Course Offering as measured by the submitting education organization. Total class time is determined by the local school. For example, \&quot;120 days during a semester or 1200 minutes per week, or a block schedule of 400 minutes three days a week\&quot; by the local school. (optional)</param>
        /// <param name="localCourseTitle">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The local title of the Course Offering. This overrides the real title of the Course Offering. Many schools use a standard Course Code, such as \&quot;M03\&quot; for \&quot;Math 3\&quot;. A more specific title, such as \&quot;Math 3 - Algebra\&quot; is stored in this field. This will have the text ** Duplicate ** added to the end of it if this is a duplicate. (optional)</param>
        /// <returns>List&lt;RalvoBexCourseOffering&gt;</returns>
        public List<RalvoBexCourseOffering> GetCourseOfferings (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null)
        {
            ApiResponse<List<RalvoBexCourseOffering>> localVarResponse = GetCourseOfferingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, localCourseCode, schoolId, schoolYear, sessionName, courseCode, educationOrganizationId, id, instructionalTimePlanned, localCourseTitle);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; A local reference number for the offering, which is frequently used to identify course offerings on master schedules. (optional)</param>
        /// <param name="schoolId">An ID or code that describes the school. (optional)</param>
        /// <param name="schoolYear">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the academic year (e.g., 2019-2020), as defined and used by each State education agency. This is a reference to and the local definition of a School Year attribute. For storage, the fiscal year should be used; for example, 2020, which covers the academic year 2019-2020. (optional)</param>
        /// <param name="sessionName">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the session (for example, spring semester (a time when instruction takes place)). It is called a \&quot;term\&quot; in postsecondary education. For example, fall, spring, summer, first quarter, etc. are all different sessions. (optional)</param>
        /// <param name="courseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier assigned to a course by the institution that provides the course. (This was prior called a Course Prefix and a Course Number.) (optional)</param>
        /// <param name="educationOrganizationId">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; No description (optional)</param>
        /// <param name="id">The unique id of the resource (optional)</param>
        /// <param name="instructionalTimePlanned">The planned amount of time for instruction for the Course Offering as measured by the submitting education organization. Total class time is determined by the local school. For example, \&quot;120 days during a semester or 1200 minutes per week, or a block schedule of 400 minutes three days a week\&quot; by the local school. (optional)</param>
        /// <param name="localCourseTitle">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The local title of the Course Offering. This overrides the real title of the Course Offering. Many schools use a standard Course Code, such as \&quot;M03\&quot; for \&quot;Math 3\&quot;. A more specific title, such as \&quot;Math 3 - Algebra\&quot; is stored in this field. This will have the text ** Duplicate ** added to the end of it if this is a duplicate. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCourseOffering&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexCourseOffering>> GetCourseOfferingsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null)
        {
            
            var path_ = "/ralvobex/courseOfferings";
                        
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

            // The order of these lines sets the order of the query string. The server reads them
            // by name, so reordering does not change the result.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount is only sent when set. When it is true, the count comes back in the
            // Total-Count response header, which the list overloads drop. Use
            // GetCourseOfferingsWithHttpInfo to read it.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            if (localCourseCode != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "localCourseCode", localCourseCode)); // query parameter
            if (schoolId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolId", schoolId)); // query parameter
            if (schoolYear != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolYear", schoolYear)); // query parameter
            if (sessionName != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionName", sessionName)); // query parameter
            if (courseCode != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "courseCode", courseCode)); // query parameter
            if (educationOrganizationId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
            // This id is a query filter on the list, unlike the path id used by the by-id calls. A
            // null value leaves the list unfiltered by id.
            if (id != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            if (instructionalTimePlanned != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "instructionalTimePlanned", instructionalTimePlanned)); // query parameter
            if (localCourseTitle != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "localCourseTitle", localCourseTitle)); // query parameter
                                                                    
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

           
              if (ExceptionFactory != null) {
                  Exception exception = ExceptionFactory("GetCourseOfferings", response);
                  if (exception != null) throw exception;
              }
              // The list is built from the response body, and the paging headers are kept in the
              // ApiResponse for the WithHttpInfo callers.
              return new ApiResponse<List<RalvoBexCourseOffering>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexCourseOffering>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexCourseOffering>)));
            
        }
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; A local reference number for the offering, which is frequently used to identify course offerings on master schedules. (optional)</param>
        /// <param name="schoolId">An ID or code that describes the school. (optional)</param>
        /// <param name="schoolYear">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the academic year (e.g., 2019-2020), as defined and used by each State education agency. This is a reference to and the local definition of a School Year attribute. For storage, the fiscal year should be used; for example, 2020, which covers the academic year 2019-2020. (optional)</param>
        /// <param name="sessionName">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the session (for example, spring semester (a time when instruction takes place)). It is called a \&quot;term\&quot; in postsecondary education. For example, fall, spring, summer, first quarter, etc. are all different sessions. (optional)</param>
        /// <param name="courseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier assigned to a course by the institution that provides the course. (This was prior called a Course Prefix and a Course Number.) (optional)</param>
        /// <param name="educationOrganizationId">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; No description (optional)</param>
        /// <param name="id">The unique id of the resource (optional)</param>
        /// <param name="instructionalTimePlanned">The planned amount of time for instruction for the Course Offering as measured by the submitting education organization. Total class time is determined by the local school. For example, \&quot;120 days during a semester or 1200 minutes per week, or a block schedule of 400 minutes three days a week\&quot; by the local school. (optional)</param>
        /// <param name="localCourseTitle">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The local title of the Course Offering. This overrides the real title of the Course Offering. Many schools use a standard Course Code, such as \&quot;M03\&quot; for \&quot;Math 3\&quot;. A more specific title, such as \&quot;Math 3 - Algebra\&quot; is stored in this field. This will have the text ** Duplicate ** added to the end of it if this is a duplicate. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCourseOffering&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexCourseOffering>> GetCourseOfferingsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null)
        {
             ApiResponse<List<RalvoBexCourseOffering>> localVarResponse = await GetCourseOfferingsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, localCourseCode, schoolId, schoolYear, sessionName, courseCode, educationOrganizationId, id, instructionalTimePlanned, localCourseTitle);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; A local reference number for the offering, which is frequently used to identify course offerings on master schedules. (optional)</param>
        /// <param name="schoolId">An ID or code that describes the school. (optional)</param>
        /// <param name="schoolYear">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the academic year (e.g., 2019-2020), as defined and used by each State education agency. This is a reference to and the local definition of a School Year attribute. For storage, the fiscal year should be used; for example, 2020, which covers the academic year 2019-2020. (optional)</param>
        /// <param name="sessionName">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier (label) for the session (for example, spring semester (a time when instruction takes place)). It is called a \&quot;term\&quot; in postsecondary education. For example, fall, spring, summer, first quarter, etc. are all different sessions. (optional)</param>
        /// <param name="courseCode">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The identifier assigned to a course by the institution that provides the course. (This was prior called a Course Prefix and a Course Number.) (optional)</param>
        /// <param name="educationOrganizationId">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; No description (optional)</param>
        /// <param name="id">The unique id of the resource (optional)</param>
        /// <param name="instructionalTimePlanned">The planned amount of time for instruction for the Course Offering as measured by the submitting education organization. Total class time is determined by the local school. For example, \&quot;120 days during a semester or 1200 minutes per week, or a block schedule of 400 minutes three days a week\&quot; by the local school. (optional)</param>
        /// <param name="localCourseTitle">&#x60;begin-strip&#x60; Discriminator &#x60;end-strip&#x60; The local title of the Course Offering. This overrides the real title of the Course Offering. Many schools use a standard Course Code, such as \&quot;M03\&quot; for \&quot;Math 3\&quot;. A more specific title, such as \&quot;Math 3 - Algebra\&quot; is stored in this field. This will have the text ** Duplicate ** added to the end of it if this is a duplicate. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCourseOffering&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexCourseOffering>>> GetCourseOfferingsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null)
        {
            
            var path_ = "/ralvobex/courseOfferings";
                        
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
            if (localCourseCode != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "localCourseCode", localCourseCode)); // query parameter
            if (schoolId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolId", schoolId)); // query parameter
            if (schoolYear != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolYear", schoolYear)); // query parameter
            if (sessionName != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionName", sessionName)); // query parameter
            if (courseCode != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "courseCode", courseCode)); // query parameter
            if (educationOrganizationId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (id != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            if (instructionalTimePlanned != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "instructionalTimePlanned", instructionalTimePlanned)); // query parameter
            if (localCourseTitle != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "localCourseTitle", localCourseTitle)); // query parameter
                                                                    
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            
             if (ExceptionFactory != null) {
                 Exception exception = ExceptionFactory("GetCourseOfferings", localVarResponse);
                 if (exception != null) throw exception;
             }
  
            return new ApiResponse<List<RalvoBexCourseOffering>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexCourseOffering>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexCourseOffering>)));
            
        }

        /// <summary>
        /// Retrieves a specific courseOffering resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).    This GET operation provides access to resources using the \&quot;low bandwidth\&quot; pattern.    Alternatively, support for the \&quot;portable resource\&quot; pattern is present and can be enabled.    The \&quot;portable resource\&quot; representation  can be specified using the \&quot;view\&quot; query parameter with the value \&quot;full\&quot;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexCourseOffering</returns>
        public RalvoBexCourseOffering GetCourseOfferingsById (string id, string ifNoneMatch = null)
        {
            // Only the deserialized model comes back, so the ETag header needed for later
            // If-None-Match or If-Match calls is only available from the WithHttpInfo variant.
            ApiResponse<RalvoBexCourseOffering> localVarResponse = GetCourseOfferingsByIdWithHttpInfo(id, ifNoneMatch);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific courseOffering resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).    This GET operation provides access to resources using the \&quot;low bandwidth\&quot; pattern.    Alternatively, support for the \&quot;portable resource\&quot; pattern is present and can be enabled.    The \&quot;portable resource\&quot; representation  can be specified using the \&quot;view\&quot; query parameter with the value \&quot;full\&quot;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexCourseOffering</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexCourseOffering> GetCourseOfferingsByIdWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CourseOfferingsApi->GetCourseOfferingsById");
            
            var path_ = "/ralvobex/courseOfferings/{id}";
                        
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

                                        pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                // If-None-Match is only sent when a previous ETag is given. If the factory lets
                // the resulting status through, Deserialize still runs on whatever body came back.
                if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
                                                                    
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

           
              if (ExceptionFactory != null) {
                  Exception exception = ExceptionFactory("GetCourseOfferingsById", response);
                  if (exception != null) throw exception;
              }
              // The single model is deserialized only after the factory check. Its headers,
              // including any ETag, are kept beside it in the ApiResponse.
              return new ApiResponse<RalvoBexCourseOffering>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexCourseOffering) this.Configuration.ApiClient.Deserialize(response, typeof(RalvoBexCourseOffering)));
            
        }
        /// <summary>
        /// Retrieves a specific courseOffering resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).    This GET operation provides access to resources using the \&quot;low bandwidth\&quot; pattern.    Alternatively, support for the \&quot;portable resource\&quot; pattern is present and can be enabled.    The \&quot;portable resource\&quot; representation  can be specified using the \&quot;view\&quot; query parameter with the value \&quot;full\&quot;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexCourseOffering</returns>
        public async System.Threading.Tasks.Task<RalvoBexCourseOffering> GetCourseOfferingsByIdAsync (string id, string ifNoneMatch = null)
        {
             ApiResponse<RalvoBexCourseOffering> localVarResponse = await GetCourseOfferingsByIdAsyncWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific courseOffering resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).    This GET operation provides access to resources using the \&quot;low bandwidth\&quot; pattern.    Alternatively, support for the \&quot;portable resource\&quot; pattern is present and can be enabled.    The \&quot;portable resource\&quot; representation  can be specified using the \&quot;view\&quot; query parameter with the value \&quot;full\&quot;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexCourseOffering)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexCourseOffering>> GetCourseOfferingsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CourseOfferingsApi->GetCourseOfferingsById");
            
            var path_ = "/ralvobex/courseOfferings/{id}";
                        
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

                                        pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
                                                                    
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            
             if (ExceptionFactory != null) {
                 Exception exception = ExceptionFactory("GetCourseOfferingsById", localVarResponse);
                 if (exception != null) throw exception;
             }
  
            return new ApiResponse<RalvoBexCourseOffering>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexCourseOffering) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(RalvoBexCourseOffering)));
            
        }

        /// <summary>
        /// Creates or updates a courseOffering resource using the &#39;Natural Key&#39; of &#39;Course Code&#39; and &#39;Local Course Code&#39;, &#39;Local Course Title&#39;, &#39;School Id&#39;, &#39;School Year&#39;, &#39;Section Identifier&#39;, &#39;Session Name&#39;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be created or updated.</param>
        /// <returns></returns>
        public void PostCourseOffering (RalvoBexCourseOffering courseOffering)
        {
            // The ApiResponse is dropped, so callers cannot see whether the POST created or
            // updated the resource.
            PostCourseOfferingWithHttpInfo(courseOffering);
        }

        /// <summary>
        /// Creates or updates a courseOffering resource using the &#39;Natural Key&#39; of &#39;Course Code&#39; and &#39;Local Course Code&#39;, &#39;Local Course Title&#39;, &#39;School Id&#39;, &#39;School Year&#39;, &#39;Section Identifier&#39;, &#39;Session Name&#39;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostCourseOfferingWithHttpInfo (RalvoBexCourseOffering courseOffering)
        {
            // verify the required parameter 'courseOffering' is set
            if (courseOffering == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'courseOffering' when calling CourseOfferingsApi->PostCourseOffering");
            
            // POST goes to the collection path with no id. The server matches the body on its
            // natural key fields to choose between creating and updating.
            var path_ = "/ralvobex/courseOfferings";
                        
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

                                                // The model is serialized once here and sent as the
                                                // body. The null check above guarantees a body
                                                // always exists, so no empty POST is ever sent.
                                                postBody = this.Configuration.ApiClient.Serialize(courseOffering); // http body (model) parameter
                                            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

           
              if (ExceptionFactory != null) {
                  Exception exception = ExceptionFactory("PostCourseOffering", response);
                  if (exception != null) throw exception;
              }
              return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// Creates or updates a courseOffering resource using the &#39;Natural Key&#39; of &#39;Course Code&#39; and &#39;Local Course Code&#39;, &#39;Local Course Title&#39;, &#39;School Id&#39;, &#39;School Year&#39;, &#39;Section Identifier&#39;, &#39;Session Name&#39;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCourseOfferingAsync (RalvoBexCourseOffering courseOffering)
        {
             await PostCourseOfferingAsyncWithHttpInfo(courseOffering);

        }

        /// <summary>
        /// Creates or updates a courseOffering resource using the &#39;Natural Key&#39; of &#39;Course Code&#39; and &#39;Local Course Code&#39;, &#39;Local Course Title&#39;, &#39;School Id&#39;, &#39;School Year&#39;, &#39;Section Identifier&#39;, &#39;Session Name&#39;. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostCourseOfferingAsyncWithHttpInfo (RalvoBexCourseOffering courseOffering)
        {
            // verify the required parameter 'courseOffering' is set
            if (courseOffering == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'courseOffering' when calling CourseOfferingsApi->PostCourseOffering");
            
            var path_ = "/ralvobex/courseOfferings";
                        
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

                                                postBody = this.Configuration.ApiClient.Serialize(courseOffering); // http body (model) parameter
                                            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            
             if (ExceptionFactory != null) {
                 Exception exception = ExceptionFactory("PostCourseOffering", localVarResponse);
                 if (exception != null) throw exception;
             }
  
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Updates a courseOffering resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be updated.</param>
        /// <param name="ifMatch"></param>
        /// <returns></returns>
        public void PutCourseOffering (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null)
        {
            // The ApiResponse is dropped, and any failure surfaces only through the exception
            // thrown inside.
            PutCourseOfferingWithHttpInfo(id, courseOffering, ifMatch);
        }

        /// <summary>
        /// Updates a courseOffering resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be updated.</param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutCourseOfferingWithHttpInfo (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CourseOfferingsApi->PutCourseOffering");
            // verify the required parameter 'courseOffering' is set
            if (courseOffering == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'courseOffering' when calling CourseOfferingsApi->PutCourseOffering");
            
            // Both the path id and the body are required. The code does not check that they name
            // the same resource.
            var path_ = "/ralvobex/courseOfferings/{id}";
                        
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

                                        pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                // If-Match is optional. Without it the PUT overwrites the stored resource whatever
                // its current ETag.
                if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
                                            // The body is serialized after the header setup but
                                            // before the request. Its position relative to the
                                            // header lines does not affect the request.
                                            postBody = this.Configuration.ApiClient.Serialize(courseOffering); // http body (model) parameter
                                            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

           
              if (ExceptionFactory != null) {
                  Exception exception = ExceptionFactory("PutCourseOffering", response);
                  if (exception != null) throw exception;
              }
              // The data part is always null for PUT. The status code and headers are the only
              // results returned.
              return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// Updates a courseOffering resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be updated.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCourseOfferingAsync (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null)
        {
             await PutCourseOfferingAsyncWithHttpInfo(id, courseOffering, ifMatch);

        }

        /// <summary>
        /// Updates a courseOffering resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A system-generated unique identifier for a courseOffering</param>
        /// <param name="courseOffering">The JSON representation of the &quot;courseOffering&quot; resource to be updated.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutCourseOfferingAsyncWithHttpInfo (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CourseOfferingsApi->PutCourseOffering");
            // verify the required parameter 'courseOffering' is set
            if (courseOffering == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'courseOffering' when calling CourseOfferingsApi->PutCourseOffering");
            
            var path_ = "/ralvobex/courseOfferings/{id}";
                        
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

                                        pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
                                            // As in the synchronous overload, the body is
                                            // serialized from the caller's model at this point.
                                            // Changes made to that model after this line are not
                                            // sent.
                                            postBody = this.Configuration.ApiClient.Serialize(courseOffering); // http body (model) parameter
                                            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            
             // The same factory rule applies as in the synchronous overload: a null result means
             // success, whatever the status code.
             if (ExceptionFactory != null) {
                 Exception exception = ExceptionFactory("PutCourseOffering", localVarResponse);
                 if (exception != null) throw exception;
             }
  
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

    }
}
