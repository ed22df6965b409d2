using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
   /// <summary>
   /// Represents a collection of functions to interact with the API endpoints
   /// </summary>
   public class AccountabilityRatingsApi : IAccountabilityRatingsApi, IApiAccessor {
      /// <summary>
      /// Sets the base path of the API client.
      /// </summary>
      /// <value>The base path</value>
      [Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
      public void SetBasePath(String basePath) {
         // do nothing
      }

      /// <summary>
      /// Gets the base path of the API client.
      /// </summary>
      /// <value>The base path</value>
      public String GetBasePath() {
         // Reads the base URL from the RestClient held by the current Configuration's ApiClient,
         // so replacing Configuration.ApiClient changes what this returns. SetBasePath has no
         // effect on it.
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
      public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory {
         // The check runs on every read, so every API method that reads ExceptionFactory throws
         // InvalidOperationException while a multicast delegate is assigned.
         get {
            // A multicast delegate is refused because only one exception can come back per call.
            // With several handlers attached, only the last handler's result would be seen.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
               throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
         }
         // Assigning null is allowed. Every request method checks for null before calling the
         // factory, so a null factory turns off all status-based exceptions.
         set { _exceptionFactory = value; }
      }

      /// <summary>
      /// The initial factory returns null for every response, which means nothing is thrown. Both
      /// constructors replace it with Configuration.DefaultExceptionFactory.
      /// </summary>
      private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

      /// <summary>
      /// Gets the default header.
      /// </summary>
      /// <returns>Dictionary of HTTP header</returns>
      [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
      public IDictionary<String, String> DefaultHeader() {
         // The wrapper is read-only, but it is a view over the live Configuration.DefaultHeader
         // dictionary, so later changes to the configuration show through it.
         return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
      }

      /// <summary>
      /// Add default header.
      /// </summary>
      /// <param name="key">Header field name.</param>
      /// <param name="value">Header field value.</param>
      /// <returns></returns>
      [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
      public void AddDefaultHeader(string key, string value) {
         // This writes to the shared Configuration. When the instance was built with
         // Configuration.Default, the header reaches every API object that uses that default.
         this.Configuration.AddDefaultHeader(key, value);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AccountabilityRatingsApi"/> class
      /// using Configuration object
      /// </summary>
      /// <param name="configuration">An instance of Configuration</param>
      /// <returns></returns>
      public AccountabilityRatingsApi(Configuration configuration = null) {
         // With no argument, the instance shares the process-wide Configuration.Default, including
         // its ApiClient, headers and access token, with any other API object built the same way.
         if (configuration == null) //use the default one in Configuration
            this.Configuration = Client.Configuration.Default;
         else
            this.Configuration = configuration;

         // ensure the ExceptionFactory is set to a default if it is not set by a constructor
         this.ExceptionFactory = Client.Configuration.DefaultExceptionFactory;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AccountabilityRatingsApi"/> class
      /// using basePath URL
      /// </summary>
      /// <param name="basePath">The base path</param>
      /// <returns></returns>
      public AccountabilityRatingsApi(String basePath)
      {
         // This builds a private Configuration for the given base path, so headers and tokens set
         // on Configuration.Default do not apply to this instance.
         this.Configuration = new Client.Configuration { BasePath = basePath };

         // ensure the ExceptionFactory is set to a default if it is not set by a constructor
         this.ExceptionFactory = Client.Configuration.DefaultExceptionFactory;
      }

   

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns></returns>
      public void DeleteAccountabilityRatingById (string id, string ifMatch = null)
      {
         // The response is thrown away. Only exceptions from the factory or the missing-id check
         // reach the caller.
         DeleteAccountabilityRatingByIdWithHttpInfo(id, ifMatch);
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteAccountabilityRatingByIdWithHttpInfo (string id, string ifMatch = null)
      {
         // verify the required parameter 'id' is set
         if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AccountabilityRatingsApi->DeleteAccountabilityRatingById");

         // The {id} placeholder is filled from pathParams["id"] by the ApiClient. The key name
         // must match the placeholder exactly.
         var path_ = "/ralvobex/accountabilityRatings/{id}";
         var pathParams = new Dictionary<String, String>();
         var queryParams = new List<KeyValuePair<String, String>>();
         // The headers are copied from DefaultHeader into a new dictionary for each call, so the
         // Accept, If-Match and Authorization entries added below never leak into the shared
         // configuration.
         var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
         var formParams = new Dictionary<String, String>();
         var fileParams = new Dictionary<String, FileParameter>();
         Object postBody = null;

         // to determine the Content-Type header
         String[] httpContentTypes = new String[] {
            "application/json"
         };
         // A content type is chosen even though DELETE sends no body. It is passed to CallApi
         // anyway.
         String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

         // to determine the Accept header
         String[] httpHeaderAccepts = new String[] {
            "application/json"
         };
         String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
         // Add throws on a duplicate key. If DefaultHeader already holds an "Accept" entry, this
         // line raises ArgumentException before any request is sent.
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // path parameters
         if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
 
         // header parameters
         if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter


         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // The indexer is used instead of Add, so a default "Authorization" header is replaced
             // rather than causing a duplicate-key error. An empty or null token sends no
             // Authorization header, and any default one is kept.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
             Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         int statusCode = (int) response.StatusCode;

         // The factory decides which responses become exceptions. When it returns null, the call
         // returns normally whatever the status code, and the caller must check StatusCode.
         if (ExceptionFactory != null) {
            // The operation name passed here is the synchronous name. The async variant passes the
            // same string, so a factory cannot tell the two apart.
            Exception exception = ExceptionFactory("DeleteAccountabilityRatingById", response);
            if (exception != null) throw exception;
         }

         // DELETE returns no body, so Data is always null. The headers are flattened to strings
         // keyed by name. ToDictionary throws if the response holds two headers with the same
         // name.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             null);
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task DeleteAccountabilityRatingByIdAsync (string id, string ifMatch = null)
      {
         // This awaits the same logic as the synchronous DELETE through CallApiAsync. The id check
         // throws synchronously inside the async method and surfaces when the task is awaited.
         await DeleteAccountabilityRatingByIdAsyncWithHttpInfo(id, ifMatch);

      }


      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAccountabilityRatingByIdAsyncWithHttpInfo (string id, string ifMatch = null)
      {
         // verify the required parameter 'id' is set
         if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling AccountabilityRatingsApi->DeleteAccountabilityRatingById");

         // This mirrors the synchronous delete. Any change to the request shape has to be made in
         // both places.
         var path_ = "/ralvobex/accountabilityRatings/{id}";
         var pathParams = new Dictionary<String, String>();
         var queryParams = new List<KeyValuePair<String, String>>();
         // The header dictionary is copied per call, as in the synchronous path, so concurrent
         // calls do not share header state.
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
         // A duplicate "Accept" key in DefaultHeader makes Add throw here as well.
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // path parameters
         if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
 
         // header parameters
         if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter


         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // An empty token is skipped, so no bearer header is sent.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
             Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The cast gives the numeric HTTP status. For a transport failure with no HTTP status,
         // RestSharp reports 0.
         int statusCode = (int) response.StatusCode;

         // With a null factory, a failed delete still returns an ApiResponse carrying the failing
         // status.
         if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("DeleteAccountabilityRatingById", response);
            if (exception != null) throw exception;
         }

         // Data is null because DELETE has no response payload.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             null);
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <returns>List&lt;RalvoBexAccountabilityRating&gt;</returns>
      public List<RalvoBexAccountabilityRating> DeletesAccountabilityRatings (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
      {
         // The four paging and change-version arguments are passed through unchanged. A null
         // argument is left out of the query string entirely.
         ApiResponse<List<RalvoBexAccountabilityRating>> localVarResponse = DeletesAccountabilityRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
         // Only the deserialized list is returned. Status and headers are dropped, so a caller
         // needing the status must use the WithHttpInfo variant.
         return localVarResponse.Data;
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <returns>ApiResponse of List&lt;RalvoBexAccountabilityRating&gt;</returns>
      public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBexAccountabilityRating> > DeletesAccountabilityRatingsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
      {

         // The "deletes" endpoint lists deleted ratings. It takes no path parameters.
         var path_ = "/ralvobex/accountabilityRatings/deletes";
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

         // query parameters
         if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
         // Values go out as given, with no check that limit or offset are positive. Range checks
         // are left to the server.
         if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
         // minChangeVersion and maxChangeVersion bound the change-version window. Either can be
         // sent alone.
         if (minChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
         if (maxChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // An empty token sends the request without authorization.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
             Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status is captured before the factory runs, so the returned ApiResponse reports the
         // server's status whenever no exception is thrown.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("DeletesAccountabilityRatings", response);
            if (exception != null) throw exception;
         }

         // The body is deserialized into a list whatever the status code. When the factory lets an
         // error status through, Data holds whatever Deserialize makes of the error body.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAccountabilityRating>>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             (List<RalvoBexAccountabilityRating>) Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexAccountabilityRating>)));
         
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <returns>Task of List&lt;RalvoBexAccountabilityRating&gt;</returns>
      public async System.Threading.Tasks.Task<List<RalvoBexAccountabilityRating>> DeletesAccountabilityRatingsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
      {
         // This is the async wrapper. Like the synchronous one, it keeps only Data.
         ApiResponse<List<RalvoBexAccountabilityRating>> localVarResponse = await DeletesAccountabilityRatingsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
         return localVarResponse.Data;

      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <returns>Task of ApiResponse (List&lt;RalvoBexAccountabilityRating&gt;)</returns>
      public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexAccountabilityRating>>> DeletesAccountabilityRatingsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
      {

         // This mirrors the synchronous deletes listing, so any query change must be made in both
         // methods.
         var path_ = "/ralvobex/accountabilityRatings/deletes";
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

         // query parameters
         if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
         // A null limit is left out, so the server's default page size applies.
         if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
         if (minChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
         if (maxChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // The bearer token is read from Configuration on every call, so a token refreshed
             // there takes effect on the next request.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
             Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status is read from the awaited response.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the name "DeletesAccountabilityRatings" for both the
            // synchronous and async paths.
            Exception exception = ExceptionFactory("DeletesAccountabilityRatings", response);
            if (exception != null) throw exception;
         }

         // Deserialization runs even on an empty body. The result then depends on
         // ApiClient.Deserialize.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAccountabilityRating>>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             (List<RalvoBexAccountabilityRating>) Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexAccountabilityRating>)));
         
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <param name="totalCount"></param>
      /// <param name="ratingTitle"> (optional)</param>
      /// <param name="educationOrganizationId"></param>
      /// <param name="schoolYear"></param>
      /// <param name="id"> (optional)</param>
      /// <param name="rating"> (optional)</param>
      /// <param name="ratingDate"> (optional)</param>
      /// <param name="ratingOrganization"> (optional)</param>
      /// <param name="ratingProgram"> (optional)</param>
      /// <returns>List&lt;RalvoBexAccountabilityRating&gt;</returns>
      public List<RalvoBexAccountabilityRating> GetAccountabilityRatings (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null)
      {
         // All thirteen filters are forwarded by position, so the argument order must match the
         // WithHttpInfo signature exactly.
         ApiResponse<List<RalvoBexAccountabilityRating>> localVarResponse = GetAccountabilityRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, ratingTitle, educationOrganizationId, schoolYear, id, rating, ratingDate, ratingOrganization, ratingProgram);
         // Returns only the list. Total-count information would come back in response headers, and
         // those are dropped here.
         return localVarResponse.Data;
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <param name="totalCount"></param>
      /// <param name="ratingTitle"> (optional)</param>
      /// <param name="educationOrganizationId"></param>
      /// <param name="schoolYear"></param>
      /// <param name="id"> (optional)</param>
      /// <param name="rating"> (optional)</param>
      /// <param name="ratingDate"> (optional)</param>
      /// <param name="ratingOrganization"> (optional)</param>
      /// <param name="ratingProgram"> (optional)</param>
      /// <returns>ApiResponse of List&lt;RalvoBexAccountabilityRating&gt;</returns>
      public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBexAccountabilityRating> > GetAccountabilityRatingsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null)
      {

         // This is the collection endpoint. Filters go in the query string, and there is no
         // required argument, so a call with no arguments requests an unfiltered page.
         var path_ = "/ralvobex/accountabilityRatings";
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

         // query parameters
         if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
         // Each filter is added only when it is not null. An empty string is not null and is still
         // sent as an empty value.
         if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
         if (minChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
         if (maxChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
         // totalCount is sent as a bool. Its text form is produced by ParameterToKeyValuePairs.
         if (totalCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
         if (ratingTitle != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingTitle", ratingTitle)); // query parameter
         if (educationOrganizationId != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
         if (schoolYear != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolYear", schoolYear)); // query parameter
         // In the listing, id is an optional query filter, unlike the {id} path segment in the
         // by-id methods.
         if (id != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
         if (rating != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "rating", rating)); // query parameter
         // ratingDate is a DateTime. Its text format on the wire is set by ApiClient's parameter
         // formatting.
         if (ratingDate != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingDate", ratingDate)); // query parameter
         if (ratingOrganization != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingOrganization", ratingOrganization)); // query parameter
         if (ratingProgram != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingProgram", ratingProgram)); // query parameter

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // A non-empty token overwrites any default Authorization header.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
             Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status is captured for the returned ApiResponse.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory is called with the name "GetAccountabilityRatings".
            Exception exception = ExceptionFactory("GetAccountabilityRatings", response);
            if (exception != null) throw exception;
         }

         // The response headers go into the ApiResponse. Any total-count header returned when
         // totalCount is requested can be read there.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAccountabilityRating>>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             (List<RalvoBexAccountabilityRating>) Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexAccountabilityRating>)));
         
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <param name="totalCount"></param>
      /// <param name="ratingTitle"> (optional)</param>
      /// <param name="educationOrganizationId"></param>
      /// <param name="schoolYear"></param>
      /// <param name="id"> (optional)</param>
      /// <param name="rating"> (optional)</param>
      /// <param name="ratingDate"> (optional)</param>
      /// <param name="ratingOrganization"> (optional)</param>
      /// <param name="ratingProgram"> (optional)</param>
      /// <returns>Task of List&lt;RalvoBexAccountabilityRating&gt;</returns>
      public async System.Threading.Tasks.Task<List<RalvoBexAccountabilityRating>> GetAccountabilityRatingsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null)
      {
         // This is the async form of the filtered listing. Argument order must match the
         // AsyncWithHttpInfo signature.
         ApiResponse<List<RalvoBexAccountabilityRating>> localVarResponse = await GetAccountabilityRatingsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, ratingTitle, educationOrganizationId, schoolYear, id, rating, ratingDate, ratingOrganization, ratingProgram);
         // Only Data is returned.
         return localVarResponse.Data;

      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="offset"></param>
      /// <param name="limit"></param>
      /// <param name="minChangeVersion"></param>
      /// <param name="maxChangeVersion"></param>
      /// <param name="totalCount"></param>
      /// <param name="ratingTitle"> (optional)</param>
      /// <param name="educationOrganizationId"></param>
      /// <param name="schoolYear"></param>
      /// <param name="id"> (optional)</param>
      /// <param name="rating"> (optional)</param>
      /// <param name="ratingDate"> (optional)</param>
      /// <param name="ratingOrganization"> (optional)</param>
      /// <param name="ratingProgram"> (optional)</param>
      /// <returns>Task of ApiResponse (List&lt;RalvoBexAccountabilityRating&gt;)</returns>
      public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexAccountabilityRating>>> GetAccountabilityRatingsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null)
      {

         // This mirrors the synchronous filtered listing. Keep the two query blocks in step.
         var path_ = "/ralvobex/accountabilityRatings";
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

         // query parameters
         if (offset != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
         // Parameter order here sets the order in the query string. It matches the synchronous
         // method.
         if (limit != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
         if (minChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
         if (maxChangeVersion != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
         if (totalCount != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
         if (ratingTitle != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingTitle", ratingTitle)); // query parameter
         if (educationOrganizationId != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
         if (schoolYear != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "schoolYear", schoolYear)); // query parameter
         // A null id is not sent. This filter does not trigger the by-id path.
         if (id != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
         if (rating != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "rating", rating)); // query parameter
         // The date is formatted by ApiClient, the same as in the synchronous path.
         if (ratingDate != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingDate", ratingDate)); // query parameter
         if (ratingOrganization != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingOrganization", ratingOrganization)); // query parameter
         if (ratingProgram != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "ratingProgram", ratingProgram)); // query parameter

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // An empty token leaves the request unauthenticated.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
             Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status comes from the awaited response.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the same name as the synchronous listing.
            Exception exception = ExceptionFactory("GetAccountabilityRatings", response);
            if (exception != null) throw exception;
         }

         // The list is deserialized whatever the status, as in the synchronous path.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAccountabilityRating>>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             (List<RalvoBexAccountabilityRating>) Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexAccountabilityRating>)));
         
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifNoneMatch"> (optional)</param>
      /// <returns>RalvoBexAccountabilityRating</returns>
      public RalvoBexAccountabilityRating GetAccountabilityRatingsById (string id, string ifNoneMatch = null)
      {
         // ifNoneMatch is optional. When it is null, the If-None-Match header is not sent.
         ApiResponse<RalvoBexAccountabilityRating> localVarResponse = GetAccountabilityRatingsByIdWithHttpInfo(id, ifNoneMatch);
         // Data may be null or empty when the server answers 304 Not Modified to a matching
         // If-None-Match, if the factory does not throw for that status.
         return localVarResponse.Data;
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifNoneMatch"> (optional)</param>
      /// <returns>ApiResponse of RalvoBexAccountabilityRating</returns>
      public RalvoBex.OdsApi.Sdk.Client.ApiResponse< RalvoBexAccountabilityRating > GetAccountabilityRatingsByIdWithHttpInfo (string id, string ifNoneMatch = null)
      {
         // verify the required parameter 'id' is set
         if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AccountabilityRatingsApi->GetAccountabilityRatingsById");

         // The id is substituted into the path, so a null id is rejected above with a 400
         // ApiException before any request is made.
         var path_ = "/ralvobex/accountabilityRatings/{id}";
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
         // The content type is selected even though this GET sends no body.
         String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

         // to determine the Accept header
         String[] httpHeaderAccepts = new String[] {
            "application/json"
         };
         // A duplicate "Accept" key in DefaultHeader makes Add throw.
         String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // path parameters
         if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
 
         // header parameters
         if (ifNoneMatch != null) headerParams.Add("If-None-Match", Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter


         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // The bearer token is applied after If-None-Match. Since both use different keys, the
             // order does not matter.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
             Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // A 304 status passes through here unchanged.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the name "GetAccountabilityRatingsById".
            Exception exception = ExceptionFactory("GetAccountabilityRatingsById", response);
            if (exception != null) throw exception;
         }

         // A single rating is deserialized from the body. The result's contents depend on the body
         // and ApiClient.Deserialize.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAccountabilityRating>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             (RalvoBexAccountabilityRating) Configuration.ApiClient.Deserialize(response, typeof(RalvoBexAccountabilityRating)));
         
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifNoneMatch"> (optional)</param>
      /// <returns>Task of RalvoBexAccountabilityRating</returns>
      public async System.Threading.Tasks.Task<RalvoBexAccountabilityRating> GetAccountabilityRatingsByIdAsync (string id, string ifNoneMatch = null)
      {
         // This async form returns only Data.
         ApiResponse<RalvoBexAccountabilityRating> localVarResponse = await GetAccountabilityRatingsByIdAsyncWithHttpInfo(id, ifNoneMatch);
         // A not-modified response gives the same Data caveat as the synchronous path.
         return localVarResponse.Data;

      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="ifNoneMatch"> (optional)</param>
      /// <returns>Task of ApiResponse (RalvoBexAccountabilityRating)</returns>
      public async System.Threading.Tasks.Task<ApiResponse<RalvoBexAccountabilityRating>> GetAccountabilityRatingsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
      {
         // verify the required parameter 'id' is set
         if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling AccountabilityRatingsApi->GetAccountabilityRatingsById");

         // This mirrors the synchronous get-by-id.
         var path_ = "/ralvobex/accountabilityRatings/{id}";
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
         // The content type is selected but not used for a body.
         String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

         // to determine the Accept header
         String[] httpHeaderAccepts = new String[] {
            "application/json"
         };
         // A duplicate "Accept" key in DefaultHeader makes Add throw.
         String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // path parameters
         if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
 
         // header parameters
         if (ifNoneMatch != null) headerParams.Add("If-None-Match", Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter


         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // An empty token is skipped.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
             Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status comes from the awaited response.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the same name as the synchronous call.
            Exception exception = ExceptionFactory("GetAccountabilityRatingsById", response);
            if (exception != null) throw exception;
         }

         // A single rating is deserialized.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAccountabilityRating>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             (RalvoBexAccountabilityRating) Configuration.ApiClient.Deserialize(response, typeof(RalvoBexAccountabilityRating)));
         
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created.</param>
      /// <returns></returns>
      public void PostAccountabilityRating (RalvoBexAccountabilityRating accountabilityRating)
      {
         // POST returns no model, so nothing is returned to the caller.
         PostAccountabilityRatingWithHttpInfo(accountabilityRating);
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created.</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostAccountabilityRatingWithHttpInfo (RalvoBexAccountabilityRating accountabilityRating)
      {
         // verify the required parameter 'accountabilityRating' is set
         if (accountabilityRating == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'accountabilityRating' when calling AccountabilityRatingsApi->PostAccountabilityRating");

         // This is the collection path. The created resource is addressed by the server.
         var path_ = "/ralvobex/accountabilityRatings";
         var pathParams = new Dictionary<String, String>();
         var queryParams = new List<KeyValuePair<String, String>>();
         var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
         var formParams = new Dictionary<String, String>();
         var fileParams = new Dictionary<String, FileParameter>();
         // postBody is assigned below once the null check has passed.
         Object postBody = null;

         // to determine the Content-Type header
         String[] httpContentTypes = new String[] {
            "application/json"
         };
         // "application/json" matches the serialized body.
         String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

         // to determine the Accept header
         String[] httpHeaderAccepts = new String[] {
            "application/json"
         };
         // A duplicate "Accept" key in DefaultHeader makes Add throw.
         String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // After the null check above, only the first branch can run. A
         // RalvoBexAccountabilityRating is never a byte[].
         if (accountabilityRating != null && accountabilityRating.GetType() != typeof(byte[])) {
            // The model is serialized to a JSON string by ApiClient.
            postBody = Configuration.ApiClient.Serialize(accountabilityRating); // http body (model) parameter
         } else {
            // This branch is reachable only if accountabilityRating is null or a byte[].
            postBody = accountabilityRating; // byte array
         }

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // An empty token means no Authorization header.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
             Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status is passed back in ApiResponse when the factory does not throw.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the name "PostAccountabilityRating".
            Exception exception = ExceptionFactory("PostAccountabilityRating", response);
            if (exception != null) throw exception;
         }

         // Data is null. Any location of the new resource can only be read from the returned
         // headers.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             null);
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created.</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task PostAccountabilityRatingAsync (RalvoBexAccountabilityRating accountabilityRating)
      {
         // The response is discarded, and only exceptions reach the caller.
         await PostAccountabilityRatingAsyncWithHttpInfo(accountabilityRating);

      }


      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created.</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<ApiResponse<Object>> PostAccountabilityRatingAsyncWithHttpInfo (RalvoBexAccountabilityRating accountabilityRating)
      {
         // verify the required parameter 'accountabilityRating' is set
         if (accountabilityRating == null)
            throw new ApiException(400, "Missing required parameter 'accountabilityRating' when calling AccountabilityRatingsApi->PostAccountabilityRating");

         // This mirrors the synchronous POST.
         var path_ = "/ralvobex/accountabilityRatings";
         var pathParams = new Dictionary<String, String>();
         var queryParams = new List<KeyValuePair<String, String>>();
         var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
         var formParams = new Dictionary<String, String>();
         var fileParams = new Dictionary<String, FileParameter>();
         // postBody is set from serialization below.
         Object postBody = null;

         // to determine the Content-Type header
         String[] httpContentTypes = new String[] {
            "application/json"
         };
         // The body content type is JSON.
         String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

         // to determine the Accept header
         String[] httpHeaderAccepts = new String[] {
            "application/json"
         };
         // A duplicate "Accept" key in DefaultHeader makes Add throw.
         String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // After the null guard, the serializing branch is the one that runs.
         if (accountabilityRating != null && accountabilityRating.GetType() != typeof(byte[])) {
            // The model is serialized to JSON.
            postBody = Configuration.ApiClient.Serialize(accountabilityRating); // http body (model) parameter
         } else {
            // This is reached only for null or byte[] input.
            postBody = accountabilityRating; // byte array
         }

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // The bearer token comes from the current Configuration.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
             Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status comes from the awaited response.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the same name as the synchronous POST.
            Exception exception = ExceptionFactory("PostAccountabilityRating", response);
            if (exception != null) throw exception;
         }

         // No model is returned. Data is null.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             null);
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created or updated.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns></returns>
      public void PutAccountabilityRating (string id, RalvoBexAccountabilityRating accountabilityRating, string ifMatch = null)
      {
         // Both id and accountabilityRating are required. ifMatch is optional.
         PutAccountabilityRatingWithHttpInfo(id, accountabilityRating, ifMatch);
      }

      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created or updated.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutAccountabilityRatingWithHttpInfo (string id, RalvoBexAccountabilityRating accountabilityRating, string ifMatch = null)
      {
         // verify the required parameter 'id' is set
         if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AccountabilityRatingsApi->PutAccountabilityRating");
         // verify the required parameter 'accountabilityRating' is set
         if (accountabilityRating == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'accountabilityRating' when calling AccountabilityRatingsApi->PutAccountabilityRating");

         // id goes into the path, so the body's own identifier is not what addresses the resource.
         var path_ = "/ralvobex/accountabilityRatings/{id}";
         var pathParams = new Dictionary<String, String>();
         var queryParams = new List<KeyValuePair<String, String>>();
         var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
         var formParams = new Dictionary<String, String>();
         var fileParams = new Dictionary<String, FileParameter>();
         // postBody is set from the serialized model below.
         Object postBody = null;

         // to determine the Content-Type header
         String[] httpContentTypes = new String[] {
            "application/json"
         };
         // JSON is the content type for the body.
         String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

         // to determine the Accept header
         String[] httpHeaderAccepts = new String[] {
            "application/json"
         };
         // A duplicate "Accept" key in DefaultHeader makes Add throw.
         String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // path parameters
         if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
 
         // header parameters
         if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter

         // The null guard above guarantees the serializing branch.
         if (accountabilityRating != null && accountabilityRating.GetType() != typeof(byte[])) {
            // The model is serialized to JSON.
            postBody = Configuration.ApiClient.Serialize(accountabilityRating); // http body (model) parameter
         } else {
            // This is reached only for null or byte[] input.
            postBody = accountabilityRating; // byte array
         }

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // The bearer token is set with the indexer, so it replaces any default Authorization
             // header.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path_, 
             Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status is returned to the caller when the factory does not throw.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the name "PutAccountabilityRating".
            Exception exception = ExceptionFactory("PutAccountabilityRating", response);
            if (exception != null) throw exception;
         }

         // Data is null because PUT returns no model.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             null);
      }
      
      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created or updated.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task PutAccountabilityRatingAsync (string id, RalvoBexAccountabilityRating accountabilityRating, string ifMatch = null)
      {
         // The result is discarded, and only exceptions reach the caller.
         await PutAccountabilityRatingAsyncWithHttpInfo(id, accountabilityRating, ifMatch);

      }


      /// <summary>
      /// 
      /// </summary>
      /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
      /// <param name="accountabilityRating">The JSON representation of the \&quot;accountabilityRating\&quot; resource to be created or updated.</param>
      /// <param name="ifMatch"> (optional)</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<ApiResponse<Object>> PutAccountabilityRatingAsyncWithHttpInfo (string id, RalvoBexAccountabilityRating accountabilityRating, string ifMatch = null)
      {
         // verify the required parameter 'id' is set
         if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling AccountabilityRatingsApi->PutAccountabilityRating");
         // verify the required parameter 'accountabilityRating' is set
         if (accountabilityRating == null)
            throw new ApiException(400, "Missing required parameter 'accountabilityRating' when calling AccountabilityRatingsApi->PutAccountabilityRating");

         // This mirrors the synchronous PUT, including the If-Match handling.
         var path_ = "/ralvobex/accountabilityRatings/{id}";
         var pathParams = new Dictionary<String, String>();
         var queryParams = new List<KeyValuePair<String, String>>();
         var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
         var formParams = new Dictionary<String, String>();
         var fileParams = new Dictionary<String, FileParameter>();
         // postBody is set from serialization below.
         Object postBody = null;

         // to determine the Content-Type header
         String[] httpContentTypes = new String[] {
            "application/json"
         };
         // JSON is the content type.
         String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

         // to determine the Accept header
         String[] httpHeaderAccepts = new String[] {
            "application/json"
         };
         // A duplicate "Accept" key in DefaultHeader makes Add throw.
         String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
         if (httpHeaderAccept != null)
            headerParams.Add("Accept", httpHeaderAccept);

         // path parameters
         if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
 
         // header parameters
         if (ifMatch != null) headerParams.Add("If-Match", Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter

         // After the null guard, the model is always serialized here.
         if (accountabilityRating != null && accountabilityRating.GetType() != typeof(byte[])) {
            // The model is serialized to JSON.
            postBody = Configuration.ApiClient.Serialize(accountabilityRating); // http body (model) parameter
         } else {
            // This is reached only for null or byte[] input.
            postBody = accountabilityRating; // byte array
         }

         // authentication setting, if any
         if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
             // An empty token leaves the PUT unauthenticated.
             headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
         }

         // make the HTTP request
         IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path_, 
             Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
             pathParams, httpContentType);

         // The status comes from the awaited response.
         int statusCode = (int) response.StatusCode;

         if (ExceptionFactory != null) {
            // The factory receives the same name as the synchronous PUT.
            Exception exception = ExceptionFactory("PutAccountabilityRating", response);
            if (exception != null) throw exception;
         }

         // Data is null. Only the status and headers are returned.
         return new RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>(statusCode,
             response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
             null);
      }
   }
}
