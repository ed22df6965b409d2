using Newtonsoft.Json;

using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using RestSharp;
using RestSharp.Deserializers;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Resources;
using System.Net;

namespace RalvoBex.OdsApi.Sdk.Api.Resources
{
    /// <summary>
    /// Wraps the contracted-staff endpoints. Each operation comes in four forms: blocking and
    /// async, each with or without the status code and headers. All four build the request the same
    /// way, so a change to one form should be made in all four.
    /// </summary>
    public class ContractedStaffsApi : IContractedStaffsApi, IApiAccessor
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
            // This reads the URL held by the REST client, not Configuration.BasePath. The two can
            // differ if the client was replaced after the Configuration was built.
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
            // Only a single-target delegate is accepted. With a multicast delegate, invoking it
            // would return only the last target's exception, and the others' results would be
            // silently lost.
            get
            {
                // The check runs on every read, and every call reads this property. So a combined
                // delegate assigned through the setter fails at the next API call, not at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The call sites test for null and then skip error mapping
            // entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This placeholder never produces an exception. Both constructors replace it with
        /// Configuration.DefaultExceptionFactory before any call can run.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // ReadOnlyDictionary wraps the configuration's dictionary rather than copying it.
            // Later changes to Configuration.DefaultHeader show through this view.
            return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            // This writes to the shared Configuration. When the parameterless constructor was
            // used, that is Configuration.Default, so every API object built on it is affected.
            this.Configuration.AddDefaultHeader(key, value);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractedStaffsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ContractedStaffsApi(String basePath)
        {
                // Each instance made through this constructor gets its own Configuration. Headers
                // and tokens set on Configuration.Default do not reach it.
                this.Configuration = new Configuration {  BasePath = basePath };
                // This reads the static default factory on the Configuration type, not a member of
                // the instance just created.
                ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractedStaffsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public ContractedStaffsApi(Configuration configuration = null)
        {
            // With no configuration given, the process-wide Configuration.Default is shared. Its
            // token, headers and client are used by every API object constructed this way.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;
            
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// <p><b>[Note: This operation is not available in the sandbox environment.]</b></p>Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if the resource has been updated since it was fetched. (optional)</param>
        /// <returns></returns>
        public void DeleteContractedStaffById(string id, string ifMatch = null)
        {
             // The response wrapper is discarded. Failures surface only as exceptions thrown by
             // ExceptionFactory.
             DeleteContractedStaffByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// <p><b>[Note: This operation is not available in the sandbox environment.]</b></p>Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if the resource has been updated since it was fetched. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > DeleteContractedStaffByIdWithHttpInfo(string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ContractedStaffsApi->DeleteContractedStaffById");
            // The "{id}" placeholder is filled from pathParams by the key "id". The key and the
            // placeholder must stay identical.
            var path = "/ralvobex/contractedStaffs/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // This takes a copy of the default headers, so the per-call Accept, If-Match and
            // Authorization entries never leak into the shared configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            // Even though DELETE sends no body, the content type is still chosen and passed to
            // CallApi.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // This uses Dictionary.Add, which throws ArgumentException if the default headers
            // already contain "Accept". Per-call headers added with Add must not also be default
            // headers.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. With it, the delete is conditional on the
            // resource's ETag being unchanged since it was fetched. An empty string is not null,
            // so it is still sent.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer is used here rather than Add, so a token overrides any
                // "Authorization" already copied from the default headers. When the token is null
                // or empty, no bearer header is added, and a default "Authorization" header, if
                // present, goes out unchanged.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // http header access (to parse, use: response.Headers["name"]
            int statusCode = (int) response.StatusCode;

            // Whether a non-success status becomes an exception is decided entirely by
            // ExceptionFactory. When it returns null, the response is treated as success and
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the
                // failed call. It should match the public method name.
                Exception exception = ExceptionFactory("DeleteContractedStaffById", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if two response headers share a name. DELETE
            // returns no data, so the payload slot is null.
            return new ApiResponse<object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// <p><b>[Note: This operation is not available in the sandbox environment.]</b></p>Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if the resource has been updated since it was fetched. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteContractedStaffByIdAsync(string id, string ifMatch = null)
        {
             // Awaited so that exceptions from the factory surface from this task. The response
             // wrapper is discarded.
             await DeleteContractedStaffByIdAsyncWithHttpInfo(id, ifMatch);
             
        }

        /// <summary>
        /// <p><b>[Note: This operation is not available in the sandbox environment.]</b></p>Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if the resource has been updated since it was fetched. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteContractedStaffByIdAsyncWithHttpInfo(string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ContractedStaffsApi->DeleteContractedStaffById");
            // Same request shape as the blocking delete. Keep the path, headers and operation name
            // in step with it.
            var path = "/ralvobex/contractedStaffs/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A copy of the default headers, so per-call entries stay local to this request.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Dictionary.Add throws if "Accept" is already among the default headers.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // The conditional-delete header is added only when ifMatch is non-null.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer replaces any default "Authorization" value. No header is set when
                // the token is null or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status is kept as a plain int so that unlisted codes still round-trip.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null factory or a null result lets every status through as success.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("DeleteContractedStaffById", localVarResponse);
                if (exception != null) throw exception;
            }

            // A duplicate header name in the response makes ToDictionary throw.
            return new ApiResponse<object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// <p>Retrieves resources based on the resource's natural key values.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="asOfDate">The value for the fiscal year of the funds for which the ContractedStaff is being budgeted. (optional)</param>
        /// <param name="accountIdentifier">The identifier or code assigned to an account. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="fiscalYear">The fiscal year. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="amountToDate">The sum of contract amounts made to the ContractedStaff at the point the snapshot date. If no amounts have been provided, this value is null. (optional)</param>
        /// <param name="id">The system-assigned resource identifier of the resource. (optional)</param>
        /// <returns>List&lt;RalvoBexContractedStaff&gt;</returns>
        public List<RalvoBexContractedStaff> GetContractedStaffs(int? offset = null, int? limit = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string staffUniqueId = null, double? amountToDate = null, string id = null)
        {
             // Only the deserialized list is returned. The Total-Count header requested through
             // totalCount is visible only through the WithHttpInfo form.
             ApiResponse<List<RalvoBexContractedStaff>> localVarResponse = GetContractedStaffsWithHttpInfo(offset, limit, totalCount, asOfDate, accountIdentifier, educationOrganizationId, fiscalYear, staffUniqueId, amountToDate, id);
             // Data is whatever the deserializer produced for the body. Callers should not assume
             // it is non-null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// <p>Retrieves resources based on the resource's natural key values.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="asOfDate">The value for the fiscal year of the funds for which the ContractedStaff is being budgeted. (optional)</param>
        /// <param name="accountIdentifier">The identifier or code assigned to an account. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="fiscalYear">The fiscal year. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="amountToDate">The sum of contract amounts made to the ContractedStaff at the point the snapshot date. If no amounts have been provided, this value is null. (optional)</param>
        /// <param name="id">The system-assigned resource identifier of the resource. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexContractedStaff&gt;</returns>
        public ApiResponse< List<RalvoBexContractedStaff> > GetContractedStaffsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string staffUniqueId = null, double? amountToDate = null, string id = null)
        {

            // Every filter is optional, so a call with no arguments sends a bare GET to the
            // collection. The server's default paging then applies.
            var path = "/ralvobex/contractedStaffs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A copy of the default headers, so the per-call Accept and Authorization do not alter
            // the configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Dictionary.Add throws if "Accept" is already a default header.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // A query pair is added only for a non-null value. Zero and false are non-null and are
            // sent. For example, offset 0 with limit 25 yields "offset=0&limit=25", which is the
            // first page of 25.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // totalCount=false is sent explicitly rather than omitted. Omitting the parameter
            // leaves the choice to the server.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            // How the DateTime is formatted in the query is decided by ParameterToKeyValuePairs,
            // not here.
            if (asOfDate != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "asOfDate", asOfDate)); // query parameter
            if (accountIdentifier != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "accountIdentifier", accountIdentifier)); // query parameter
            if (educationOrganizationId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (fiscalYear != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "fiscalYear", fiscalYear)); // query parameter
            if (staffUniqueId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "staffUniqueId", staffUniqueId)); // query parameter
            // A double filter compares on its formatted text. The formatting of fractional amounts
            // follows ParameterToKeyValuePairs.
            if (amountToDate != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "amountToDate", amountToDate)); // query parameter
            // This id is a query filter, unlike the path id of the by-id calls. Null simply means
            // no filter.
            if (id != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token replaces any default "Authorization" header. None is added for
                // an empty token.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // http header access (to parse, use: response.Headers["name"]
            int statusCode = (int) response.StatusCode;

            // Error statuses become exceptions only if the factory says so. Otherwise the body is
            // deserialized below regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify the failing call.
                Exception exception = ExceptionFactory("GetContractedStaffs", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized as a list. Paging metadata such as Total-Count is left in
            // the header dictionary for the caller to parse.
            return new ApiResponse<List<RalvoBexContractedStaff>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexContractedStaff>) this.Configuration.ApiClient.Deserialize(response, typeof(List<RalvoBexContractedStaff>)));
            
        }

