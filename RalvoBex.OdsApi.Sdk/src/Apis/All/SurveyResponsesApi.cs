using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyResponsesApi :  ISurveyResponsesApi, ISurveyResponsesApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISurveyResponsesApiAsync
    {
        /// <summary>
        /// Allows for extended behavior for the synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Allows for extended behavior for the asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

/// <summary>
/// Gets the base path of the API client.
/// </summary>
public string GetBasePath()
{
    // The base path is read from the current Configuration, so replacing Configuration changes
    // what this reports.
    return this.Configuration.BasePath;
}

        /// <summary>
        /// The Configuration allows for manipulating generation defaults for delegates (for example ExceptionFactory) or configuring a proxy etc.
        /// The <see cref="ApiClient"/> also sets these same configuration parameters when it constructs its .Client property.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The field starts as a factory that always returns null, so no exception is raised until
        /// a constructor swaps in the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate with more than one target, because a combined
                // delegate would return only the last target's exception. Chaining factories with
                // += therefore fails on the first request, not on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }

            // The setter accepts null and multicast delegates; null silently turns off
            // error-to-exception mapping for every call on this instance.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public SurveyResponsesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsesApi"/> class.
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        /// <returns></returns>
        public SurveyResponsesApi(string basePath)
        {
            // Global settings are merged with a configuration holding only the base path, so every
            // other value comes from GlobalConfiguration at construction time. Later changes to
            // the global instance do not reach this object.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate sync and async clients are built from the merged base path string, so both
            // start from the same root URL.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning initial factory, so non-success responses raise
            // exceptions by default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public SurveyResponsesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The null check runs before merging, so a missing configuration fails with
            // ArgumentNullException instead of failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed second so that its values are layered over the
            // global ones.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveyResponsesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // With injected clients nothing is merged with GlobalConfiguration. The configuration
            // given here is used exactly as passed, including its access token and base path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration and the clients are independent here, so a base path in this
            // configuration does not reconfigure the injected clients.
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource that has been changed. Resources that have been changed will have a different ETag. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSurveyResponseById(string id, string ifMatch = null, int operationIndex = 0)
        {
             DeleteSurveyResponseByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource that has been changed. Resources that have been changed will have a different ETag. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyResponseByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponsesApi->DeleteSurveyResponseById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No content types are listed because a delete sends no body, so Content-Type is added
            // only if the helper returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The value replaces the {id} placeholder in the route template. Null was rejected
            // above, but an empty string still passes and yields a path with an empty segment.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the delete is unconditional. With it, the server can refuse the
            // delete when the stored ETag differs.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // Operation and OperationIndex travel with the request options so that the client
            // layer can tell which endpoint and call produced the request.
            localVarRequestOptions.Operation = "SurveyResponsesApi.DeleteSurveyResponseById";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/ralvobex/surveyResponses/{id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter can itself throw InvalidOperationException here if a
            // multicast delegate was assigned. When the factory is null, the raw response is
            // returned even for error status codes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSurveyResponseById", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource that has been changed. Resources that have been changed will have a different ETag. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveyResponseByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when callers block on the task.
             await DeleteSurveyResponseByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource that has been changed. Resources that have been changed will have a different ETag. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyResponseByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponsesApi->DeleteSurveyResponseById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.DeleteSurveyResponseById";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveyResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSurveyResponseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The tracked changes API allows ODS API consumers to retrieve deleted resources. Consumers can obtain pages of tracked changes to process, starting at any requested change version. The &#x60;id&#x60; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the delete occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters. They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked delete records you will only receive the minChangeVersion and maxChangeVersion values. ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires “readChanges” authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder=”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyResponseDelete&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyResponseDelete> DeletesSurveyResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             ApiResponse<List<TrackedChangesRalvoBexSurveyResponseDelete>> localVarResponse = DeletesSurveyResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
             // Only the deserialized body is returned; status code and headers such as Total-Count
             // are available only through the WithHttpInfo variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The tracked changes API allows ODS API consumers to retrieve deleted resources. Consumers can obtain pages of tracked changes to process, starting at any requested change version. The &#x60;id&#x60; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the delete occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters. They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked delete records you will only receive the minChangeVersion and maxChangeVersion values. ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires “readChanges” authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder=”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyResponseDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseDelete>> DeletesSurveyResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, which matches the list type the response is deserialized
            // into.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging and filter value is sent only when non-null, so the server applies its
            // own defaults for omitted ones. An explicit 0 is still sent.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            // For follow-up pages of tracked deletes, the caller sets min and max to the same
            // change version; this method passes them through without checking that.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            }
            // The snapshot identifier travels as a header, not a query value, so it never appears
            // in the URL.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.DeletesSurveyResponses";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseDelete>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyResponseDelete>>("/ralvobex/surveyResponses/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The tracked changes API allows ODS API consumers to retrieve deleted resources. Consumers can obtain pages of tracked changes to process, starting at any requested change version. The &#x60;id&#x60; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the delete occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters. They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked delete records you will only receive the minChangeVersion and maxChangeVersion values. ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires “readChanges” authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder=”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyResponseDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseDelete>> DeletesSurveyResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseDelete>> localVarResponse = await DeletesSurveyResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The tracked changes API allows ODS API consumers to retrieve deleted resources. Consumers can obtain pages of tracked changes to process, starting at any requested change version. The &#x60;id&#x60; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the delete occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters. They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked delete records you will only receive the minChangeVersion and maxChangeVersion values. ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires “readChanges” authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder=”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyResponseDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseDelete>>> DeletesSurveyResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            }
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.DeletesSurveyResponses";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseDelete>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyResponseDelete>>("/ralvobex/surveyResponses/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).  Decending order (\&quot;descending order\&quot;) may be specified by including the 'orderBy' query parameter with a value of \&quot;descending\&quot; on a primary or compound key path.  If no descending order path is specified, the endpoint utilizes the key parameters as the ordering definition.*Note:  When using both explicitly defined ordering and paged queries (i.e. specifying both the 'offset' and 'limit'), caution should be exercised because having partial segments of key parameters in the ordering clause may not be meaningfully unique.  This could result in paged result sets that will not be the same when the next set of pages are processed.  For paged queries it is recommended to order by all key parameters which include primary and compound keys or provide an alternative orderby path that is meaningfully unique.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="surveyResponseIdentifier">The identifier for the survey response. (optional)</param>
        /// <param name="_namespace">The namespace of the survey-level, identifying community, course or section level surveys. (optional)</param>
        /// <param name="surveyIdentifier">Value that uniquely identifies the survey. This value is only unique within a namespace. (optional)</param>
        /// <param name="parentUniqueId">The unique identifier for the parent. (optional)</param>
        /// <param name="staffUniqueId">The unique staff identifier for the teacher. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="electronicMailAddress">An e-mail address for an individual. (optional)</param>
        /// <param name="fullName">The full legal name of a person (including first name, middle name, last name suffixes, posthumous suffixes, and so forth - but not including titles or honorifics). (optional)</param>
        /// <param name="id">The identifier for the utilization of a location. (optional)</param>
        /// <param name="location">Complex object is applicable when a survey level targets a location. (optional)</param>
        /// <param name="responseDate">The date the survey was completed. (optional)</param>
        /// <param name="responseTime">The time (in seconds) the survey was completed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveyResponse&gt;</returns>
        public List<RalvoBexSurveyResponse> GetSurveyResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string surveyResponseIdentifier = null, string _namespace = null, string surveyIdentifier = null, string parentUniqueId = null, string staffUniqueId = null, string studentUniqueId = null, string electronicMailAddress = null, string fullName = null, string id = null, string location = null, DateTime? responseDate = null, int? responseTime = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             ApiResponse<List<RalvoBexSurveyResponse>> localVarResponse = GetSurveyResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, surveyResponseIdentifier, _namespace, surveyIdentifier, parentUniqueId, staffUniqueId, studentUniqueId, electronicMailAddress, fullName, id, location, responseDate, responseTime, snapshotIdentifier);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).  Decending order (\&quot;descending order\&quot;) may be specified by including the 'orderBy' query parameter with a value of \&quot;descending\&quot; on a primary or compound key path.  If no descending order path is specified, the endpoint utilizes the key parameters as the ordering definition.*Note:  When using both explicitly defined ordering and paged queries (i.e. specifying both the 'offset' and 'limit'), caution should be exercised because having partial segments of key parameters in the ordering clause may not be meaningfully unique.  This could result in paged result sets that will not be the same when the next set of pages are processed.  For paged queries it is recommended to order by all key parameters which include primary and compound keys or provide an alternative orderby path that is meaningfully unique.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="surveyResponseIdentifier">The identifier for the survey response. (optional)</param>
        /// <param name="_namespace">The namespace of the survey-level, identifying community, course or section level surveys. (optional)</param>
        /// <param name="surveyIdentifier">Value that uniquely identifies the survey. This value is only unique within a namespace. (optional)</param>
        /// <param name="parentUniqueId">The unique identifier for the parent. (optional)</param>
        /// <param name="staffUniqueId">The unique staff identifier for the teacher. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="electronicMailAddress">An e-mail address for an individual. (optional)</param>
        /// <param name="fullName">The full legal name of a person (including first name, middle name, last name suffixes, posthumous suffixes, and so forth - but not including titles or honorifics). (optional)</param>
        /// <param name="id">The identifier for the utilization of a location. (optional)</param>
        /// <param name="location">Complex object is applicable when a survey level targets a location. (optional)</param>
        /// <param name="responseDate">The date the survey was completed. (optional)</param>
        /// <param name="responseTime">The time (in seconds) the survey was completed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyResponse&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponse>> GetSurveyResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string surveyResponseIdentifier = null, string _namespace = null, string surveyIdentifier = null, string parentUniqueId = null, string staffUniqueId = null, string studentUniqueId = null, string electronicMailAddress = null, string fullName = null, string id = null, string location = null, DateTime? responseDate = null, int? responseTime = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            }
            if (surveyResponseIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier)); // query parameter
            }
            if (_namespace != null)
            {
                // The C# parameter is named _namespace because namespace is a reserved word, but
                // the wire name must stay "namespace".
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            }
            if (surveyIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            }
            if (parentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "parentUniqueId", parentUniqueId)); // query parameter
            }
            if (staffUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "staffUniqueId", staffUniqueId)); // query parameter
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId)); // query parameter
            }
            if (electronicMailAddress != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "electronicMailAddress", electronicMailAddress)); // query parameter
            }
            if (fullName != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fullName", fullName)); // query parameter
            }
            // This id is a filter value in the query string, unlike the by-id routes where id is a
            // path segment.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            }
            if (location != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "location", location)); // query parameter
            }
            // The date is formatted by ParameterToMultiMap, so the server sees whatever date
            // format that helper produces, not DateTime.ToString.
            if (responseDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "responseDate", responseDate)); // query parameter
            }
            if (responseTime != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "responseTime", responseTime)); // query parameter
            }
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.GetSurveyResponses";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponse>> localVarResponse = this.Client.Get<List<RalvoBexSurveyResponse>>("/ralvobex/surveyResponses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).  Decending order (\&quot;descending order\&quot;) may be specified by including the 'orderBy' query parameter with a value of \&quot;descending\&quot; on a primary or compound key path.  If no descending order path is specified, the endpoint utilizes the key parameters as the ordering definition.*Note:  When using both explicitly defined ordering and paged queries (i.e. specifying both the 'offset' and 'limit'), caution should be exercised because having partial segments of key parameters in the ordering clause may not be meaningfully unique.  This could result in paged result sets that will not be the same when the next set of pages are processed.  For paged queries it is recommended to order by all key parameters which include primary and compound keys or provide an alternative orderby path that is meaningfully unique.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="surveyResponseIdentifier">The identifier for the survey response. (optional)</param>
        /// <param name="_namespace">The namespace of the survey-level, identifying community, course or section level surveys. (optional)</param>
        /// <param name="surveyIdentifier">Value that uniquely identifies the survey. This value is only unique within a namespace. (optional)</param>
        /// <param name="parentUniqueId">The unique identifier for the parent. (optional)</param>
        /// <param name="staffUniqueId">The unique staff identifier for the teacher. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="electronicMailAddress">An e-mail address for an individual. (optional)</param>
        /// <param name="fullName">The full legal name of a person (including first name, middle name, last name suffixes, posthumous suffixes, and so forth - but not including titles or honorifics). (optional)</param>
        /// <param name="id">The identifier for the utilization of a location. (optional)</param>
        /// <param name="location">Complex object is applicable when a survey level targets a location. (optional)</param>
        /// <param name="responseDate">The date the survey was completed. (optional)</param>
        /// <param name="responseTime">The time (in seconds) the survey was completed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexSurveyResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexSurveyResponse>> GetSurveyResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string surveyResponseIdentifier = null, string _namespace = null, string surveyIdentifier = null, string parentUniqueId = null, string staffUniqueId = null, string studentUniqueId = null, string electronicMailAddress = null, string fullName = null, string id = null, string location = null, DateTime? responseDate = null, int? responseTime = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponse>> localVarResponse = await GetSurveyResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, surveyResponseIdentifier, _namespace, surveyIdentifier, parentUniqueId, staffUniqueId, studentUniqueId, electronicMailAddress, fullName, id, location, responseDate, responseTime, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).  Decending order (\&quot;descending order\&quot;) may be specified by including the 'orderBy' query parameter with a value of \&quot;descending\&quot; on a primary or compound key path.  If no descending order path is specified, the endpoint utilizes the key parameters as the ordering definition.*Note:  When using both explicitly defined ordering and paged queries (i.e. specifying both the 'offset' and 'limit'), caution should be exercised because having partial segments of key parameters in the ordering clause may not be meaningfully unique.  This could result in paged result sets that will not be the same when the next set of pages are processed.  For paged queries it is recommended to order by all key parameters which include primary and compound keys or provide an alternative orderby path that is meaningfully unique.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="surveyResponseIdentifier">The identifier for the survey response. (optional)</param>
        /// <param name="_namespace">The namespace of the survey-level, identifying community, course or section level surveys. (optional)</param>
        /// <param name="surveyIdentifier">Value that uniquely identifies the survey. This value is only unique within a namespace. (optional)</param>
        /// <param name="parentUniqueId">The unique identifier for the parent. (optional)</param>
        /// <param name="staffUniqueId">The unique staff identifier for the teacher. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="electronicMailAddress">An e-mail address for an individual. (optional)</param>
        /// <param name="fullName">The full legal name of a person (including first name, middle name, last name suffixes, posthumous suffixes, and so forth - but not including titles or honorifics). (optional)</param>
        /// <param name="id">The identifier for the utilization of a location. (optional)</param>
        /// <param name="location">Complex object is applicable when a survey level targets a location. (optional)</param>
        /// <param name="responseDate">The date the survey was completed. (optional)</param>
        /// <param name="responseTime">The time (in seconds) the survey was completed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveyResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponse>>> GetSurveyResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string surveyResponseIdentifier = null, string _namespace = null, string surveyIdentifier = null, string parentUniqueId = null, string staffUniqueId = null, string studentUniqueId = null, string electronicMailAddress = null, string fullName = null, string id = null, string location = null, DateTime? responseDate = null, int? responseTime = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            }
            if (surveyResponseIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier)); // query parameter
            }
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            }
            if (surveyIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            }
            if (parentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "parentUniqueId", parentUniqueId)); // query parameter
            }
            if (staffUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "staffUniqueId", staffUniqueId)); // query parameter
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId)); // query parameter
            }
            if (electronicMailAddress != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "electronicMailAddress", electronicMailAddress)); // query parameter
            }
            if (fullName != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fullName", fullName)); // query parameter
            }
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            }
            if (location != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "location", location)); // query parameter
            }
            if (responseDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "responseDate", responseDate)); // query parameter
            }
            if (responseTime != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "responseTime", responseTime)); // query parameter
            }
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.GetSurveyResponses";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponse>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveyResponse>>("/ralvobex/surveyResponses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveyResponse</returns>
        public RalvoBexSurveyResponse GetSurveyResponsesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             ApiResponse<RalvoBexSurveyResponse> localVarResponse = GetSurveyResponsesByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyResponse</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponse> GetSurveyResponsesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponsesApi->GetSurveyResponsesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Null was rejected above, so a path value always exists before the {id} substitution.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // With If-None-Match, the server may answer "not modified" with no body, in which case
            // Data can be empty even though the call did not throw.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.GetSurveyResponsesById";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponse> localVarResponse = this.Client.Get<RalvoBexSurveyResponse>("/ralvobex/surveyResponses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponsesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexSurveyResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBexSurveyResponse> GetSurveyResponsesByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponse> localVarResponse = await GetSurveyResponsesByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexSurveyResponse)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponse>> GetSurveyResponsesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponsesApi->GetSurveyResponsesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.GetSurveyResponsesById";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponse> localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveyResponse>("/ralvobex/surveyResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponsesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources that have key property changes since the specified version. The key changes API allows ODS API consumers to retrieve resources that have their identifiers (keys) changed. Consumers can obtain pages of key changes to process, starting at any requested change version. The &#x27;oldId&#x27; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the key change occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters.  They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked key change records you will only receive the minChangeVersion and maxChangeVersion values.  ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires Key change authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder&#x3D;”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyResponseKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyResponseKeyChange> KeyChangesSurveyResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             ApiResponse<List<TrackedChangesRalvoBexSurveyResponseKeyChange>> localVarResponse = KeyChangesSurveyResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves resources that have key property changes since the specified version. The key changes API allows ODS API consumers to retrieve resources that have their identifiers (keys) changed. Consumers can obtain pages of key changes to process, starting at any requested change version. The &#x27;oldId&#x27; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the key change occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters.  They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked key change records you will only receive the minChangeVersion and maxChangeVersion values.  ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires Key change authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder&#x3D;”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyResponseKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseKeyChange>> KeyChangesSurveyResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            }
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.KeyChangesSurveyResponses";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseKeyChange>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyResponseKeyChange>>("/ralvobex/surveyResponses/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources that have key property changes since the specified version. The key changes API allows ODS API consumers to retrieve resources that have their identifiers (keys) changed. Consumers can obtain pages of key changes to process, starting at any requested change version. The &#x27;oldId&#x27; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the key change occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters.  They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked key change records you will only receive the minChangeVersion and maxChangeVersion values.  ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires Key change authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder&#x3D;”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyResponseKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseKeyChange>> KeyChangesSurveyResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseKeyChange>> localVarResponse = await KeyChangesSurveyResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves resources that have key property changes since the specified version. The key changes API allows ODS API consumers to retrieve resources that have their identifiers (keys) changed. Consumers can obtain pages of key changes to process, starting at any requested change version. The &#x27;oldId&#x27; resource property returned in the response can then be used with the Get by id endpoint, to GET the snapshot of the record as of the change version at which the key change occurred. Snapshots are available in the ODS API for as long as tracked changes are retained. When results are limited to the 500 record maximum, &#x60;more pages&#x60; can be selected by changing the 'minChangeVersion' &amp; 'maxChangeVersion' query parameters.  They must be equal in value, and match the value of the 'newChangeVersion' found in the  BulkRequestResult of the previous results page. If GET conditions are not met (validation rules or access restrictions), then instead of seeing tracked key change records you will only receive the minChangeVersion and maxChangeVersion values.  ***Note*** *This API relies on tracked change setup including a registry of all resources requiring tracked change support. These resources include all resource types, both partitioned and non-partitioned (derivatives).*  *Performance is bounded by the size of the date chunk requested.*  *Requires Key change authorization.*  *Swagger does not yet support named queries. Instead of prepending queries with “Finder&#x3D;”, create a custom address in Custom Request with the each desired named query as follows  /data/v3/ralvobex/beginDatesOfInService?Finder&#x3D;endDateAfterDate&amp;endDate&#x3D;2009-01-01.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bound (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bound (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyResponseKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseKeyChange>>> KeyChangesSurveyResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            }
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyResponsesApi.KeyChangesSurveyResponses";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseKeyChange>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyResponseKeyChange>>("/ralvobex/surveyResponses/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#x27;id&#x27; element is not used in locating an existing resource for candidate update. While the &#x27;id&#x27; value will be accepted as valid for POST (Insert), it is recommended that the &#x27;id&#x27; element not be supplied for POST operations and will be ignored if supplied.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostSurveyResponse(RalvoBexSurveyResponse surveyResponse, int operationIndex = 0)
        {
             // The response is discarded; only a thrown exception signals failure to the caller.
             PostSurveyResponseWithHttpInfo(surveyResponse);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#x27;id&#x27; element is not used in locating an existing resource for candidate update. While the &#x27;id&#x27; value will be accepted as valid for POST (Insert), it is recommended that the &#x27;id&#x27; element not be supplied for POST operations and will be ignored if supplied.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyResponseWithHttpInfo(RalvoBexSurveyResponse surveyResponse, int operationIndex = 0)
        {
            // verify the required parameter 'surveyResponse' is set
            if (surveyResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponse' when calling SurveyResponsesApi->PostSurveyResponse");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON is the only offered content type because the body is a single serialized
            // resource.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept values are listed since a successful post returns no body that this method
            // reads.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is assigned as the request body and serialized as JSON, per the
            // Content-Type chosen above.
            localVarRequestOptions.Data = surveyResponse;

            localVarRequestOptions.Operation = "SurveyResponsesApi.PostSurveyResponse";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/ralvobex/surveyResponses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#x27;id&#x27; element is not used in locating an existing resource for candidate update. While the &#x27;id&#x27; value will be accepted as valid for POST (Insert), it is recommended that the &#x27;id&#x27; element not be supplied for POST operations and will be ignored if supplied.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveyResponseAsync(RalvoBexSurveyResponse surveyResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
             await PostSurveyResponseWithHttpInfoAsync(surveyResponse, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#x27;id&#x27; element is not used in locating an existing resource for candidate update. While the &#x27;id&#x27; value will be accepted as valid for POST (Insert), it is recommended that the &#x27;id&#x27; element not be supplied for POST operations and will be ignored if supplied.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyResponseWithHttpInfoAsync(RalvoBexSurveyResponse surveyResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'surveyResponse' is set
            if (surveyResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponse' when calling SurveyResponsesApi->PostSurveyResponse");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = surveyResponse;

            localVarRequestOptions.Operation = "SurveyResponsesApi.PostSurveyResponse";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveyResponses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource that has been changed/updated by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutSurveyResponse(string id, RalvoBexSurveyResponse surveyResponse, string ifMatch = null, int operationIndex = 0)
        {
             PutSurveyResponseWithHttpInfo(id, surveyResponse, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource that has been changed/updated by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyResponseWithHttpInfo(string id, RalvoBexSurveyResponse surveyResponse, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponsesApi->PutSurveyResponse");
            // verify the required parameter 'surveyResponse' is set
            if (surveyResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponse' when calling SurveyResponsesApi->PutSurveyResponse");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path id chooses the resource to replace; an id inside the body does not redirect
            // the update.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the update overwrites whatever is stored, even if another consumer
            // changed it since it was read.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is attached after the headers, but order does not matter here because all
            // parts are only collected into the options before the single send below.
            localVarRequestOptions.Data = surveyResponse;

            localVarRequestOptions.Operation = "SurveyResponsesApi.PutSurveyResponse";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/ralvobex/surveyResponses/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource that has been changed/updated by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveyResponseAsync(string id, RalvoBexSurveyResponse surveyResponse, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
             await PutSurveyResponseWithHttpInfoAsync(id, surveyResponse, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyResponse">The JSON representation of the \&quot;surveyResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource that has been changed/updated by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyResponseWithHttpInfoAsync(string id, RalvoBexSurveyResponse surveyResponse, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponsesApi->PutSurveyResponse");
            // verify the required parameter 'surveyResponse' is set
            if (surveyResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponse' when calling SurveyResponsesApi->PutSurveyResponse");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same rule as the sync variant: omitting If-Match turns optimistic concurrency off
            // for this update.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = surveyResponse;

            localVarRequestOptions.Operation = "SurveyResponsesApi.PutSurveyResponse";
localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveyResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
