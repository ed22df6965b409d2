namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.All;
    using RestSharp;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    
    /// <summary>
    /// This is a client for the descriptor resource. Each operation has four forms: a sync call
    /// returning only the data, a sync call returning status and headers too (WithHttpInfo), and
    /// async versions of both. All requests go through Configuration.ApiClient.
    /// </summary>
    public class PersonalInformationVerificationDescriptorsApi: IPersonalInformationVerificationDescriptorsApi, IApiAccessor
    {

        /// <summary>
        /// Each instance built this way gets its own Configuration with the given base path, so
        /// headers and tokens set on it affect only this instance.
        /// </summary>
        public PersonalInformationVerificationDescriptorsApi(String basePath)
        {
            // BasePath is set through an object initializer, so any default constructor work on
            // Configuration runs first and BasePath is applied last.
            Configuration = new Configuration() {BasePath = basePath};
            // The exception factory is taken from the configuration once, at construction.
            // Replacing Configuration later does not change the factory.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }
	
        /// <summary>
        /// Passing null selects Configuration.Default, so instances built without a configuration
        /// all work against that same object. Changing its headers or token through one of them
        /// affects every instance built this way.
        /// </summary>
        public PersonalInformationVerificationDescriptorsApi(Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                Configuration = Configuration.Default;
            else
                Configuration = configuration;
            // The factory is copied here as well, so both constructors start with the same failure
            // policy as their configuration.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public String GetBasePath()
        {
            // The value is read from the RestClient's BaseUrl, not from any stored string. It
            // therefore reflects whatever ApiClient the configuration currently holds.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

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
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
         public Configuration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Exception Factory for the API client
        /// </summary>
        /// <value>A function that takes in a string (name), and RestResponse and returns an exception of the caller's type</value>
        public ExceptionFactory ExceptionFactory {
            get
            {
                // A multicast delegate returns only the last handler's result when invoked, so any
                // earlier handler's exception would be lost. The getter therefore refuses one
                // outright. Every call site reads this property, so assigning a combined delegate
                // makes each request fail with InvalidOperationException after the HTTP call has
                // already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This default returns null for every response, which means no response is ever turned
        /// into an exception. Both constructors replace it with
        /// Configuration.DefaultExceptionFactory, so it only applies if a caller later sets the
        /// property back to this kind of lambda.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <returns>Dictionary of HTTP header</returns>
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader() 
        {
            // ReadOnlyDictionary wraps the live dictionary rather than copying it. Later changes
            // to Configuration.DefaultHeader show through this view, but callers cannot change the
            // headers through it.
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
            // This writes into the configuration's headers. When the configuration is
            // Configuration.Default, the header is sent by every instance sharing it.
            this.Configuration.AddDefaultHeader(key, value);
        }
        
        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn&#x27;t exist, an error will result (the resource will not be found)..  All descendent resources will also be deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        public void DeletePersonalInformationVerificationDescriptorById (string id, string ifMatch = null)
        {
             // The ApiResponse is discarded, so callers that need the status or headers must use
             // the WithHttpInfo form.
             DeletePersonalInformationVerificationDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn&#x27;t exist, an error will result (the resource will not be found)..  All descendent resources will also be deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePersonalInformationVerificationDescriptorByIdWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PersonalInformationVerificationDescriptorsApi->DeletePersonalInformationVerificationDescriptorById");
            
            // The {id} token is a placeholder that CallApi fills from pathParams_ under the key
            // "id". Renaming either one without the other leaves the template unfilled.
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/{id}";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            // This copies the configured default headers into a per-call dictionary, so the
            // Accept, conditional and Authorization entries added below never leak into
            // Configuration.DefaultHeader or into other calls. Dictionary's copy constructor
            // throws on a null source, so DefaultHeader must not be null.
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // A content type is chosen even though a DELETE sends no body here. It is passed
            // through to CallApi like in the body-carrying methods.
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                // The null id was rejected above, so this always
                                                                                                                                                // adds the "id" entry that fills the {id}
                                                                                                                                                // placeholder in path_. An empty id is not rejected
                                                                                                                                                // and goes to the client as an empty segment.
                                                                                                                                                pathParams_.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                    // If-Match is sent only when the caller passes an ETag, which makes the delete
                    // conditional on the stored version. An empty string is not null, so it is
                    // still sent as an empty header value.
                    if (ifMatch != null) headerParams_.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer is used here so a configured token overwrites any "Authorization"
                // entry copied from the default headers. When AccessToken is null or empty, no
                // header is written and whatever the default headers hold is sent unchanged. For
                // example, a token of "abc" becomes the value "Bearer abc".
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.DELETE, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            // The cast yields the numeric HTTP status; for example, HttpStatusCode.NoContent
            // becomes 204.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When ExceptionFactory is null, no status check happens at all, so a 404 or 500 comes
            // back as a normal ApiResponse with that status code. Reading the property can itself
            // throw if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePersonalInformationVerificationDescriptorById", localVarResponse);
                // The factory decides which responses count as failures. A null result means the
                // response is accepted and returned to the caller as is.
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys, and LINQ's ToDictionary throws
            // ArgumentException if two response headers share a name. DELETE has no body to read,
            // so Data is always null here.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn&#x27;t exist, an error will result (the resource will not be found)..  All descendent resources will also be deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePersonalInformationVerificationDescriptorByIdAsync (string id, string ifMatch = null)
        {
             // The awaited response is discarded. Failures still surface as exceptions thrown from
             // the ExceptionFactory check.
             await DeletePersonalInformationVerificationDescriptorByIdAsyncWithHttpInfo(id, ifMatch);

        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn&#x27;t exist, an error will result (the resource will not be found)..  All descendent resources will also be deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePersonalInformationVerificationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PersonalInformationVerificationDescriptorsApi->DeletePersonalInformationVerificationDescriptorById");
            
            // The async DELETE builds the same request as the sync one. Keep the two in step when
            // changing the path or headers.
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/{id}";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            // A fresh copy of the default headers is made per call here too, so concurrent async
            // calls do not share one mutable header set.
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                pathParams_.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                    if (ifMatch != null) headerParams_.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read when the request is built, so a token changed while an earlier
                // call is awaiting affects only later calls.
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.DELETE, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so one factory handles both forms
                // the same way.
                Exception exception = ExceptionFactory("DeletePersonalInformationVerificationDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;</returns>
        public List<RalvoBexPersonalInformationVerificationDescriptor> DeletesPersonalInformationVerificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>> localVarResponse = DeletesPersonalInformationVerificationDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             // Only Data is returned. A permissive factory can let an error through, and Data may
             // then be null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;</returns>
        public ApiResponse< List<RalvoBexPersonalInformationVerificationDescriptor> > DeletesPersonalInformationVerificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            
            // The "deletes" path segment is a fixed route. It must stay distinct from the {id}
            // route, or a resource whose id is "deletes" would collide with it.
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/deletes";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                                                                    // Each paging or filter value is sent only when it
                                                                                                                                                                                                    // has a value, so a null leaves the server's own
                                                                                                                                                                                                    // default in force. Zero is not null, so offset 0 is
                                                                                                                                                                                                    // sent explicitly.
                                                                                                                                                                                                    if (offset != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
                                                    // limit is forwarded without any range check, so
                                                    // values the server rejects surface only through the
                                                    // ExceptionFactory.
                                                    if (limit != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
                                                    // minChangeVersion and maxChangeVersion together
                                                    // bound the change-version window. Neither is
                                                    // checked against the other here, so a minimum above
                                                    // the maximum is still sent.
                                                    if (minChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
                                                    if (maxChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesPersonalInformationVerificationDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The deserialized object is cast directly to the list type. A body that deserializes
            // to some other type makes this cast throw InvalidCastException.
            return new ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexPersonalInformationVerificationDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexPersonalInformationVerificationDescriptor>)));
            
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexPersonalInformationVerificationDescriptor>> DeletesPersonalInformationVerificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>> localVarResponse = await DeletesPersonalInformationVerificationDescriptorsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>> DeletesPersonalInformationVerificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/deletes";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                                                                    // The same omission rule as the sync call applies:
                                                                                                                                                                                                    // null is left out and zero is sent.
                                                                                                                                                                                                    if (offset != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
                                                    if (limit != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
                                                    if (minChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
                                                    if (maxChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesPersonalInformationVerificationDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cast and deserialization rules match the sync variant, so an unexpected body
            // type throws InvalidCastException.
            return new ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexPersonalInformationVerificationDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexPersonalInformationVerificationDescriptor>)));
            
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="personalInformationVerificationDescriptorId"> (optional)</param>
        /// <returns>List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;</returns>
        public List<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null)
        {
             // The six optional arguments are passed through in declaration order. Reordering the
             // parameters would silently change which query value each one becomes.
             ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>> localVarResponse = GetPersonalInformationVerificationDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, personalInformationVerificationDescriptorId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="personalInformationVerificationDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;</returns>
        public ApiResponse< List<RalvoBexPersonalInformationVerificationDescriptor> > GetPersonalInformationVerificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null)
        {
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                                                                                                                    // Every filter is optional. With none set, the
                                                                                                                                                                                                                                                    // request has no query string and returns whatever
                                                                                                                                                                                                                                                    // page the server sends by default.
                                                                                                                                                                                                                                                    if (offset != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
                                                    if (limit != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
                                                    if (minChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
                                                    if (maxChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
                                                    // totalCount is a nullable bool. Only true or false
                                                    // is sent, and null omits the parameter.
                                                    if (totalCount != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
                                                    // This filters by the descriptor's integer id, which
                                                    // is a different thing from the string resource id
                                                    // used in the {id} routes.
                                                    if (personalInformationVerificationDescriptorId != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "personalInformationVerificationDescriptorId", personalInformationVerificationDescriptorId)); // query parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPersonalInformationVerificationDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexPersonalInformationVerificationDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexPersonalInformationVerificationDescriptor>)));
            
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="personalInformationVerificationDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null)
        {
             ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>> localVarResponse = await GetPersonalInformationVerificationDescriptorsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, personalInformationVerificationDescriptorId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="personalInformationVerificationDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>> GetPersonalInformationVerificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null)
        {
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                                                                                                                    // The same query parameter rules as the sync list
                                                                                                                                                                                                                                                    // call apply. Keep both in step.
                                                                                                                                                                                                                                                    if (offset != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
                                                    if (limit != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
                                                    if (minChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
                                                    if (maxChangeVersion != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
                                                    if (totalCount != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
                                                    if (personalInformationVerificationDescriptorId != null) queryParams_.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "personalInformationVerificationDescriptorId", personalInformationVerificationDescriptorId)); // query parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPersonalInformationVerificationDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexPersonalInformationVerificationDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexPersonalInformationVerificationDescriptor>)));
            
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexPersonalInformationVerificationDescriptor</returns>
        public RalvoBexPersonalInformationVerificationDescriptor GetPersonalInformationVerificationDescriptorsById (string id, string ifNoneMatch = null)
        {
             // Only the deserialized descriptor is returned, so the ETag needed for a later
             // If-Match is available only through the WithHttpInfo form's headers.
             ApiResponse<RalvoBexPersonalInformationVerificationDescriptor> localVarResponse = GetPersonalInformationVerificationDescriptorsByIdWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexPersonalInformationVerificationDescriptor</returns>
        public ApiResponse< RalvoBexPersonalInformationVerificationDescriptor > GetPersonalInformationVerificationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PersonalInformationVerificationDescriptorsApi->GetPersonalInformationVerificationDescriptorsById");
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/{id}";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                pathParams_.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                    // If-None-Match is sent only when given, so the server can answer "not
                    // modified" for an unchanged ETag. Whether that response raises an error is up
                    // to the ExceptionFactory.
                    if (ifNoneMatch != null) headerParams_.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPersonalInformationVerificationDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data comes from deserializing whatever body came back. With a permissive
            // ExceptionFactory this also runs on error or empty responses.
            return new ApiResponse<RalvoBexPersonalInformationVerificationDescriptor>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexPersonalInformationVerificationDescriptor) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(RalvoBexPersonalInformationVerificationDescriptor)));
            
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexPersonalInformationVerificationDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptorsByIdAsync (string id, string ifNoneMatch = null)
        {
             ApiResponse<RalvoBexPersonalInformationVerificationDescriptor> localVarResponse = await GetPersonalInformationVerificationDescriptorsByIdAsyncWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexPersonalInformationVerificationDescriptor)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PersonalInformationVerificationDescriptorsApi->GetPersonalInformationVerificationDescriptorsById");
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/{id}";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                                                                                                                                                pathParams_.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                    // The conditional GET header is added only when it is supplied, as in the sync
                    // form.
                    if (ifNoneMatch != null) headerParams_.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.GET, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPersonalInformationVerificationDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async variant deserializes the same way. A non-descriptor body makes the cast
            // throw.
            return new ApiResponse<RalvoBexPersonalInformationVerificationDescriptor>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexPersonalInformationVerificationDescriptor) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(RalvoBexPersonalInformationVerificationDescriptor)));
            
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources.  In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (the \&quot;id\&quot; is generated by the API). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        public void PostPersonalInformationVerificationDescriptor (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor)
        {
             // A null model is rejected with ApiException(400) before any request is built.
             PostPersonalInformationVerificationDescriptorWithHttpInfo(personalInformationVerificationDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources.  In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (the \&quot;id\&quot; is generated by the API). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PostPersonalInformationVerificationDescriptorWithHttpInfo (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor)
        {
            // verify the required parameter 'personalInformationVerificationDescriptor' is set
            if (personalInformationVerificationDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'personalInformationVerificationDescriptor' when calling PersonalInformationVerificationDescriptorsApi->PostPersonalInformationVerificationDescriptor");
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
            // A non-null model is serialized through the ApiClient, so the body is a serialized
            // form of the object rather than the object itself.
            if (personalInformationVerificationDescriptor != null && personalInformationVerificationDescriptor.GetType() != typeof(byte[]))
            {
                // The null check above guarantees this branch is taken for any argument that
                // reaches it.
                postBody_ = this.Configuration.ApiClient.Serialize(personalInformationVerificationDescriptor); // http body (model) parameter
            }
            else
            {
                postBody_ = personalInformationVerificationDescriptor;
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.POST, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the method in any exception
                // message. The sync and async variants pass the same name.
                Exception exception = ExceptionFactory("PostPersonalInformationVerificationDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // POST returns no body through this client, so Data is null. Any location or ETag
            // information has to be read from the returned headers.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources.  In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (the \&quot;id\&quot; is generated by the API). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostPersonalInformationVerificationDescriptorAsync (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor)
        {
             await PostPersonalInformationVerificationDescriptorAsyncWithHttpInfo(personalInformationVerificationDescriptor);

        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources.  In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (the \&quot;id\&quot; is generated by the API). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PostPersonalInformationVerificationDescriptorAsyncWithHttpInfo (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor)
        {
            // verify the required parameter 'personalInformationVerificationDescriptor' is set
            if (personalInformationVerificationDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'personalInformationVerificationDescriptor' when calling PersonalInformationVerificationDescriptorsApi->PostPersonalInformationVerificationDescriptor");
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
            // For the async POST, the model is likewise serialized before sending.
            if (personalInformationVerificationDescriptor != null && personalInformationVerificationDescriptor.GetType() != typeof(byte[]))
            {
                postBody_ = this.Configuration.ApiClient.Serialize(personalInformationVerificationDescriptor); // http body (model) parameter
            }
            else
            {
                postBody_ = personalInformationVerificationDescriptor;
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.POST, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            // The status is captured before the factory runs, so a permissive factory still
            // reports the real code.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostPersonalInformationVerificationDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (“id”) is provided in the JSON body, it will be ignored. Additionally, include only the updatable properties within the resource body, otherwise, it will cause error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        public void PutPersonalInformationVerificationDescriptor (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null)
        {
             // Both id and body are required; either one being null throws ApiException(400) on
             // the client side.
             PutPersonalInformationVerificationDescriptorWithHttpInfo(id, personalInformationVerificationDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (“id”) is provided in the JSON body, it will be ignored. Additionally, include only the updatable properties within the resource body, otherwise, it will cause error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PutPersonalInformationVerificationDescriptorWithHttpInfo (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PersonalInformationVerificationDescriptorsApi->PutPersonalInformationVerificationDescriptor");
            // verify the required parameter 'personalInformationVerificationDescriptor' is set
            if (personalInformationVerificationDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'personalInformationVerificationDescriptor' when calling PersonalInformationVerificationDescriptorsApi->PutPersonalInformationVerificationDescriptor");
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/{id}";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                    // The id in the path is what selects the resource. The upsert described for
                    // POST does not apply here, because PUT goes by this id.
                    pathParams_.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                    // If-Match makes the replace conditional on the caller's last-seen ETag. When
                    // it is omitted, the update is unconditional.
                    if (ifMatch != null) headerParams_.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            // The body is serialized after the path and headers are set. Its position relative to
            // those steps has no effect, since all of them are gathered before CallApi runs.
            if (personalInformationVerificationDescriptor != null && personalInformationVerificationDescriptor.GetType() != typeof(byte[]))
            {
                postBody_ = this.Configuration.ApiClient.Serialize(personalInformationVerificationDescriptor); // http body (model) parameter
            }
            else
            {
                postBody_ = personalInformationVerificationDescriptor;
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header set here overrides one supplied through default headers, as in
                // the other operations.
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
                Method.PUT, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPersonalInformationVerificationDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // As with DELETE and POST, no response body is deserialized for PUT, and Data is null.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (“id”) is provided in the JSON body, it will be ignored. Additionally, include only the updatable properties within the resource body, otherwise, it will cause error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutPersonalInformationVerificationDescriptorAsync (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null)
        {
             await PutPersonalInformationVerificationDescriptorAsyncWithHttpInfo(id, personalInformationVerificationDescriptor, ifMatch);

        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (“id”) is provided in the JSON body, it will be ignored. Additionally, include only the updatable properties within the resource body, otherwise, it will cause error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="personalInformationVerificationDescriptor">The JSON representation of the \&quot;personalInformationVerificationDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PutPersonalInformationVerificationDescriptorAsyncWithHttpInfo (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PersonalInformationVerificationDescriptorsApi->PutPersonalInformationVerificationDescriptor");
            // verify the required parameter 'personalInformationVerificationDescriptor' is set
            if (personalInformationVerificationDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'personalInformationVerificationDescriptor' when calling PersonalInformationVerificationDescriptorsApi->PutPersonalInformationVerificationDescriptor");
            
            var path_ = "/ralvobex/personalInformationVerificationDescriptors/{id}";
            Dictionary<string, string> pathParams_ = new Dictionary<string, string>();
            List<KeyValuePair<string, string>> queryParams_ = new List<KeyValuePair<string, string>>();
            Dictionary<String, String> headerParams_ = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            Dictionary<string, string> formParams_ = new Dictionary<string, string>();
            Dictionary<string, FileParameter> fileParams_ = new Dictionary<string, FileParameter>();
            Object postBody_ = null;

            
            var localVarHttpContentTypes = new String[] {
                "application/json"
            };
            string localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                headerParams_.Add("Accept", localVarHttpHeaderAccept);

            
                    pathParams_.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
                    if (ifMatch != null) headerParams_.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            // The body is serialized the same way as in the sync PUT.
            if (personalInformationVerificationDescriptor != null && personalInformationVerificationDescriptor.GetType() != typeof(byte[]))
            {
                postBody_ = this.Configuration.ApiClient.Serialize(personalInformationVerificationDescriptor); // http body (model) parameter
            }
            else
            {
                postBody_ = personalInformationVerificationDescriptor;
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams_["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
                Method.PUT, queryParams_, postBody_, headerParams_, formParams_, fileParams_, 
                pathParams_, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPersonalInformationVerificationDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only the status and headers are returned. Callers that need the new ETag read it
            // from the Headers dictionary.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

    }
}
