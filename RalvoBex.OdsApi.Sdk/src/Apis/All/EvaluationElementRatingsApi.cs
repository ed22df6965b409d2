#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mime;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EvaluationElementRatingsApi : IEvaluationElementRatingsApi, IEvaluationElementRatingsApiSync, IApiAccessor, IEvaluationElementRatingsApiAsync
    {
        /// <summary>
        /// A factory that always returns null means no response is ever turned into an exception.
        /// Every constructor replaces it with the default factory, so this value only holds if a
        /// constructor is bypassed.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Constructs a new instance of resource <see cref="EvaluationElementRatingsApi"/>
        /// </summary>
        public EvaluationElementRatingsApi() : this((string)null)
        {

        }

        /// <summary>
        /// Constructs a new instance of resource <see cref="EvaluationElementRatingsApi"/> using information from the passed in configuration.
        /// </summary>
        ///<param name="configuration">Configuration object to ascertain<see cref="RalvoBex.OdsApi.Sdk.Client.Configuration"/> configuration object</param>
        public EvaluationElementRatingsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration fails here with
            // the parameter name rather than later inside the merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The global instance is the first argument and the supplied configuration the second.
            // Swapping them changes which values the merge is given priority over.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The sync and async clients are separate instances built from the merged base path,
            // not from the raw argument. If Configuration is replaced later through its setter,
            // these clients are not rebuilt.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            // This replaces the null-returning field initializer, so responses are checked by
            // default.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructs a new instance of resource <see cref="EvaluationElementRatingsApi"/> using the base path specified
        /// </summary>
        ///<param name="basePath">The base path</param>
        public EvaluationElementRatingsApi(string basePath)
        {
            // A null basePath is passed through as is, which happens with the parameterless
            // constructor. Whatever the merge produces for BasePath is what both clients are built
            // with.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );

            // Both clients get the merged base path, so a global base path applies when none was
            // given here.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Allows initialization with custom Sync and Async clients
        /// </summary>
        public EvaluationElementRatingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration) {
            // All three arguments are required. Unlike the other constructors, the configuration
            // is used as given and not merged with the global instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used directly, so their base path, handlers and lifetime
            // stay under the caller's control.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Injected clients still get the default exception mapping. Set ExceptionFactory
            // afterwards to change it.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. After the Configuration setter is used, the
            // value may differ from the path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one target, and only a single
                // exception can be produced per response. The getter therefore rejects it. Every
                // request reads this property, so a multicast value makes every call fail with
                // InvalidOperationException, not only the first.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each request checks for null and then skips exception mapping, so
            // every response is returned to the caller, including failed ones.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteEvaluationElementRatingById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so failure reaches the caller only as an exception from
            // the exception factory. If the factory is null, or returns null, a failed delete
            // returns silently.
            DeleteEvaluationElementRatingByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteEvaluationElementRatingByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingsApi->DeleteEvaluationElementRatingById");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content type is listed and no Content-Type header is
            // added unless the helper returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response body is expected from a delete, so no Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {id} placeholder in the route template passed to Delete below.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            // If-Match is sent only when ifMatch is not null. An empty string is still sent as a
            // header.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch));
            // This carries the class-qualified operation name, while the exception factory below
            // receives the bare method name.
            requestOptions.Operation = "EvaluationElementRatingsApi.DeleteEvaluationElementRatingById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/evaluationElementRatings/{id}", requestOptions, this.Configuration);
            // ExceptionFactory is read through its getter here, so a multicast delegate throws at
            // this point, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the raw response and decides whether it is an error. A null
                // result means the response is returned unchanged.
                Exception exception = ExceptionFactory("DeleteEvaluationElementRatingById", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception is produced, the caller gets the full response, with status and
            // headers, regardless of status code.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEvaluationElementRatingByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The response is discarded, as in the sync form.
            await DeleteEvaluationElementRatingByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationElementRatingByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingsApi->DeleteEvaluationElementRatingById");

            // A fresh options object per call, so concurrent async calls share no request state.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {id} placeholder in the route.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            // The header is added only for non-null ifMatch, as in the sync delete.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch));
            requestOptions.Operation = "EvaluationElementRatingsApi.DeleteEvaluationElementRatingById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same rule as the sync path: a non-empty token, and no existing Authorization
                // entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/evaluationElementRatings/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The bare method name is passed, matching the sync delete, so one factory handles
                // both forms alike.
                Exception exception = ExceptionFactory("DeleteEvaluationElementRatingById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings deleted as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationElementRatingDelete&gt;</returns>
        public List<TrackedChangesTpdmEvaluationElementRatingDelete> DeletesEvaluationElementRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the data part is kept, so status and headers, including Total-Count, are lost
            // here. Use the WithHttpInfo form to read them.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingDelete>> localVarResponse = DeletesEvaluationElementRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings deleted as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationElementRatingDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingDelete>> DeletesEvaluationElementRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A deletes-feed request carries no body, so the content type list below is empty.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The feed is returned as JSON, so JSON is the only accepted type.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each paging or version value is added only when it has a value. Zero is not null, so
            // offset=0 or limit=0 is still sent.
            if (offset != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // minChangeVersion and maxChangeVersion are sent independently. Either may be given
            // without the other, and no ordering between them is checked here.
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // false is sent as a value, which differs from leaving totalCount null and omitting
            // it.
            if (totalCount != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier goes in a header, not the query string. It is omitted
            // entirely when null.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.DeletesEvaluationElementRatings";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is attached only when configured and not already set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationElementRatingDelete>>("/tpdm/evaluationElementRatings/deletes", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the feed call apart from
                // other reads.
                Exception exception = ExceptionFactory("DeletesEvaluationElementRatings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response keeps headers such as Total-Count available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings deleted as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationElementRatingDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationElementRatingDelete>> DeletesEvaluationElementRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token, then keeps only the data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingDelete>> localVarResponse = await DeletesEvaluationElementRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings deleted as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationElementRatingDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingDelete>>> DeletesEvaluationElementRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same optional-parameter rules as the sync feed: null values are omitted, and
            // zero or false are sent.
            if (offset != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // This is a header, not a query value, as in the sync feed.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.DeletesEvaluationElementRatings";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationElementRatingDelete>>("/tpdm/evaluationElementRatings/deletes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesEvaluationElementRatings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of ralvobex.EvaluationElementRating items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationElementTitle">The name of the calculated score, sub-test, assessment and/or evaluation criteria. (optional)</param>
        /// <param name="evaluationObjectiveTitle">The name of the Objective that defines the entity. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">Time period and frequency for evaluations completed in a single appraisal (e.g., End of year). (optional)</param>
        /// <param name="evaluationTitle">The name of the Evaluation that defines the entity. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name of the performance evaluation that relates to the assessment. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluation (e.g., professional/teacher performance or student performance). (optional)</param>
        /// <param name="schoolYear">The identifier for the school year that provides the context for the time period. (optional)</param>
        /// <param name="termDescriptor">Descriptor for a single, given division of the school year (e.g., semester, term, quarter, trimester). There can be different terms for different school levels. (optional)</param>
        /// <param name="evaluationDate">The calendar date on which the evaluation was finalized. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to a person. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the initial source of the data.  If the authoritative source of the data is not the same system providing it to the ODS, this descriptor points to the authoritative source. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptor">An indication of the rating level of a professional or student evaluation element/rubric within an evaluation. (optional)</param>
        /// <param name="areaOfRefinement">Areas of an entity that have room for improvement. (optional)</param>
        /// <param name="areaOfReinforcement">Areas of an entity that are successful (e.g., practices, behaviors that demonstrate an understanding of classroom efficiency techniques). (optional)</param>
        /// <param name="comments">Open-ended comments provided by the evaluator about the entity. (optional)</param>
        /// <param name="feedback">Open-ended feedback offered regarding the entity and its performance. (optional)</param>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmEvaluationElementRating&gt;</returns>
        public List<TpdmEvaluationElementRating> GetEvaluationElementRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the list is kept. Paging headers such as Total-Count need the WithHttpInfo
            // form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationElementRating>> localVarResponse = GetEvaluationElementRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, evaluationElementTitle, evaluationObjectiveTitle, evaluationPeriodDescriptor, evaluationTitle, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, evaluationDate, personId, sourceSystemDescriptor, evaluationElementRatingLevelDescriptor, areaOfRefinement, areaOfReinforcement, comments, feedback, id, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of ralvobex.EvaluationElementRating items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationElementTitle">The name of the calculated score, sub-test, assessment and/or evaluation criteria. (optional)</param>
        /// <param name="evaluationObjectiveTitle">The name of the Objective that defines the entity. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">Time period and frequency for evaluations completed in a single appraisal (e.g., End of year). (optional)</param>
        /// <param name="evaluationTitle">The name of the Evaluation that defines the entity. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name of the performance evaluation that relates to the assessment. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluation (e.g., professional/teacher performance or student performance). (optional)</param>
        /// <param name="schoolYear">The identifier for the school year that provides the context for the time period. (optional)</param>
        /// <param name="termDescriptor">Descriptor for a single, given division of the school year (e.g., semester, term, quarter, trimester). There can be different terms for different school levels. (optional)</param>
        /// <param name="evaluationDate">The calendar date on which the evaluation was finalized. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to a person. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the initial source of the data.  If the authoritative source of the data is not the same system providing it to the ODS, this descriptor points to the authoritative source. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptor">An indication of the rating level of a professional or student evaluation element/rubric within an evaluation. (optional)</param>
        /// <param name="areaOfRefinement">Areas of an entity that have room for improvement. (optional)</param>
        /// <param name="areaOfReinforcement">Areas of an entity that are successful (e.g., practices, behaviors that demonstrate an understanding of classroom efficiency techniques). (optional)</param>
        /// <param name="comments">Open-ended comments provided by the evaluator about the entity. (optional)</param>
        /// <param name="feedback">Open-ended feedback offered regarding the entity and its performance. (optional)</param>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmEvaluationElementRating&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationElementRating>> GetEvaluationElementRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A list request with no body, so no content type is listed.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every filter is optional and is added only when non-null. Supplying several values
            // narrows one query rather than sending several queries.
            if (offset != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Numeric filters are sent whenever they have a value, including zero.
            if (educationOrganizationId != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            // String filters are sent when non-null, so an empty string is still sent as a filter.
            if (evaluationElementTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationElementTitle", evaluationElementTitle));
            if (evaluationObjectiveTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveTitle", evaluationObjectiveTitle));
            if (evaluationPeriodDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor));
            if (evaluationTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTitle", evaluationTitle));
            if (performanceEvaluationTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle));
            if (performanceEvaluationTypeDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor));
            if (schoolYear != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            if (termDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor));
            // The date is converted to query text by the parameter helper. Its format is whatever
            // that helper produces.
            if (evaluationDate != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationDate", evaluationDate));
            if (personId != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "personId", personId));
            if (sourceSystemDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor));
            if (evaluationElementRatingLevelDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationElementRatingLevelDescriptor", evaluationElementRatingLevelDescriptor));
            if (areaOfRefinement != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "areaOfRefinement", areaOfRefinement));
            if (areaOfReinforcement != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "areaOfReinforcement", areaOfReinforcement));
            if (comments != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comments", comments));
            if (feedback != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "feedback", feedback));
            // Here id is an ordinary query filter, unlike the by-id calls where it is part of the
            // path.
            if (id != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            // The snapshot identifier is a header, the only non-query input besides
            // authentication.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.GetEvaluationElementRatings";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token rule is the same as in the other operations.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmEvaluationElementRating>>("/tpdm/evaluationElementRatings", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The bare operation name is passed to the factory.
                Exception exception = ExceptionFactory("GetEvaluationElementRatings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of ralvobex.EvaluationElementRating items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationElementTitle">The name of the calculated score, sub-test, assessment and/or evaluation criteria. (optional)</param>
        /// <param name="evaluationObjectiveTitle">The name of the Objective that defines the entity. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">Time period and frequency for evaluations completed in a single appraisal (e.g., End of year). (optional)</param>
        /// <param name="evaluationTitle">The name of the Evaluation that defines the entity. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name of the performance evaluation that relates to the assessment. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluation (e.g., professional/teacher performance or student performance). (optional)</param>
        /// <param name="schoolYear">The identifier for the school year that provides the context for the time period. (optional)</param>
        /// <param name="termDescriptor">Descriptor for a single, given division of the school year (e.g., semester, term, quarter, trimester). There can be different terms for different school levels. (optional)</param>
        /// <param name="evaluationDate">The calendar date on which the evaluation was finalized. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to a person. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the initial source of the data.  If the authoritative source of the data is not the same system providing it to the ODS, this descriptor points to the authoritative source. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptor">An indication of the rating level of a professional or student evaluation element/rubric within an evaluation. (optional)</param>
        /// <param name="areaOfRefinement">Areas of an entity that have room for improvement. (optional)</param>
        /// <param name="areaOfReinforcement">Areas of an entity that are successful (e.g., practices, behaviors that demonstrate an understanding of classroom efficiency techniques). (optional)</param>
        /// <param name="comments">Open-ended comments provided by the evaluator about the entity. (optional)</param>
        /// <param name="feedback">Open-ended feedback offered regarding the entity and its performance. (optional)</param>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmEvaluationElementRating&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmEvaluationElementRating>> GetEvaluationElementRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // operationIndex and cancellationToken are forwarded, and only the data is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationElementRating>> localVarResponse = await GetEvaluationElementRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, evaluationElementTitle, evaluationObjectiveTitle, evaluationPeriodDescriptor, evaluationTitle, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, evaluationDate, personId, sourceSystemDescriptor, evaluationElementRatingLevelDescriptor, areaOfRefinement, areaOfReinforcement, comments, feedback, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of ralvobex.EvaluationElementRating items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationElementTitle">The name of the calculated score, sub-test, assessment and/or evaluation criteria. (optional)</param>
        /// <param name="evaluationObjectiveTitle">The name of the Objective that defines the entity. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">Time period and frequency for evaluations completed in a single appraisal (e.g., End of year). (optional)</param>
        /// <param name="evaluationTitle">The name of the Evaluation that defines the entity. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name of the performance evaluation that relates to the assessment. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluation (e.g., professional/teacher performance or student performance). (optional)</param>
        /// <param name="schoolYear">The identifier for the school year that provides the context for the time period. (optional)</param>
        /// <param name="termDescriptor">Descriptor for a single, given division of the school year (e.g., semester, term, quarter, trimester). There can be different terms for different school levels. (optional)</param>
        /// <param name="evaluationDate">The calendar date on which the evaluation was finalized. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to a person. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the initial source of the data.  If the authoritative source of the data is not the same system providing it to the ODS, this descriptor points to the authoritative source. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptor">An indication of the rating level of a professional or student evaluation element/rubric within an evaluation. (optional)</param>
        /// <param name="areaOfRefinement">Areas of an entity that have room for improvement. (optional)</param>
        /// <param name="areaOfReinforcement">Areas of an entity that are successful (e.g., practices, behaviors that demonstrate an understanding of classroom efficiency techniques). (optional)</param>
        /// <param name="comments">Open-ended comments provided by the evaluator about the entity. (optional)</param>
        /// <param name="feedback">Open-ended feedback offered regarding the entity and its performance. (optional)</param>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmEvaluationElementRating&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationElementRating>>> GetEvaluationElementRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null-omission rule as the sync list: zero, false and empty strings are
            // still sent.
            if (offset != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (educationOrganizationId != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            if (evaluationElementTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationElementTitle", evaluationElementTitle));
            if (evaluationObjectiveTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveTitle", evaluationObjectiveTitle));
            if (evaluationPeriodDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor));
            if (evaluationTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTitle", evaluationTitle));
            if (performanceEvaluationTitle != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle));
            if (performanceEvaluationTypeDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor));
            if (schoolYear != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            if (termDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor));
            if (evaluationDate != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationDate", evaluationDate));
            if (personId != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "personId", personId));
            if (sourceSystemDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor));
            if (evaluationElementRatingLevelDescriptor != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationElementRatingLevelDescriptor", evaluationElementRatingLevelDescriptor));
            if (areaOfRefinement != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "areaOfRefinement", areaOfRefinement));
            if (areaOfReinforcement != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "areaOfReinforcement", areaOfReinforcement));
            if (comments != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comments", comments));
            if (feedback != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "feedback", feedback));
            // Here id is a query filter, not a path segment.
            if (id != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            // Snapshot-Identifier is sent as a header only when non-null.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.GetEvaluationElementRatings";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmEvaluationElementRating>>("/tpdm/evaluationElementRatings", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationElementRatings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmEvaluationElementRating</returns>
        public TpdmEvaluationElementRating GetEvaluationElementRatingsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the deserialized rating is returned. ETag and status are dropped, so callers
            // using If-None-Match need the WithHttpInfo form to see them.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationElementRating> localVarResponse = GetEvaluationElementRatingsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmEvaluationElementRating</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationElementRating> GetEvaluationElementRatingsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingsApi->GetEvaluationElementRatingsById");

            // A GET by id sends no body, hence no content type.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {id} route placeholder. The id is required and was checked above.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            // If-None-Match is sent only for a non-null value. An empty string is still sent.
            if (ifNoneMatch != null) requestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            // The snapshot header is independent of If-None-Match, and either or both may be sent.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.GetEvaluationElementRatingsById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added under the same conditions as elsewhere.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmEvaluationElementRating>("/tpdm/evaluationElementRatings/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees any non-success response for this id and decides whether to
                // throw.
                Exception exception = ExceptionFactory("GetEvaluationElementRatingsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so status and headers stay visible.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmEvaluationElementRating</returns>
        public async System.Threading.Tasks.Task<TpdmEvaluationElementRating> GetEvaluationElementRatingsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards all arguments and keeps only the data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationElementRating> localVarResponse = await GetEvaluationElementRatingsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmEvaluationElementRating)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationElementRating>> GetEvaluationElementRatingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingsApi->GetEvaluationElementRatingsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the path placeholder, as in the sync form.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            // Conditional headers are added only when non-null.
            if (ifNoneMatch != null) requestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.GetEvaluationElementRatingsById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmEvaluationElementRating>("/tpdm/evaluationElementRatings/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationElementRatingsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings that are key changed as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationElementRatingKeyChange&gt;</returns>
        public List<TrackedChangesTpdmEvaluationElementRatingKeyChange> KeyChangesEvaluationElementRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the list is kept. Total-Count needs the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>> localVarResponse = KeyChangesEvaluationElementRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings that are key changed as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationElementRatingKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>> KeyChangesEvaluationElementRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The key-changes feed takes no body, so no content type is listed.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null paging and version values are omitted. Zero is sent.
            if (offset != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier is a header, omitted when null.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.KeyChangesEvaluationElementRatings";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>>("/tpdm/evaluationElementRatings/keyChanges", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed here distinguishes this feed from the deletes feed for the
                // factory.
                Exception exception = ExceptionFactory("KeyChangesEvaluationElementRatings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings that are key changed as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationElementRatingKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>> KeyChangesEvaluationElementRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // operationIndex and the cancellation token are forwarded.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>> localVarResponse = await KeyChangesEvaluationElementRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves Evaluation Element Ratings that are key changed as &#39;snapshot&#39; changes from the Change Query system.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the Snapshot-Identifier header entry as obtained from the State Management API. This parameter is required as all deleted resources are based on a given snapshot and the need to remain consistent throughout deleted resource pagination. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationElementRatingKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>>> KeyChangesEvaluationElementRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same omission rules as the sync key-changes feed.
            if (offset != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // A header, not a query parameter.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            requestOptions.Operation = "EvaluationElementRatingsApi.KeyChangesEvaluationElementRatings";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>>("/tpdm/evaluationElementRatings/keyChanges", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEvaluationElementRatings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationElementRating">The JSON representation of the \&quot;evaluationElementRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostEvaluationElementRating(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0)
        {
            // The response is discarded, so errors surface only through the exception factory.
            PostEvaluationElementRatingWithHttpInfo(evaluationElementRating);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationElementRating">The JSON representation of the \&quot;evaluationElementRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostEvaluationElementRatingWithHttpInfo(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0)
        {
            // verify the required parameter 'evaluationElementRating' is set
            if (evaluationElementRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRating' when calling EvaluationElementRatingsApi->PostEvaluationElementRating");

            // Fresh options per call. The body object is attached below, not copied here.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // POST sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response body is read, so no Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The rating object is handed to the client as the body. Turning it into JSON happens
            // in the client, not here.
            requestOptions.Data = evaluationElementRating;
            requestOptions.Operation = "EvaluationElementRatingsApi.PostEvaluationElementRating";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when non-empty and not already present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/evaluationElementRatings", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The bare method name goes to the factory.
                Exception exception = ExceptionFactory("PostEvaluationElementRating", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationElementRating">The JSON representation of the \&quot;evaluationElementRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEvaluationElementRatingAsync(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false), and the response is discarded.
            await PostEvaluationElementRatingWithHttpInfoAsync(evaluationElementRating, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationElementRating">The JSON representation of the \&quot;evaluationElementRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationElementRatingWithHttpInfoAsync(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'evaluationElementRating' is set
            if (evaluationElementRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRating' when calling EvaluationElementRatingsApi->PostEvaluationElementRating");

            // Fresh options for each async post.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is set from the caller's object, which is required and was checked above.
            requestOptions.Data = evaluationElementRating;
            requestOptions.Operation = "EvaluationElementRatingsApi.PostEvaluationElementRating";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/evaluationElementRatings", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEvaluationElementRating", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="evaluationElementRating">The JSON representation of the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutEvaluationElementRating(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so errors surface only through the exception factory.
            PutEvaluationElementRatingWithHttpInfo(id, evaluationElementRating, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="evaluationElementRating">The JSON representation of the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutEvaluationElementRatingWithHttpInfo(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingsApi->PutEvaluationElementRating");
            // verify the required parameter 'evaluationElementRating' is set
            if (evaluationElementRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRating' when calling EvaluationElementRatingsApi->PutEvaluationElementRating");

            // Both id and body were checked for null before any options are built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // PUT sends a JSON body.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path. The body carries the rating separately, and this code
            // does not compare the two.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            // If-Match is added only when non-null.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch));
            // The rating object is attached as the request body.
            requestOptions.Data = evaluationElementRating;
            requestOptions.Operation = "EvaluationElementRatingsApi.PutEvaluationElementRating";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token rules match the other operations.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/evaluationElementRatings/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The bare operation name goes to the factory.
                Exception exception = ExceptionFactory("PutEvaluationElementRating", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="evaluationElementRating">The JSON representation of the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEvaluationElementRatingAsync(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All arguments, including the cancellation token, are forwarded, and the response is
            // discarded.
            await PutEvaluationElementRatingWithHttpInfoAsync(id, evaluationElementRating, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64-bit integer generated by the ODS API Evaluation Element Ratings API that can be used to identify this Evaluation Element Rating. This may have changed if an edit to the resource was made new data was posted.</param>
        /// <param name="evaluationElementRating">The JSON representation of the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed since the resource was last read. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationElementRatingWithHttpInfoAsync(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingsApi->PutEvaluationElementRating");
            // verify the required parameter 'evaluationElementRating' is set
            if (evaluationElementRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRating' when calling EvaluationElementRatingsApi->PutEvaluationElementRating");

            // Both required arguments were checked above.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder comes from the id.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            // The optional If-Match header is sent only when non-null.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch));
            // The body is the caller's rating object.
            requestOptions.Data = evaluationElementRating;
            requestOptions.Operation = "EvaluationElementRatingsApi.PutEvaluationElementRating";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/evaluationElementRatings/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEvaluationElementRating", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
#pragma warning restore 1591