        /// <summary>
        /// <p>Retrieves resources based on the resource's natural key values.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="asOfDate">The value for the fiscal year of the funds for which the ContractedStaff is being budgeted. (optional)</param>
        /// <param name="accountIdentifier">The identifier or code assigned to an account. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="fiscalYear">The fiscal year. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="amountToDate">The sum of contract amounts made to the ContractedStaff at the point the snapshot date. If no amounts have been provided, this value is null. (optional)</param>
        /// <param name="id">The system-assigned resource identifier of the resource. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexContractedStaff&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexContractedStaff>> GetContractedStaffsAsync(int? offset = null, int? limit = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string staffUniqueId = null, double? amountToDate = null, string id = null)
        {
             // Awaited so that factory exceptions propagate. Headers, including Total-Count, are
             // dropped in this form.
             ApiResponse<List<RalvoBexContractedStaff>> localVarResponse = await GetContractedStaffsAsyncWithHttpInfo(offset, limit, totalCount, asOfDate, accountIdentifier, educationOrganizationId, fiscalYear, staffUniqueId, amountToDate, id);
             // Data may be null, depending on the deserializer and the body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// <p>Retrieves resources based on the resource's natural key values.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="asOfDate">The value for the fiscal year of the funds for which the ContractedStaff is being budgeted. (optional)</param>
        /// <param name="accountIdentifier">The identifier or code assigned to an account. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="fiscalYear">The fiscal year. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="amountToDate">The sum of contract amounts made to the ContractedStaff at the point the snapshot date. If no amounts have been provided, this value is null. (optional)</param>
        /// <param name="id">The system-assigned resource identifier of the resource. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexContractedStaff&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexContractedStaff>>> GetContractedStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string staffUniqueId = null, double? amountToDate = null, string id = null)
        {

            // Same request as the blocking list call. The two must keep the same parameter names
            // and order.
            var path = "/ralvobex/contractedStaffs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A per-call copy of the default headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws on a duplicate "Accept" key.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Only non-null filters are sent. Zero and false still count as values.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // totalCount=false is sent, not omitted.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            if (asOfDate != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "asOfDate", asOfDate)); // query parameter
            if (accountIdentifier != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "accountIdentifier", accountIdentifier)); // query parameter
            if (educationOrganizationId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (fiscalYear != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "fiscalYear", fiscalYear)); // query parameter
            if (staffUniqueId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "staffUniqueId", staffUniqueId)); // query parameter
            if (amountToDate != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "amountToDate", amountToDate)); // query parameter
            // This is a query filter on the system-assigned id, not a path segment.
            if (id != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "id", id)); // query parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token overrides any default "Authorization" header. It is skipped when null
                // or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The raw status is kept for the response wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When the factory is null or returns null, the body is deserialized even on a
            // non-success status.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking list call.
                Exception exception = ExceptionFactory("GetContractedStaffs", localVarResponse);
                if (exception != null) throw exception;
            }

            // A duplicate response header name makes ToDictionary throw.
            return new ApiResponse<List<RalvoBexContractedStaff>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<RalvoBexContractedStaff>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<RalvoBexContractedStaff>)));
            
        }

        /// <summary>
        /// <p>Retrieves a specific resource using the resource's identifier (using the &#39;Id&#39; property value from a GET or POST request).</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexContractedStaff</returns>
        public RalvoBexContractedStaff GetContractedStaffsById(string id, string ifNoneMatch = null)
        {
             // Only Data is returned. The ETag response header, needed for later If-Match or
             // If-None-Match calls, is available only through the WithHttpInfo form.
             ApiResponse<RalvoBexContractedStaff> localVarResponse = GetContractedStaffsByIdWithHttpInfo(id, ifNoneMatch);
             // With If-None-Match, an unchanged resource may come back without a body. In that
             // case Data need not hold a record.
             return localVarResponse.Data;
        }

        /// <summary>
        /// <p>Retrieves a specific resource using the resource's identifier (using the &#39;Id&#39; property value from a GET or POST request).</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexContractedStaff</returns>
        public ApiResponse< RalvoBexContractedStaff > GetContractedStaffsByIdWithHttpInfo(string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ContractedStaffsApi->GetContractedStaffsById");
            // The "{id}" placeholder is filled from the pathParams key "id".
            var path = "/ralvobex/contractedStaffs/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A copy of the default headers, so the conditional header stays per-call.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws if "Accept" is already a default header.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. It lets the server skip resending a resource
            // whose ETag still matches. Dictionary.Add throws if the default headers already
            // contain this key.
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer replaces any default "Authorization" value. No header is set when
                // the token is null or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // http header access (to parse, use: response.Headers["name"]
            int statusCode = (int) response.StatusCode;

            // Whether a not-modified or error status throws is up to the factory. If it does not
            // throw, deserialization is attempted on whatever body arrived.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this call.
                Exception exception = ExceptionFactory("GetContractedStaffsById", response);
                if (exception != null) throw exception;
            }

            // The headers returned here include the ETag to reuse in later conditional requests. A
            // duplicate header name makes ToDictionary throw.
            return new ApiResponse<RalvoBexContractedStaff>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexContractedStaff) this.Configuration.ApiClient.Deserialize(response, typeof(RalvoBexContractedStaff)));
            
        }

        /// <summary>
        /// <p>Retrieves a specific resource using the resource's identifier (using the &#39;Id&#39; property value from a GET or POST request).</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexContractedStaff</returns>
        public async System.Threading.Tasks.Task<RalvoBexContractedStaff> GetContractedStaffsByIdAsync(string id, string ifNoneMatch = null)
        {
             // Awaited so that factory exceptions propagate. The ETag is lost in this form.
             ApiResponse<RalvoBexContractedStaff> localVarResponse = await GetContractedStaffsByIdAsyncWithHttpInfo(id, ifNoneMatch);
             // Data may be null when the server answers a matching If-None-Match without a body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// <p>Retrieves a specific resource using the resource's identifier (using the &#39;Id&#39; property value from a GET or POST request).</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexContractedStaff)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RalvoBexContractedStaff>> GetContractedStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ContractedStaffsApi->GetContractedStaffsById");
            // Same request as the blocking by-id fetch. Keep the two in step.
            var path = "/ralvobex/contractedStaffs/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A per-call copy of the default headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws on a duplicate "Accept" key.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // The conditional header is added only when non-null, and Add throws if it is also a
            // default header.
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token overrides any default "Authorization" header. It is skipped when null
                // or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The raw status is kept for the wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null factory or a null result passes every status through to deserialization.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking by-id call.
                Exception exception = ExceptionFactory("GetContractedStaffsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // A duplicate header name makes ToDictionary throw.
            return new ApiResponse<RalvoBexContractedStaff>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RalvoBexContractedStaff) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(RalvoBexContractedStaff)));
            
        }

        /// <summary>
        /// <p>Creates or updates resources based on the natural key values of the supplied resource.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        public void PostContractedStaff(RalvoBexContractedStaff contractedStaff)
        {
             // The server decides between create and update from the record's natural key, not
             // from an id. The response, including any Location or ETag header, is discarded here.
             PostContractedStaffWithHttpInfo(contractedStaff);
        }

        /// <summary>
        /// <p>Creates or updates resources based on the natural key values of the supplied resource.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > PostContractedStaffWithHttpInfo(RalvoBexContractedStaff contractedStaff)
        {
            // verify the required parameter 'contractedStaff' is set
            if (contractedStaff == null)
                throw new ApiException(400, "Missing required parameter 'contractedStaff' when calling ContractedStaffsApi->PostContractedStaff");
            // The post goes to the collection path, with no id in the URL.
            var path = "/ralvobex/contractedStaffs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A copy of the default headers, so per-call entries stay local.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            // The content type must match the JSON produced by Serialize below.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws if "Accept" is already a default header.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (contractedStaff != null && contractedStaff.GetType() != typeof(byte[]))
            {
                // The record is serialized into the body by the client's own serializer, so JSON
                // settings live there, not here.
                postBody = this.Configuration.ApiClient.Serialize(contractedStaff); // http body (model) parameter
            }
            else
            {
                postBody = contractedStaff; // byte array
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer replaces any default "Authorization" value. No header is set when
                // the token is null or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // http header access (to parse, use: response.Headers["name"]
            int statusCode = (int) response.StatusCode;

            // Only the factory turns an error status into an exception. Otherwise the call returns
            // normally.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this call.
                Exception exception = ExceptionFactory("PostContractedStaff", response);
                if (exception != null) throw exception;
            }

            // No payload is returned. Any created-resource location is left in the header
            // dictionary, and a duplicate header name makes ToDictionary throw.
            return new ApiResponse<object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// <p>Creates or updates resources based on the natural key values of the supplied resource.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostContractedStaffAsync(RalvoBexContractedStaff contractedStaff)
        {
             // Awaited so that factory exceptions propagate. Response headers are discarded.
             await PostContractedStaffAsyncWithHttpInfo(contractedStaff);
             
        }

        /// <summary>
        /// <p>Creates or updates resources based on the natural key values of the supplied resource.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PostContractedStaffAsyncWithHttpInfo(RalvoBexContractedStaff contractedStaff)
        {
            // verify the required parameter 'contractedStaff' is set
            if (contractedStaff == null)
                throw new ApiException(400, "Missing required parameter 'contractedStaff' when calling ContractedStaffsApi->PostContractedStaff");
            // Same collection path and body handling as the blocking post.
            var path = "/ralvobex/contractedStaffs";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A per-call copy of the default headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            // The content type must match the serialized JSON body.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws on a duplicate "Accept" key.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (contractedStaff != null && contractedStaff.GetType() != typeof(byte[]))
            {
                // The body is produced by the client's serializer.
                postBody = this.Configuration.ApiClient.Serialize(contractedStaff); // http body (model) parameter
            }
            else
            {
                postBody = contractedStaff; // byte array
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token overrides any default "Authorization" header. It is skipped when null
                // or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The raw status is kept for the wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null factory or a null result lets every status through.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking post.
                Exception exception = ExceptionFactory("PostContractedStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            // A duplicate header name makes ToDictionary throw.
            return new ApiResponse<object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// <p>Updates a resource based on the resource identifier.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed since the last fetch. (optional)</param>
        /// <returns></returns>
        public void PutContractedStaff(string id, RalvoBexContractedStaff contractedStaff, string ifMatch = null)
        {
             // The id in the URL selects the record to replace. The body supplies the new content.
             // The response is discarded.
             PutContractedStaffWithHttpInfo(id, contractedStaff, ifMatch);
        }

        /// <summary>
        /// <p>Updates a resource based on the resource identifier.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed since the last fetch. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > PutContractedStaffWithHttpInfo(string id, RalvoBexContractedStaff contractedStaff, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ContractedStaffsApi->PutContractedStaff");
            // verify the required parameter 'contractedStaff' is set
            if (contractedStaff == null)
                throw new ApiException(400, "Missing required parameter 'contractedStaff' when calling ContractedStaffsApi->PutContractedStaff");
            // The "{id}" placeholder is filled from the pathParams key "id".
            var path = "/ralvobex/contractedStaffs/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A copy of the default headers, so If-Match and Authorization stay per-call.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            // The content type must match the serialized JSON body.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws if "Accept" is already a default header.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // With If-Match, the server applies the update only if the stored ETag still matches.
            // Without it, the PUT is unconditional. Add throws if the default headers already
            // contain the key.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            if (contractedStaff != null && contractedStaff.GetType() != typeof(byte[]))
            {
                // The record is serialized by the client's serializer.
                postBody = this.Configuration.ApiClient.Serialize(contractedStaff); // http body (model) parameter
            }
            else
            {
                postBody = contractedStaff; // byte array
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The indexer replaces any default "Authorization" value. No header is set when
                // the token is null or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // http header access (to parse, use: response.Headers["name"]
            int statusCode = (int) response.StatusCode;

            // A failed precondition or any other error throws only if the factory maps it to an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this call.
                Exception exception = ExceptionFactory("PutContractedStaff", response);
                if (exception != null) throw exception;
            }

            // No payload is returned. A new ETag, if sent, is in the headers, and a duplicate
            // header name makes ToDictionary throw.
            return new ApiResponse<object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// <p>Updates a resource based on the resource identifier.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed since the last fetch. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutContractedStaffAsync(string id, RalvoBexContractedStaff contractedStaff, string ifMatch = null)
        {
             // Awaited so that factory exceptions propagate. The new ETag is lost in this form.
             await PutContractedStaffAsyncWithHttpInfo(id, contractedStaff, ifMatch);
             
        }

        /// <summary>
        /// <p>Updates a resource based on the resource identifier.</p>
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="contractedStaff">The JSON representation of the \&quot;contractedStaff\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating when the resource has changed since the last fetch. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PutContractedStaffAsyncWithHttpInfo(string id, RalvoBexContractedStaff contractedStaff, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ContractedStaffsApi->PutContractedStaff");
            // verify the required parameter 'contractedStaff' is set
            if (contractedStaff == null)
                throw new ApiException(400, "Missing required parameter 'contractedStaff' when calling ContractedStaffsApi->PutContractedStaff");
            // Same path, headers and body as the blocking PUT. Keep the two in step.
            var path = "/ralvobex/contractedStaffs/{id}";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // A per-call copy of the default headers.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            // The content type must match the serialized JSON body.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Add throws on a duplicate "Accept" key.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // The conditional update header is added only when non-null.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            if (contractedStaff != null && contractedStaff.GetType() != typeof(byte[]))
            {
                // The body is produced by the client's serializer.
                postBody = this.Configuration.ApiClient.Serialize(contractedStaff); // http body (model) parameter
            }
            else
            {
                postBody = contractedStaff; // byte array
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token overrides any default "Authorization" header. It is skipped when null
                // or empty.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The raw status is kept for the wrapper.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null factory or a null result lets every status through.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking PUT.
                Exception exception = ExceptionFactory("PutContractedStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            // A duplicate header name makes ToDictionary throw.
            return new ApiResponse<object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

    }
}
