using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentAcademicRecordsApi : IStudentAcademicRecordsApi, IApiAccessor
    {
        /// <summary>
        /// The starting factory returns null for every call, so until a constructor assigns the
        /// configured factory, no response is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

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
            // This reads the base URL from the RestClient held by the configuration's ApiClient,
            // not from the configuration's BasePath property, so it reflects the client actually
            // used for requests.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted. A multicast delegate would run every
                // handler but return only the last handler's exception, so the getter rejects it
                // instead of silently dropping results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception is thrown on read, not on assignment. The setter accepts a
                    // multicast delegate, and the next request that reads the property fails here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Every request checks for null and then skips error
                // mapping entirely.
                return _exceptionFactory;
            }
            // Assigning null turns off response-to-exception mapping for all calls made through
            // this instance.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAcademicRecordsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentAcademicRecordsApi(Configuration configuration = null)
        {
            // With no argument, the shared Configuration.Default is used. Header or token changes
            // made through this instance then affect every other instance that also uses the
            // default.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // This runs after Configuration is set because the default factory belongs to the
            // Configuration type used by every request in this class.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAcademicRecordsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path</param>
        public StudentAcademicRecordsApi(String basePath)
        {
            // Each base-path constructor builds its own Configuration, so its headers and token
            // are not shared with Configuration.Default or with other instances.
            this.Configuration = new Configuration { BasePath = basePath };

            // Same factory assignment as the other constructor, so both ways of constructing map
            // error responses identically.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <value>Dictionary of HTTP header</value>
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // The wrapper is read-only but still backed by the live dictionary. Later changes to
            // the configuration's default headers show through it, and callers cannot add entries
            // through it.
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
            // This writes into the configuration, which may be the shared default, so the header
            // is sent by every API instance using that configuration.
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns></returns>
        public void DeleteStudentAcademicRecordById (string id, string ifMatch = null)
        {
             // The response wrapper is discarded. Failures surface only as exceptions thrown by
             // the configured exception factory.
             DeleteStudentAcademicRecordByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteStudentAcademicRecordByIdWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentAcademicRecordsApi->DeleteStudentAcademicRecordById");

            // The {id} placeholder is filled from pathParams by the ApiClient. The key added below
            // must stay exactly "id" or the placeholder is left unfilled.
            var path = "/ralvobex/studentAcademicRecords/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied into a new dictionary, so the Accept, If-Match and
            // Authorization entries added for this request never leak back into the configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

			// The content type list is needed even though DELETE sends no body, because the
			// selected value is passed to CallApi for every request.
			var contentTypes = new String[] {
"application/json"
			};

            // SelectHeaderContentType picks from this list, and the result is passed straight to
            // CallApi.
            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] {
"application/json"
			};

			// Accept is added only when the ApiClient returns a value.
			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);
		    // Dictionary.Add throws ArgumentException if the configured default headers already
		    // hold an "Accept" key, so Accept must not be set among the default headers.
		    if (accept != null)
				headerParams.Add("Accept", accept);

			// path parameters
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
			// header parameters
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
			// An empty token is treated like a missing one, so no Authorization header is sent and
			// the server decides whether to allow the call.
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
				// The indexer overwrites rather than adds, so a configured token replaces any
				// Authorization entry in the default headers instead of throwing on the duplicate
				// key.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

			// make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
				pathParams, contentType);

            // The status code is captured before error mapping so that it can be returned to
            // callers when the factory does not throw.
            int statusCode = (int) response.StatusCode;

			// Error detection is delegated entirely to the factory. Without one, a failed DELETE
			// returns normally with only its status code in the result.
			if (ExceptionFactory != null)
			{
			    // The operation name passed here goes into the factory's exception. Keep it equal
			    // to the public method name so that errors point to the right call.
			    var exception = ExceptionFactory("DeleteStudentAcademicRecordById", response);
				// A null result from the factory means the response is treated as successful.
				if (exception != null) throw exception;
			}

            // ToDictionary throws ArgumentException if the response carries two headers with the
            // same name. No body is deserialized for DELETE, so the data is always null.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteStudentAcademicRecordByIdAsync (string id, string ifMatch = null)
        {
             // The awaited result is dropped. As with the synchronous form, failures surface only
             // through the exception factory.
             await DeleteStudentAcademicRecordByIdAsyncWithHttpInfo(id, ifMatch);

        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentAcademicRecordByIdAsyncWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentAcademicRecordsApi->DeleteStudentAcademicRecordById");

            // This is the same route as the synchronous delete, so the two must be changed
            // together.
            var path = "/ralvobex/studentAcademicRecords/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The configuration headers are copied so that per-request entries stay local to this
            // call, even when several async calls share one configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            var contentTypes = new String[] {
				"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            var accepts = new String[] {
				"application/json"
			};

			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts); 
			// Add throws if the default headers already contain "Accept", exactly as in the
			// synchronous path.
			if (accept != null)
				headerParams.Add("Accept", accept);
            // path parameters
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
			// header parameters
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
			// When the token is null or empty, no Authorization header is added.
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
				// Overwrites any Authorization value carried over from the default headers.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // Captured before the factory check so that a non-throwing factory still leaves the
            // code available to the caller.
            int statusCode = (int) response.StatusCode;

            // Without a factory, error responses are returned as ordinary results rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous method, so the factory cannot tell sync
                // and async calls apart.
                var exception = ExceptionFactory("DeleteStudentAcademicRecordById", response);
                if (exception != null) throw exception;
            }

            // Duplicate response header names make ToDictionary throw. The data is always null for
            // DELETE.
            return new ApiResponse<Object>(statusCode, response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
            
        }

        /// <summary>
        /// A list of all student authored and maintained academic records or transcripts that have been deleted. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexStudentAcademicRecord&gt;</returns>
        public List<RalvoBexStudentAcademicRecord> DeletesStudentAcademicRecords (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             // Only the deserialized list is returned. Status code and headers are discarded.
             var localVarResponse = DeletesStudentAcademicRecordsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             // Data is whatever Deserialize produced, and may be null if the body could not be
             // read as a list.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of all student authored and maintained academic records or transcripts that have been deleted. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentAcademicRecord&gt;</returns>
        public ApiResponse< List<RalvoBexStudentAcademicRecord> > DeletesStudentAcademicRecordsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {

            // The "deletes" segment is a fixed literal rather than a path parameter, so pathParams
            // stays empty for this call.
            var path = "/ralvobex/studentAcademicRecords/deletes";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Headers are copied from the configuration so this request's additions do not
            // persist.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

			// No body is sent, but the content type is still chosen and passed to CallApi.
			var contentTypes = new String[] {
"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] {
"application/json"
			};

			// The Accept header is added only when a value is selected. Add fails on a duplicate
			// "Accept" default header.
			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);
		    if (accept != null)
				headerParams.Add("Accept", accept);

			// query parameters
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // A null limit is left out of the query string, so the server's default page size
            // applies rather than any value chosen here.
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion are sent independently, so either bound can be
            // given alone. No check is made here that min is at most max.
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            // A null bound is omitted rather than sent as empty. Only non-null values reach the
            // server.
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
			// header parameters
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
				// The bearer token replaces any Authorization header present in the defaults.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

			// make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
				pathParams, contentType);

            // Kept so the code is still available when the factory returns no exception.
            int statusCode = (int) response.StatusCode;

			// Error mapping happens before deserialization, so a thrown error never reaches
			// Deserialize.
			if (ExceptionFactory != null)
			{
			    // The operation name identifies this endpoint in the factory's exception text.
			    var exception = ExceptionFactory("DeletesStudentAcademicRecords", response);
				// A null return lets the response proceed to deserialization.
				if (exception != null) throw exception;
			}

            // The body is deserialized as a list. A non-list body makes the cast below fail, or
            // yields null depending on what Deserialize returns.
            return new ApiResponse<List<RalvoBexStudentAcademicRecord>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexStudentAcademicRecord>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexStudentAcademicRecord>)));
            
        }

        /// <summary>
        /// A list of all student authored and maintained academic records or transcripts that have been deleted. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentAcademicRecord&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexStudentAcademicRecord>> DeletesStudentAcademicRecordsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             // Only the list is returned. Use the WithHttpInfo variant to read headers or the
             // status code.
             var localVarResponse = await DeletesStudentAcademicRecordsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             // May be null if the response body did not deserialize into a list.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of all student authored and maintained academic records or transcripts that have been deleted. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentAcademicRecord&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentAcademicRecord>>> DeletesStudentAcademicRecordsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {

            // Same fixed route as the synchronous variant.
            var path = "/ralvobex/studentAcademicRecords/deletes";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The copy isolates per-request headers from the configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            var contentTypes = new String[] {
				"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            var accepts = new String[] {
				"application/json"
			};

			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts); 
			// The Accept header is added only when one was selected. A duplicate default "Accept"
			// key makes Add throw.
			if (accept != null)
				headerParams.Add("Accept", accept);
            // query parameters
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // Omitted when null, so the server default page size applies.
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // The change-version bounds are independent optional filters.
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            // A null value adds nothing to the query.
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
			// header parameters
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
				// Overwrites any Authorization entry present in the defaults.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // Status code taken before error mapping.
            int statusCode = (int) response.StatusCode;

            // With no factory, failures are not thrown and are handed to Deserialize.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous method.
                var exception = ExceptionFactory("DeletesStudentAcademicRecords", response);
                // Only a non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The cast requires Deserialize to return a list or null. Duplicate response header
            // names make ToDictionary throw.
            return new ApiResponse<List<RalvoBexStudentAcademicRecord>>(statusCode, response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), (List<RalvoBexStudentAcademicRecord>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexStudentAcademicRecord>)));
            
        }

        /// <summary>
        /// A list of students authored and maintained academic records or transcripts that have created or updated. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided for a faster response. (optional, default to true)</param>
        /// <param name="termDescriptor">Term examples include semester, trimester, quarter, or school year. Only a school year term can be assigned a school year, otherwise only supply a term assigned to an academic session. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="cumulativeEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This summary is represented in units for which student grades are reported. (optional)</param>
        /// <param name="cumulativeAttemptedCredits">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeEarnedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported. (optional)</param>
        /// <param name="cumulativeEarnedCredits">The total number of credits earned for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeGradePointAverage">The cumulative GPA at the end of this term or academic session. (optional)</param>
        /// <param name="cumulativeGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <param name="gradeValueQualifier">A term or abbreviation that is associated with a student's grade for a course.  Examples include numeric, letter, average, or percentage. (optional)</param>
        /// <param name="id">A unique alphanumeric code assigned to an StudentAcademicRecord. (optional)</param>
        /// <param name="projectedGraduationDate">The date when it is projected that the student should graduate from the education organization. The date for in-progress students is calculated from the Student Academic Record information by using a SEA logic that has been defined for converting delivered credits and in-progress credits into grade level equivalents and then comparing total attempted credits to thresholds for each grade. The date can be calculated using more information than that found in the academic record, but that is only an implementation consideration.  The date for a student who has already graduated will be the date that that the student actually graduated. (optional)</param>
        /// <param name="sessionAttemptedCreditConversion">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionAttemptedCredits">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionEarnedCreditConversion">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionEarnedCredits">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionGradePointAverage">The grade point average of a student for this term or academic session. (optional)</param>
        /// <param name="sessionGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <returns>List&lt;RalvoBexStudentAcademicRecord&gt;</returns>
        public List<RalvoBexStudentAcademicRecord> GetStudentAcademicRecords (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null)
        {
             // The arguments are forwarded positionally in the same order as the parameter list.
             // Reordering parameters here without reordering them in the callee silently swaps
             // filters of the same type.
             var localVarResponse = GetStudentAcademicRecordsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, termDescriptor, educationOrganizationId, schoolYear, studentUniqueId, cumulativeEarnedCreditTypeDescriptor, cumulativeAttemptedCreditTypeDescriptor, sessionEarnedCreditTypeDescriptor, sessionAttemptedCreditTypeDescriptor, cumulativeAttemptedCreditConversion, cumulativeAttemptedCredits, cumulativeEarnedCreditConversion, cumulativeEarnedCredits, cumulativeGradePointAverage, cumulativeGradePointsEarned, gradeValueQualifier, id, projectedGraduationDate, sessionAttemptedCreditConversion, sessionAttemptedCredits, sessionEarnedCreditConversion, sessionEarnedCredits, sessionGradePointAverage, sessionGradePointsEarned);
             // Returns only the deserialized records. Any Total-Count header requested through
             // totalCount is lost here and can be read only through the WithHttpInfo variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of students authored and maintained academic records or transcripts that have created or updated. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided for a faster response. (optional, default to true)</param>
        /// <param name="termDescriptor">Term examples include semester, trimester, quarter, or school year. Only a school year term can be assigned a school year, otherwise only supply a term assigned to an academic session. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="cumulativeEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This summary is represented in units for which student grades are reported. (optional)</param>
        /// <param name="cumulativeAttemptedCredits">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeEarnedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported. (optional)</param>
        /// <param name="cumulativeEarnedCredits">The total number of credits earned for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeGradePointAverage">The cumulative GPA at the end of this term or academic session. (optional)</param>
        /// <param name="cumulativeGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <param name="gradeValueQualifier">A term or abbreviation that is associated with a student's grade for a course.  Examples include numeric, letter, average, or percentage. (optional)</param>
        /// <param name="id">A unique alphanumeric code assigned to an StudentAcademicRecord. (optional)</param>
        /// <param name="projectedGraduationDate">The date when it is projected that the student should graduate from the education organization. The date for in-progress students is calculated from the Student Academic Record information by using a SEA logic that has been defined for converting delivered credits and in-progress credits into grade level equivalents and then comparing total attempted credits to thresholds for each grade. The date can be calculated using more information than that found in the academic record, but that is only an implementation consideration.  The date for a student who has already graduated will be the date that that the student actually graduated. (optional)</param>
        /// <param name="sessionAttemptedCreditConversion">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionAttemptedCredits">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionEarnedCreditConversion">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionEarnedCredits">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionGradePointAverage">The grade point average of a student for this term or academic session. (optional)</param>
        /// <param name="sessionGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentAcademicRecord&gt;</returns>
        public ApiResponse< List<RalvoBexStudentAcademicRecord> > GetStudentAcademicRecordsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null)
        {

            // The same collection route serves both this GET and the POST below. The HTTP method
            // alone distinguishes them.
            var path = "/ralvobex/studentAcademicRecords";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-request copy of the default headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

			// A content type is still chosen for this bodiless GET.
			var contentTypes = new String[] {
"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] {
"application/json"
			};

			// Accept negotiation. Add throws if the defaults already hold Accept.
			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);
		    if (accept != null)
				headerParams.Add("Accept", accept);

			// query parameters
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // A null limit is omitted, so the server's page size applies.
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // The change-version bounds are optional and not checked against each other.
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            // A null maximum is not sent.
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Sent only when explicitly set. A null value leaves it to the server whether a
            // Total-Count header appears.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            // Every filter below follows the same rule: null means the filter is left out, so one
            // call can combine any subset of filters.
            if (termDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "termDescriptor", termDescriptor)); // query parameter
            // Nullable ints are used so that zero can be sent as a real filter value rather than
            // being mistaken for "no filter".
            if (educationOrganizationId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
            // Like the other ints, a schoolYear of 0 is still sent. Only null is skipped.
            if (schoolYear != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolYear", schoolYear)); // query parameter
            // An empty string is not null, so it is sent as an empty filter value instead of being
            // skipped.
            if (studentUniqueId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "studentUniqueId", studentUniqueId)); // query parameter
            if (cumulativeEarnedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeEarnedCreditTypeDescriptor", cumulativeEarnedCreditTypeDescriptor)); // query parameter
            if (cumulativeAttemptedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeAttemptedCreditTypeDescriptor", cumulativeAttemptedCreditTypeDescriptor)); // query parameter
            if (sessionEarnedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionEarnedCreditTypeDescriptor", sessionEarnedCreditTypeDescriptor)); // query parameter
            if (sessionAttemptedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionAttemptedCreditTypeDescriptor", sessionAttemptedCreditTypeDescriptor)); // query parameter
            // Numeric filters match by value. How a double is written into the query string is
            // decided by ParameterToKeyValuePairs, not here.
            if (cumulativeAttemptedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeAttemptedCreditConversion", cumulativeAttemptedCreditConversion)); // query parameter
            if (cumulativeAttemptedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeAttemptedCredits", cumulativeAttemptedCredits)); // query parameter
            if (cumulativeEarnedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeEarnedCreditConversion", cumulativeEarnedCreditConversion)); // query parameter
            if (cumulativeEarnedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeEarnedCredits", cumulativeEarnedCredits)); // query parameter
            // A zero GPA is a real filter value and is sent. Only null omits it.
            if (cumulativeGradePointAverage != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeGradePointAverage", cumulativeGradePointAverage)); // query parameter
            if (cumulativeGradePointsEarned != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeGradePointsEarned", cumulativeGradePointsEarned)); // query parameter
            if (gradeValueQualifier != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "gradeValueQualifier", gradeValueQualifier)); // query parameter
            // Here the id is an optional query filter. In the by-id methods it is a required path
            // segment instead.
            if (id != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            // The date is passed as a DateTime, so its text form in the URL is decided by
            // ParameterToKeyValuePairs.
            if (projectedGraduationDate != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "projectedGraduationDate", projectedGraduationDate)); // query parameter
            if (sessionAttemptedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionAttemptedCreditConversion", sessionAttemptedCreditConversion)); // query parameter
            if (sessionAttemptedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionAttemptedCredits", sessionAttemptedCredits)); // query parameter
            if (sessionEarnedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionEarnedCreditConversion", sessionEarnedCreditConversion)); // query parameter
            if (sessionEarnedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionEarnedCredits", sessionEarnedCredits)); // query parameter
            if (sessionGradePointAverage != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionGradePointAverage", sessionGradePointAverage)); // query parameter
            // This is the last filter. All query pairs are appended in parameter order.
            if (sessionGradePointsEarned != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionGradePointsEarned", sessionGradePointsEarned)); // query parameter
			// header parameters
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
				// The bearer token overwrites any Authorization entry in the defaults.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

			// make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
				pathParams, contentType);

            // Status code captured for the result.
            int statusCode = (int) response.StatusCode;

			// Without a factory, a failed search goes straight to deserialization.
			if (ExceptionFactory != null)
			{
			    // The operation name is used by the factory in its exception.
			    var exception = ExceptionFactory("GetStudentAcademicRecords", response);
				// A null result means success, and the response is deserialized.
				if (exception != null) throw exception;
			}

            // Returns the list together with the headers, which is the only way to read
            // Total-Count. Duplicate header names make ToDictionary throw.
            return new ApiResponse<List<RalvoBexStudentAcademicRecord>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexStudentAcademicRecord>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexStudentAcademicRecord>)));
            
        }

        /// <summary>
        /// A list of students authored and maintained academic records or transcripts that have created or updated. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided for a faster response. (optional, default to true)</param>
        /// <param name="termDescriptor">Term examples include semester, trimester, quarter, or school year. Only a school year term can be assigned a school year, otherwise only supply a term assigned to an academic session. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="cumulativeEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This summary is represented in units for which student grades are reported. (optional)</param>
        /// <param name="cumulativeAttemptedCredits">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeEarnedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported. (optional)</param>
        /// <param name="cumulativeEarnedCredits">The total number of credits earned for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeGradePointAverage">The cumulative GPA at the end of this term or academic session. (optional)</param>
        /// <param name="cumulativeGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <param name="gradeValueQualifier">A term or abbreviation that is associated with a student's grade for a course.  Examples include numeric, letter, average, or percentage. (optional)</param>
        /// <param name="id">A unique alphanumeric code assigned to an StudentAcademicRecord. (optional)</param>
        /// <param name="projectedGraduationDate">The date when it is projected that the student should graduate from the education organization. The date for in-progress students is calculated from the Student Academic Record information by using a SEA logic that has been defined for converting delivered credits and in-progress credits into grade level equivalents and then comparing total attempted credits to thresholds for each grade. The date can be calculated using more information than that found in the academic record, but that is only an implementation consideration.  The date for a student who has already graduated will be the date that that the student actually graduated. (optional)</param>
        /// <param name="sessionAttemptedCreditConversion">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionAttemptedCredits">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionEarnedCreditConversion">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionEarnedCredits">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionGradePointAverage">The grade point average of a student for this term or academic session. (optional)</param>
        /// <param name="sessionGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentAcademicRecord&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexStudentAcademicRecord>> GetStudentAcademicRecordsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null)
        {
             // Forwards every argument positionally, so the order must match the callee exactly.
             var localVarResponse = await GetStudentAcademicRecordsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, termDescriptor, educationOrganizationId, schoolYear, studentUniqueId, cumulativeEarnedCreditTypeDescriptor, cumulativeAttemptedCreditTypeDescriptor, sessionEarnedCreditTypeDescriptor, sessionAttemptedCreditTypeDescriptor, cumulativeAttemptedCreditConversion, cumulativeAttemptedCredits, cumulativeEarnedCreditConversion, cumulativeEarnedCredits, cumulativeGradePointAverage, cumulativeGradePointsEarned, gradeValueQualifier, id, projectedGraduationDate, sessionAttemptedCreditConversion, sessionAttemptedCredits, sessionEarnedCreditConversion, sessionEarnedCredits, sessionGradePointAverage, sessionGradePointsEarned);
             // Only the list is returned. Headers such as Total-Count are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of students authored and maintained academic records or transcripts that have created or updated. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided for a faster response. (optional, default to true)</param>
        /// <param name="termDescriptor">Term examples include semester, trimester, quarter, or school year. Only a school year term can be assigned a school year, otherwise only supply a term assigned to an academic session. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="cumulativeEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionEarnedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="sessionAttemptedCreditTypeDescriptor">Examples include college, department, district, faculty, school, university, and university region. Minimum of one additional primary key is required in search criteria (optional)</param>
        /// <param name="cumulativeAttemptedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This summary is represented in units for which student grades are reported. (optional)</param>
        /// <param name="cumulativeAttemptedCredits">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeEarnedCreditConversion">The total number of credits attempted for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported. (optional)</param>
        /// <param name="cumulativeEarnedCredits">The total number of credits earned for all sessions that occurred prior to the current in which a student enrolled in the education organization. This total may also include any Carnegie units or credit earned for high school level work completed while the student was in middle school. For example, a student who started high school but attempted a high school class in middle school could have credit for the attempt counted here. This is represented in the unit in which those credits are reported (or SEA standard units). (optional)</param>
        /// <param name="cumulativeGradePointAverage">The cumulative GPA at the end of this term or academic session. (optional)</param>
        /// <param name="cumulativeGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <param name="gradeValueQualifier">A term or abbreviation that is associated with a student's grade for a course.  Examples include numeric, letter, average, or percentage. (optional)</param>
        /// <param name="id">A unique alphanumeric code assigned to an StudentAcademicRecord. (optional)</param>
        /// <param name="projectedGraduationDate">The date when it is projected that the student should graduate from the education organization. The date for in-progress students is calculated from the Student Academic Record information by using a SEA logic that has been defined for converting delivered credits and in-progress credits into grade level equivalents and then comparing total attempted credits to thresholds for each grade. The date can be calculated using more information than that found in the academic record, but that is only an implementation consideration.  The date for a student who has already graduated will be the date that that the student actually graduated. (optional)</param>
        /// <param name="sessionAttemptedCreditConversion">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionAttemptedCredits">The total number of credits attempted in this session. (optional)</param>
        /// <param name="sessionEarnedCreditConversion">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionEarnedCredits">The total number of credits earned in this term or academic session. (optional)</param>
        /// <param name="sessionGradePointAverage">The grade point average of a student for this term or academic session. (optional)</param>
        /// <param name="sessionGradePointsEarned">For each term or academic session, a student accrues grade points for each contact hour they attend. The formula is this: Grade Points = Grade Weight  Credit Hours: 4 quality points = 1 grade point MOD: coming up with a GPA using grade points. Contact hours is Number of credit hours the course is worth. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentAcademicRecord&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentAcademicRecord>>> GetStudentAcademicRecordsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string termDescriptor = null, int? educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, double? cumulativeAttemptedCreditConversion = null, double? cumulativeAttemptedCredits = null, double? cumulativeEarnedCreditConversion = null, double? cumulativeEarnedCredits = null, double? cumulativeGradePointAverage = null, double? cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, DateTime? projectedGraduationDate = null, double? sessionAttemptedCreditConversion = null, double? sessionAttemptedCredits = null, double? sessionEarnedCreditConversion = null, double? sessionEarnedCredits = null, double? sessionGradePointAverage = null, double? sessionGradePointsEarned = null)
        {

            // Same collection route as the synchronous search.
            var path = "/ralvobex/studentAcademicRecords";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-request copy of the configured headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            var contentTypes = new String[] {
				"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            var accepts = new String[] {
				"application/json"
			};

			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts); 
			// Accept is added only when one is selected. A duplicate key throws.
			if (accept != null)
				headerParams.Add("Accept", accept);
            // query parameters
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            // A null limit means the server default applies.
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // Optional lower change-version bound.
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            // Optional upper bound, not checked against the lower one.
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Sent only when explicitly set.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            // From here on, a null filter is omitted and any non-null value, including empty
            // strings and zero, is sent.
            if (termDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "termDescriptor", termDescriptor)); // query parameter
            // Zero is sent as a filter value.
            if (educationOrganizationId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
            // Only null skips this filter.
            if (schoolYear != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolYear", schoolYear)); // query parameter
            // An empty string is still sent.
            if (studentUniqueId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "studentUniqueId", studentUniqueId)); // query parameter
            if (cumulativeEarnedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeEarnedCreditTypeDescriptor", cumulativeEarnedCreditTypeDescriptor)); // query parameter
            if (cumulativeAttemptedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeAttemptedCreditTypeDescriptor", cumulativeAttemptedCreditTypeDescriptor)); // query parameter
            if (sessionEarnedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionEarnedCreditTypeDescriptor", sessionEarnedCreditTypeDescriptor)); // query parameter
            if (sessionAttemptedCreditTypeDescriptor != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionAttemptedCreditTypeDescriptor", sessionAttemptedCreditTypeDescriptor)); // query parameter
            // Query text formatting for doubles is left to the ApiClient.
            if (cumulativeAttemptedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeAttemptedCreditConversion", cumulativeAttemptedCreditConversion)); // query parameter
            if (cumulativeAttemptedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeAttemptedCredits", cumulativeAttemptedCredits)); // query parameter
            if (cumulativeEarnedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeEarnedCreditConversion", cumulativeEarnedCreditConversion)); // query parameter
            if (cumulativeEarnedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeEarnedCredits", cumulativeEarnedCredits)); // query parameter
            // A zero GPA is still sent as a filter.
            if (cumulativeGradePointAverage != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeGradePointAverage", cumulativeGradePointAverage)); // query parameter
            if (cumulativeGradePointsEarned != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "cumulativeGradePointsEarned", cumulativeGradePointsEarned)); // query parameter
            if (gradeValueQualifier != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "gradeValueQualifier", gradeValueQualifier)); // query parameter
            // Here the id is a query filter, not a path segment.
            if (id != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            // Date formatting is left to ParameterToKeyValuePairs.
            if (projectedGraduationDate != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "projectedGraduationDate", projectedGraduationDate)); // query parameter
            if (sessionAttemptedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionAttemptedCreditConversion", sessionAttemptedCreditConversion)); // query parameter
            if (sessionAttemptedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionAttemptedCredits", sessionAttemptedCredits)); // query parameter
            if (sessionEarnedCreditConversion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionEarnedCreditConversion", sessionEarnedCreditConversion)); // query parameter
            if (sessionEarnedCredits != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionEarnedCredits", sessionEarnedCredits)); // query parameter
            if (sessionGradePointAverage != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionGradePointAverage", sessionGradePointAverage)); // query parameter
            // Pairs are appended in parameter order.
            if (sessionGradePointsEarned != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sessionGradePointsEarned", sessionGradePointsEarned)); // query parameter
			// header parameters
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
				// Replaces any default Authorization value.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // Captured before error mapping.
            int statusCode = (int) response.StatusCode;

            // With no factory, errors go on to deserialization.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous search.
                var exception = ExceptionFactory("GetStudentAcademicRecords", response);
                // A null result lets the call complete.
                if (exception != null) throw exception;
            }

            // Duplicate response header names make ToDictionary throw. The cast requires a list or
            // null.
            return new ApiResponse<List<RalvoBexStudentAcademicRecord>>(statusCode, response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), (List<RalvoBexStudentAcademicRecord>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexStudentAcademicRecord>)));
            
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexStudentAcademicRecord</returns>
        public RalvoBexStudentAcademicRecord GetStudentAcademicRecordsById (string id, string ifNoneMatch = null)
        {
             // The ETag is passed through, but only the record is returned, so the caller cannot
             // see the response status or headers here.
             var localVarResponse = GetStudentAcademicRecordsByIdWithHttpInfo(id, ifNoneMatch);
             // May be null when Deserialize produces nothing from the body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentAcademicRecord</returns>
        public ApiResponse<RalvoBexStudentAcademicRecord> GetStudentAcademicRecordsByIdWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentAcademicRecordsApi->GetStudentAcademicRecordsById");

            // The {id} placeholder is filled from the "id" entry added below.
            var path = "/ralvobex/studentAcademicRecords/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-request copy, so If-None-Match stays local to this call.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

			// Content type chosen even though GET has no body.
			var contentTypes = new String[] {
"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] {
"application/json"
			};

			// Accept negotiation. Add throws if the defaults hold Accept.
			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);
		    if (accept != null)
				headerParams.Add("Accept", accept);

			// path parameters
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
			// header parameters
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
			// Setting If-None-Match from ifNoneMatch just above uses Add, which throws if the
			// default headers already carry that name.
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
				// Replaces any default Authorization value.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

			// make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
				pathParams, contentType);

            // Captured before the factory check.
            int statusCode = (int) response.StatusCode;

			// Whether a not-modified reply counts as an error is decided entirely by the factory.
			if (ExceptionFactory != null)
			{
			    // The operation name is used in the factory's exception.
			    var exception = ExceptionFactory("GetStudentAcademicRecordsById", response);
				// A null result lets the response be deserialized.
				if (exception != null) throw exception;
			}

            // The record is deserialized from the body. Duplicate response headers make
            // ToDictionary throw.
            return new ApiResponse<RalvoBexStudentAcademicRecord>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexStudentAcademicRecord) this.Configuration.ApiClient.Deserialize(response, typeof(RalvoBexStudentAcademicRecord)));
            
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexStudentAcademicRecord</returns>
        public async System.Threading.Tasks.Task<RalvoBexStudentAcademicRecord> GetStudentAcademicRecordsByIdAsync (string id, string ifNoneMatch = null)
        {
             // Only the record is returned. Status and ETag headers are dropped.
             var localVarResponse = await GetStudentAcademicRecordsByIdAsyncWithHttpInfo(id, ifNoneMatch);
             // May be null if the body did not deserialize into a record.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentAcademicRecord)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentAcademicRecord>> GetStudentAcademicRecordsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentAcademicRecordsApi->GetStudentAcademicRecordsById");

            // Same templated route as the synchronous read.
            var path = "/ralvobex/studentAcademicRecords/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Copying the headers keeps If-None-Match from persisting in the configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            var contentTypes = new String[] {
				"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            var accepts = new String[] {
				"application/json"
			};

			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts); 
			// Accept is added only when selected. A duplicate key throws.
			if (accept != null)
				headerParams.Add("Accept", accept);
            // path parameters
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
			// header parameters
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
			// An empty token means no Authorization header is sent.
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
				// Overwrites any Authorization value from the defaults.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // Captured before error mapping.
            int statusCode = (int) response.StatusCode;

            // Error handling depends entirely on the factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                var exception = ExceptionFactory("GetStudentAcademicRecordsById", response);
                // A null result means the response is deserialized.
                if (exception != null) throw exception;
            }

            // Deserializes a single record. Duplicate header names make ToDictionary throw.
            return new ApiResponse<RalvoBexStudentAcademicRecord>(statusCode, response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), (RalvoBexStudentAcademicRecord) this.Configuration.ApiClient.Deserialize(response, typeof(RalvoBexStudentAcademicRecord)));
            
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAcademicRecord"></param>
        /// <returns></returns>
        public void PostStudentAcademicRecord (RalvoBexStudentAcademicRecord studentAcademicRecord)
        {
             // The response is discarded. Failures surface only through the exception factory.
             PostStudentAcademicRecordWithHttpInfo(studentAcademicRecord);
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAcademicRecord"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PostStudentAcademicRecordWithHttpInfo (RalvoBexStudentAcademicRecord studentAcademicRecord)
        {
            // verify the required parameter 'studentAcademicRecord' is set
            if (studentAcademicRecord == null)
                throw new ApiException(400, "Missing required parameter 'studentAcademicRecord' when calling StudentAcademicRecordsApi->PostStudentAcademicRecord");

            // POST goes to the collection route, with no id in the path.
            var path = "/ralvobex/studentAcademicRecords";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-request copy of the default headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

			// This content type describes the serialized JSON body sent below.
			var contentTypes = new String[] {
"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] {
"application/json"
			};

			// Accept negotiation. Add throws on a duplicate default Accept key.
			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);
		    if (accept != null)
				headerParams.Add("Accept", accept);

			// body params
			if (studentAcademicRecord != null && studentAcademicRecord.GetType() != typeof(byte[]))
			{
				// The record is serialized before sending, so CallApi receives already-encoded
				// text rather than the model object.
				postBody = this.Configuration.ApiClient.Serialize(studentAcademicRecord); // http body (model) parameter
			}
			else
			{
				// Only reached when the first condition is false. After the null check above, the
				// argument is never null here.
				postBody = studentAcademicRecord; // byte array
			}

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
				// Replaces any Authorization entry present in the default headers.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

			// make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
				pathParams, contentType);

            // Captured before error mapping.
            int statusCode = (int) response.StatusCode;

			// With no factory, a rejected POST returns normally.
			if (ExceptionFactory != null)
			{
			    // Operation name used in the factory's exception.
			    var exception = ExceptionFactory("PostStudentAcademicRecord", response);
				// A null result means the create is treated as accepted.
				if (exception != null) throw exception;
			}

            // No body is read back, so the data is always null. Any headers the server returns are
            // available only here.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAcademicRecord"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostStudentAcademicRecordAsync (RalvoBexStudentAcademicRecord studentAcademicRecord)
        {
             // The result is dropped. Failures surface only as exceptions.
             await PostStudentAcademicRecordAsyncWithHttpInfo(studentAcademicRecord);

        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAcademicRecord"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentAcademicRecordAsyncWithHttpInfo (RalvoBexStudentAcademicRecord studentAcademicRecord)
        {
            // verify the required parameter 'studentAcademicRecord' is set
            if (studentAcademicRecord == null)
                throw new ApiException(400, "Missing required parameter 'studentAcademicRecord' when calling StudentAcademicRecordsApi->PostStudentAcademicRecord");

            // Same collection route as the synchronous POST.
            var path = "/ralvobex/studentAcademicRecords";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-request copy of the default headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            var contentTypes = new String[] {
				"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            var accepts = new String[] {
				"application/json"
			};

			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts); 
			// Accept is added only when selected. A duplicate key throws.
			if (accept != null)
				headerParams.Add("Accept", accept);
            // body params
            if (studentAcademicRecord != null && studentAcademicRecord.GetType() != typeof(byte[]))
			{
				// Serialized to JSON text before the request.
				postBody = this.Configuration.ApiClient.Serialize(studentAcademicRecord); // http body (model) parameter
			}
			else
			{
				// Reached only when the model serialization branch is skipped.
				postBody = studentAcademicRecord; // byte array
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
				// Overwrites any default Authorization value.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // Captured before the factory check.
            int statusCode = (int) response.StatusCode;

            // Without a factory, errors are returned silently.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous POST.
                var exception = ExceptionFactory("PostStudentAcademicRecord", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Data is always null. Duplicate header names make ToDictionary throw.
            return new ApiResponse<Object>(statusCode, response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
            
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentAcademicRecord"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns></returns>
        public void PutStudentAcademicRecord (string id, RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null)
        {
             // The response is discarded. Failures surface only through the factory.
             PutStudentAcademicRecordWithHttpInfo(id, studentAcademicRecord, ifMatch);
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentAcademicRecord"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PutStudentAcademicRecordWithHttpInfo (string id, RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentAcademicRecordsApi->PutStudentAcademicRecord");
            // verify the required parameter 'studentAcademicRecord' is set
            if (studentAcademicRecord == null)
                throw new ApiException(400, "Missing required parameter 'studentAcademicRecord' when calling StudentAcademicRecordsApi->PutStudentAcademicRecord");

            // The id in the path identifies the record to replace. It is taken from the argument,
            // not from the body.
            var path = "/ralvobex/studentAcademicRecords/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-request copy, so If-Match does not persist.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

			// This content type describes the JSON body.
			var contentTypes = new String[] {
"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] {
"application/json"
			};

			// Accept negotiation. Add throws on a duplicate Accept key.
			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts);
		    if (accept != null)
				headerParams.Add("Accept", accept);

			// path parameters
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
			// header parameters
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
			// body params
			if (studentAcademicRecord != null && studentAcademicRecord.GetType() != typeof(byte[]))
			{
				// Serialized before sending. If-Match is set just above with Add, which throws if
				// the defaults already carry If-Match.
				postBody = this.Configuration.ApiClient.Serialize(studentAcademicRecord); // http body (model) parameter
			}
			else
			{
				// Reached only when the serialization branch is skipped.
				postBody = studentAcademicRecord; // byte array
			}

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
				// Replaces any default Authorization value.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

			// make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
				pathParams, contentType);

            // Captured before error mapping.
            int statusCode = (int) response.StatusCode;

			// A rejected precondition is thrown only if the factory maps that status to an
			// exception.
			if (ExceptionFactory != null)
			{
			    // Operation name used in the factory's exception.
			    var exception = ExceptionFactory("PutStudentAcademicRecord", response);
				// A null result means the update is treated as applied.
				if (exception != null) throw exception;
			}

            // No body is read, so the data is always null. Duplicate response header names make
            // ToDictionary throw.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentAcademicRecord"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutStudentAcademicRecordAsync (string id, RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null)
        {
             // The result is dropped. Failures surface only as exceptions.
             await PutStudentAcademicRecordAsyncWithHttpInfo(id, studentAcademicRecord, ifMatch);

        }

        /// <summary>
        /// A specific student authored and maintained academic record or transcript. Each record contains a unique combination of the student, school year, term, and course, regardless of how many times the student has repeated or enrolled in the same course.  The student must be enrolled during the term of the reported record.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentAcademicRecord"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentAcademicRecordAsyncWithHttpInfo (string id, RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentAcademicRecordsApi->PutStudentAcademicRecord");
            // verify the required parameter 'studentAcademicRecord' is set
            if (studentAcademicRecord == null)
                throw new ApiException(400, "Missing required parameter 'studentAcademicRecord' when calling StudentAcademicRecordsApi->PutStudentAcademicRecord");

            // Same templated route as the synchronous PUT.
            var path = "/ralvobex/studentAcademicRecords/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Per-request copy of the configured headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
			var formParams = new Dictionary<String, String>();
			var fileParams = new Dictionary<String, FileParameter>();
			Object postBody = null;

            var contentTypes = new String[] {
				"application/json"
			};

            var contentType = this.Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            var accepts = new String[] {
				"application/json"
			};

			var accept = this.Configuration.ApiClient.SelectHeaderAccept(accepts); 
			// Accept is added only when selected. A duplicate key throws.
			if (accept != null)
				headerParams.Add("Accept", accept);
            // path parameters
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
			// header parameters
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
			// body params
            if (studentAcademicRecord != null && studentAcademicRecord.GetType() != typeof(byte[]))
			{
				// Serialized JSON body. The If-Match header above uses Add, so a default If-Match
				// entry makes it throw.
				postBody = this.Configuration.ApiClient.Serialize(studentAcademicRecord); // http body (model) parameter
			}
			else
			{
				// Reached only when serialization is skipped.
				postBody = studentAcademicRecord; // byte array
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
				// Overwrites any default Authorization value.
				headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
			}

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // Captured before error mapping.
            int statusCode = (int) response.StatusCode;

            // Without a factory, a failed PUT returns normally.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous PUT.
                var exception = ExceptionFactory("PutStudentAcademicRecord", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Data is always null. Duplicate header names make ToDictionary throw.
            return new ApiResponse<Object>(statusCode, response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()), null);
            
        }

    }
}
