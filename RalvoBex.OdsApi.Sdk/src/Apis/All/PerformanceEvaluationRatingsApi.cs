using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PerformanceEvaluationRatingsApi : IPerformanceEvaluationRatingsApi
    {
        /// <summary>
        /// Until a constructor runs, this default returns null for every response, so no exception
        /// is raised. All three constructors replace it with DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingsApi"/> class
        /// using the default base path.
        /// </summary>
        public PerformanceEvaluationRatingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingsApi"/> class
        /// using the given base path.
        /// </summary>
        public PerformanceEvaluationRatingsApi(string basePath)
        {
            // The global configuration is merged with a fresh configuration holding only the base
            // path. A null basePath, which the parameterless constructor passes, leaves the base
            // path to the merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path. Synchronous methods use only
            // Client, asynchronous ones use only AsynchronousClient.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client. Replacing either property later affects
            // only the calls that use that property.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This overrides the field initializer, so by default non-success responses become
            // exceptions.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingsApi"/> class
        /// using a Configuration object.
        /// </summary>
        public PerformanceEvaluationRatingsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This fails fast, before the global configuration is merged, so a null configuration
            // never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed as the second argument to the merge, after the
            // global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the base path from the merged configuration. Other settings
            // reach each request through the Configuration passed to every call.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory as the other constructors, so this overload behaves
            // the same for error responses.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingsApi"/> class
        /// using a client instance.
        /// </summary>
        public PerformanceEvaluationRatingsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any assignment, so a failed constructor leaves no
            // half-initialized instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This overload stores the given clients and configuration as they are. Unlike the
            // other constructors, it does not merge with GlobalConfiguration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is only readable here. The access token and base path used by
            // requests come from this object.
            this.Configuration = configuration;
            // The exception factory still comes from the static default, not from the supplied
            // configuration.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client used for asynchronous calls.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client used for synchronous calls.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from Configuration, not from the clients. If Client or
            // AsynchronousClient is replaced with one built for another path, this value can
            // differ from where requests actually go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            // The request methods read this before throwing, so the getter's check applies to
            // every call.
            get
            {
                // This check runs on every read, and every request method reads the property after
                // the response arrives. If a combined delegate is assigned, each call fails after
                // the HTTP exchange has already happened, not when the value is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts a multicast delegate without complaint. The failure only
                    // shows up here, on the next read.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result. Callers test for it before invoking.
                return _exceptionFactory;
            }
            set
            {
                // Assigning null is allowed. The request methods then skip exception mapping and
                // return the raw response whatever its status.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeletePerformanceEvaluationRatingById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded. Errors surface only through the exception factory; a
            // success status is not otherwise checked here.
            DeletePerformanceEvaluationRatingByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeletePerformanceEvaluationRatingByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingsApi->DeletePerformanceEvaluationRatingById");

            // A fresh options object per call means headers and parameters from earlier calls
            // never carry over.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // An empty accept list is passed. Whether any Accept header results depends on
            // SelectHeaderAccept, which the null check below guards.
            string[] _accepts = new string[] {
            };

            // A null result means no Content-Type header is added.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier fills the {id} segment of the route. Only null was rejected above, so
            // an empty string still reaches the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. Without it the delete is not conditioned on the
            // resource version; with it a stale ETag lets the server refuse the delete.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }

            // The operation name carries the class prefix. The name given to the exception factory
            // below does not.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.DeletePerformanceEvaluationRatingById";
            // The caller's operationIndex is passed through unchanged. It defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // A bearer header is added only when a non-empty token is configured and no
            // Authorization header is present. A null or empty token sends the request without
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration at call time, so changing the configured
                // token affects later calls without rebuilding the instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/performanceEvaluationRatings/{id}", localVarRequestOptions, this.Configuration);

            // Mapping happens after the request completes, so the delete may already have taken
            // effect on the server when an exception is thrown.
            if (ExceptionFactory != null)
            {
                // The factory gets the short operation name and the full response. Returning null
                // means the response is treated as acceptable.
                Exception _exception = ExceptionFactory("DeletePerformanceEvaluationRatingById", localVarResponse);
                // The exception returned by the factory is thrown as is; this method does not wrap
                // it.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned when no exception is produced, including any status the
            // factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePerformanceEvaluationRatingByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // code after the await must not depend on that context.
            await DeletePerformanceEvaluationRatingByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePerformanceEvaluationRatingByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingsApi->DeletePerformanceEvaluationRatingById");

            // The asynchronous variant builds the same request as the synchronous one. Only the
            // client used and the cancellation token differ.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier fills the {id} route segment, as in the synchronous delete.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional here too. Omitting it removes the version guard on the delete.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }

            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.DeletePerformanceEvaluationRatingById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The same token rule as the synchronous path applies: a null or empty token means no
            // Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/performanceEvaluationRatings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check follows the awaited call, so a cancelled call never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePerformanceEvaluationRatingById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmPerformanceEvaluationRatingDelete&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete> DeletesPerformanceEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>> localVarResponse = DeletesPerformanceEvaluationRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Data is returned without any further status check. If the factory lets a response
            // through, Data may not hold a populated list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>> DeletesPerformanceEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This read method needs no required parameters, so nothing is validated before the
            // request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type offered for the list of deleted items.
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging or filter value is added only when non-null. Zero is still sent, so
            // offset 0 and limit 0 reach the server as explicit values.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            // minChangeVersion and maxChangeVersion are sent independently. Supplying one without
            // the other gives a one-sided range.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            }
            // totalCount is sent only when set. When it is null, the server decides whether a
            // Total-Count header is returned.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            }
            // The snapshot identifier travels as a header, not as a query parameter, unlike the
            // paging values.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name must match this endpoint. The factory below uses the short form
            // "DeletesPerformanceEvaluationRatings".
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.DeletesPerformanceEvaluationRatings";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>>("/tpdm/performanceEvaluationRatings/deletes", localVarRequestOptions, this.Configuration);

            // A response that the factory does not turn into an exception is returned even when
            // its list could not be filled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesPerformanceEvaluationRatings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>> DeletesPerformanceEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>> localVarResponse = await DeletesPerformanceEvaluationRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so response headers such as Total-Count are lost. Use the
            // WithHttpInfo variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmPerformanceEvaluationRatingDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>>> DeletesPerformanceEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This builds the same request as the synchronous deletes query. Keep the two in step
            // when changing parameters.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only checks mean zero values are sent, as in the synchronous variant.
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
            // The snapshot selection is a header here as well.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.DeletesPerformanceEvaluationRatings";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>>("/tpdm/performanceEvaluationRatings/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or a transport failure inside GetAsync skips this check entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesPerformanceEvaluationRatings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  This GET operation retrieves a resource by the specification of resource common search properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The time period when the evaluation is scheduled.  See the TPDM Performance Evaluation Rating Level descriptor vocabulary for more information. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name or title of the evaluation event. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of observation or evaluation that is scheduled.  See the TPDM Performance Evaluation Type descriptor vocabulary for more details. (optional)</param>
        /// <param name="schoolYear">The school year that is associated with the term description. (optional)</param>
        /// <param name="termDescriptor">The term designation assigned to the session defined for the school year and school. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the person or teacher being evaluated. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the evaluation rating data. (optional)</param>
        /// <param name="coteachingStyleObservedDescriptor">A sample of descriptors characterizing a Coteaching Style includes: A Combination (Options 1 through 5), Complementary, Monitoring, Multiple (Options 1 through 4), Parallel, and/or Supportive.  See TPDM Coteaching Style Observed Descriptor vocabulary for more details.  (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptor">The teacher candidates performance rating. A wide variety of descriptors could be used to describe the teacher candidates performance rating including \\\&quot;Exceed Standard\\\&quot;, \\\&quot;Fail\\\&quot;, \\\&quot;In Progress\\\&quot;, \\\&quot;Insufficient Progress\\\&quot;, \\\&quot;Meet Standard\\\&quot;, \\\&quot;Pass\\\&quot;, and/or \\\&quot;Proficient\\\&quot;.  See TPDM Performance Evaluation Rating descriptor for more details. (optional)</param>
        /// <param name="actualDate">The actual date that the evaluation was performed. (optional)</param>
        /// <param name="actualDuration">The duration or length of time that is scheduled (or was observed).  See TPDM Practicum or Field Experience Total Duration for more details. (optional)</param>
        /// <param name="actualTime">The actual time the evaluation event started. (optional)</param>
        /// <param name="announced">Indicates if the rating was performed in an Announced manner. (optional)</param>
        /// <param name="comments">The context presented by the observer such as to what to look for during the observation; the planned content; direction, coaching cues, and/or pre-conference notes. (optional)</param>
        /// <param name="id">The unique identifier for the PerformanceEvaluationRating. (optional)</param>
        /// <param name="scheduleDate">The period in time in which a task is scheduled to occur.  For example, this could be a day, week, month, and/or semester (TPDM Practicum or Field Experience Total Duration). (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmPerformanceEvaluationRating&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> GetPerformanceEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> localVarResponse = GetPerformanceEvaluationRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, evaluationPeriodDescriptor, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, personId, sourceSystemDescriptor, coteachingStyleObservedDescriptor, performanceEvaluationRatingLevelDescriptor, actualDate, actualDuration, actualTime, announced, comments, id, scheduleDate, snapshotIdentifier, operationIndex);
            // Data alone is returned. Paging state and the Total-Count header need the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  This GET operation retrieves a resource by the specification of resource common search properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The time period when the evaluation is scheduled.  See the TPDM Performance Evaluation Rating Level descriptor vocabulary for more information. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name or title of the evaluation event. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of observation or evaluation that is scheduled.  See the TPDM Performance Evaluation Type descriptor vocabulary for more details. (optional)</param>
        /// <param name="schoolYear">The school year that is associated with the term description. (optional)</param>
        /// <param name="termDescriptor">The term designation assigned to the session defined for the school year and school. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the person or teacher being evaluated. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the evaluation rating data. (optional)</param>
        /// <param name="coteachingStyleObservedDescriptor">A sample of descriptors characterizing a Coteaching Style includes: A Combination (Options 1 through 5), Complementary, Monitoring, Multiple (Options 1 through 4), Parallel, and/or Supportive.  See TPDM Coteaching Style Observed Descriptor vocabulary for more details.  (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptor">The teacher candidates performance rating. A wide variety of descriptors could be used to describe the teacher candidates performance rating including \\\&quot;Exceed Standard\\\&quot;, \\\&quot;Fail\\\&quot;, \\\&quot;In Progress\\\&quot;, \\\&quot;Insufficient Progress\\\&quot;, \\\&quot;Meet Standard\\\&quot;, \\\&quot;Pass\\\&quot;, and/or \\\&quot;Proficient\\\&quot;.  See TPDM Performance Evaluation Rating descriptor for more details. (optional)</param>
        /// <param name="actualDate">The actual date that the evaluation was performed. (optional)</param>
        /// <param name="actualDuration">The duration or length of time that is scheduled (or was observed).  See TPDM Practicum or Field Experience Total Duration for more details. (optional)</param>
        /// <param name="actualTime">The actual time the evaluation event started. (optional)</param>
        /// <param name="announced">Indicates if the rating was performed in an Announced manner. (optional)</param>
        /// <param name="comments">The context presented by the observer such as to what to look for during the observation; the planned content; direction, coaching cues, and/or pre-conference notes. (optional)</param>
        /// <param name="id">The unique identifier for the PerformanceEvaluationRating. (optional)</param>
        /// <param name="scheduleDate">The period in time in which a task is scheduled to occur.  For example, this could be a day, week, month, and/or semester (TPDM Practicum or Field Experience Total Duration). (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmPerformanceEvaluationRating&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> GetPerformanceEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Every filter is optional, so a call with all defaults sends no filters and lists
            // resources subject only to server-side paging.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null. Empty strings and zero numbers are sent as
            // real filter values, not treated as absent.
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
            // educationOrganizationId and schoolYear are numeric and formatted by
            // ParameterToMultiMap, not by ParameterToString.
            if (educationOrganizationId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            }
            if (evaluationPeriodDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor)); // query parameter
            }
            if (performanceEvaluationTitle != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle)); // query parameter
            }
            if (performanceEvaluationTypeDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor)); // query parameter
            }
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            }
            if (termDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor)); // query parameter
            }
            if (personId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "personId", personId)); // query parameter
            }
            if (sourceSystemDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor)); // query parameter
            }
            if (coteachingStyleObservedDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "coteachingStyleObservedDescriptor", coteachingStyleObservedDescriptor)); // query parameter
            }
            if (performanceEvaluationRatingLevelDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationRatingLevelDescriptor", performanceEvaluationRatingLevelDescriptor)); // query parameter
            }
            // Date values are formatted by ParameterToMultiMap. The wire format depends on that
            // helper and the configuration, not on this method.
            if (actualDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "actualDate", actualDate)); // query parameter
            }
            if (actualDuration != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "actualDuration", actualDuration)); // query parameter
            }
            // actualTime is a string filter, so its format is passed through as the caller wrote
            // it.
            if (actualTime != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "actualTime", actualTime)); // query parameter
            }
            if (announced != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "announced", announced)); // query parameter
            }
            if (comments != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comments", comments)); // query parameter
            }
            // Here the identifier is a query filter, not a path segment. Null means no identifier
            // filter.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            }
            if (scheduleDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "scheduleDate", scheduleDate)); // query parameter
            }
            // The snapshot selection is a header while all other inputs are query parameters.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name is set after all parameters, before the token. Order within the
            // options object does not change the request.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.GetPerformanceEvaluationRatings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The Authorization check comes last, so none of the headers added above can be
            // Authorization and the configured token decides alone.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>>("/tpdm/performanceEvaluationRatings", localVarRequestOptions, this.Configuration);

            // The factory uses the name "GetPerformanceEvaluationRatings" to map failures for this
            // call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationRatings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  This GET operation retrieves a resource by the specification of resource common search properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The time period when the evaluation is scheduled.  See the TPDM Performance Evaluation Rating Level descriptor vocabulary for more information. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name or title of the evaluation event. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of observation or evaluation that is scheduled.  See the TPDM Performance Evaluation Type descriptor vocabulary for more details. (optional)</param>
        /// <param name="schoolYear">The school year that is associated with the term description. (optional)</param>
        /// <param name="termDescriptor">The term designation assigned to the session defined for the school year and school. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the person or teacher being evaluated. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the evaluation rating data. (optional)</param>
        /// <param name="coteachingStyleObservedDescriptor">A sample of descriptors characterizing a Coteaching Style includes: A Combination (Options 1 through 5), Complementary, Monitoring, Multiple (Options 1 through 4), Parallel, and/or Supportive.  See TPDM Coteaching Style Observed Descriptor vocabulary for more details.  (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptor">The teacher candidates performance rating. A wide variety of descriptors could be used to describe the teacher candidates performance rating including \\\&quot;Exceed Standard\\\&quot;, \\\&quot;Fail\\\&quot;, \\\&quot;In Progress\\\&quot;, \\\&quot;Insufficient Progress\\\&quot;, \\\&quot;Meet Standard\\\&quot;, \\\&quot;Pass\\\&quot;, and/or \\\&quot;Proficient\\\&quot;.  See TPDM Performance Evaluation Rating descriptor for more details. (optional)</param>
        /// <param name="actualDate">The actual date that the evaluation was performed. (optional)</param>
        /// <param name="actualDuration">The duration or length of time that is scheduled (or was observed).  See TPDM Practicum or Field Experience Total Duration for more details. (optional)</param>
        /// <param name="actualTime">The actual time the evaluation event started. (optional)</param>
        /// <param name="announced">Indicates if the rating was performed in an Announced manner. (optional)</param>
        /// <param name="comments">The context presented by the observer such as to what to look for during the observation; the planned content; direction, coaching cues, and/or pre-conference notes. (optional)</param>
        /// <param name="id">The unique identifier for the PerformanceEvaluationRating. (optional)</param>
        /// <param name="scheduleDate">The period in time in which a task is scheduled to occur.  For example, this could be a day, week, month, and/or semester (TPDM Practicum or Field Experience Total Duration). (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmPerformanceEvaluationRating&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> GetPerformanceEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> localVarResponse = await GetPerformanceEvaluationRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, evaluationPeriodDescriptor, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, personId, sourceSystemDescriptor, coteachingStyleObservedDescriptor, performanceEvaluationRatingLevelDescriptor, actualDate, actualDuration, actualTime, announced, comments, id, scheduleDate, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // The asynchronous list returns only Data, like the synchronous one.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  This GET operation retrieves a resource by the specification of resource common search properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The time period when the evaluation is scheduled.  See the TPDM Performance Evaluation Rating Level descriptor vocabulary for more information. (optional)</param>
        /// <param name="performanceEvaluationTitle">The name or title of the evaluation event. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of observation or evaluation that is scheduled.  See the TPDM Performance Evaluation Type descriptor vocabulary for more details. (optional)</param>
        /// <param name="schoolYear">The school year that is associated with the term description. (optional)</param>
        /// <param name="termDescriptor">The term designation assigned to the session defined for the school year and school. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the person or teacher being evaluated. (optional)</param>
        /// <param name="sourceSystemDescriptor">The system code or name providing the evaluation rating data. (optional)</param>
        /// <param name="coteachingStyleObservedDescriptor">A sample of descriptors characterizing a Coteaching Style includes: A Combination (Options 1 through 5), Complementary, Monitoring, Multiple (Options 1 through 4), Parallel, and/or Supportive.  See TPDM Coteaching Style Observed Descriptor vocabulary for more details.  (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptor">The teacher candidates performance rating. A wide variety of descriptors could be used to describe the teacher candidates performance rating including \\\&quot;Exceed Standard\\\&quot;, \\\&quot;Fail\\\&quot;, \\\&quot;In Progress\\\&quot;, \\\&quot;Insufficient Progress\\\&quot;, \\\&quot;Meet Standard\\\&quot;, \\\&quot;Pass\\\&quot;, and/or \\\&quot;Proficient\\\&quot;.  See TPDM Performance Evaluation Rating descriptor for more details. (optional)</param>
        /// <param name="actualDate">The actual date that the evaluation was performed. (optional)</param>
        /// <param name="actualDuration">The duration or length of time that is scheduled (or was observed).  See TPDM Practicum or Field Experience Total Duration for more details. (optional)</param>
        /// <param name="actualTime">The actual time the evaluation event started. (optional)</param>
        /// <param name="announced">Indicates if the rating was performed in an Announced manner. (optional)</param>
        /// <param name="comments">The context presented by the observer such as to what to look for during the observation; the planned content; direction, coaching cues, and/or pre-conference notes. (optional)</param>
        /// <param name="id">The unique identifier for the PerformanceEvaluationRating. (optional)</param>
        /// <param name="scheduleDate">The period in time in which a task is scheduled to occur.  For example, this could be a day, week, month, and/or semester (TPDM Practicum or Field Experience Total Duration). (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmPerformanceEvaluationRating&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>>> GetPerformanceEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This asynchronous list builds the same query as
            // GetPerformanceEvaluationRatingsWithHttpInfo. A filter added to one must be added to
            // the other.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-only rule applies: zero offset or limit is still sent.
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
            if (educationOrganizationId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            }
            if (evaluationPeriodDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor)); // query parameter
            }
            if (performanceEvaluationTitle != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle)); // query parameter
            }
            if (performanceEvaluationTypeDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor)); // query parameter
            }
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            }
            if (termDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor)); // query parameter
            }
            if (personId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "personId", personId)); // query parameter
            }
            if (sourceSystemDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor)); // query parameter
            }
            if (coteachingStyleObservedDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "coteachingStyleObservedDescriptor", coteachingStyleObservedDescriptor)); // query parameter
            }
            if (performanceEvaluationRatingLevelDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationRatingLevelDescriptor", performanceEvaluationRatingLevelDescriptor)); // query parameter
            }
            if (actualDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "actualDate", actualDate)); // query parameter
            }
            if (actualDuration != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "actualDuration", actualDuration)); // query parameter
            }
            if (actualTime != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "actualTime", actualTime)); // query parameter
            }
            if (announced != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "announced", announced)); // query parameter
            }
            if (comments != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comments", comments)); // query parameter
            }
            // The identifier is a query filter here, not a path segment.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            }
            if (scheduleDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "scheduleDate", scheduleDate)); // query parameter
            }
            // The snapshot goes in a header, as in every other read method.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.GetPerformanceEvaluationRatings";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>>("/tpdm/performanceEvaluationRatings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationRatings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  The GET by ID operation retrieves a resource by the specification of the resource identifier, which is created by the server when the resource is created. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmPerformanceEvaluationRating</returns>
        public RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating GetPerformanceEvaluationRatingsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> localVarResponse = GetPerformanceEvaluationRatingsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            // Data from a 304 response to If-None-Match may carry no resource. Callers using
            // ifNoneMatch should read the status through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  The GET by ID operation retrieves a resource by the specification of the resource identifier, which is created by the server when the resource is created. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmPerformanceEvaluationRating</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> GetPerformanceEvaluationRatingsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingsApi->GetPerformanceEvaluationRatingsById");

            // The null check above rejects only null ids. Empty ids still build a request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is substituted into the {id} segment of the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when supplied. With a current ETag the server can answer
            // without a body.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot header and If-None-Match are independent. Both can be sent together.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.GetPerformanceEvaluationRatingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>("/tpdm/performanceEvaluationRatings/{id}", localVarRequestOptions, this.Configuration);

            // Whether a not-modified status becomes an exception depends on the factory, not on
            // this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationRatingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  The GET by ID operation retrieves a resource by the specification of the resource identifier, which is created by the server when the resource is created. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmPerformanceEvaluationRating</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> GetPerformanceEvaluationRatingsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> localVarResponse = await GetPerformanceEvaluationRatingsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. An unchanged-resource response can leave it empty, and this
            // method does not signal that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). Either the full dataset (including all collections) or a subset (including specific collections) may be requested.  The GET by ID operation retrieves a resource by the specification of the resource identifier, which is created by the server when the resource is created. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmPerformanceEvaluationRating)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> GetPerformanceEvaluationRatingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingsApi->GetPerformanceEvaluationRatingsById");

            // The options are rebuilt per call, so ETag and snapshot headers never leak between
            // concurrent calls.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier fills {id} on the same route the delete and put calls use.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is optional here, as in the synchronous variant.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot selection is added only when non-null.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.GetPerformanceEvaluationRatingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>("/tpdm/performanceEvaluationRatings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory name as the synchronous variant, so both paths map errors the same
            // way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationRatingsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key fields for recently changed resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmPerformanceEvaluationRatingKeyChange&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange> KeyChangesPerformanceEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>> localVarResponse = KeyChangesPerformanceEvaluationRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // The key-change list loses headers. Use the WithHttpInfo variant to read Total-Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key fields for recently changed resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>> KeyChangesPerformanceEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // No parameter is required, so nothing is validated before the request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and change-version bounds are sent only when non-null. Zero counts as a
            // value.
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
            // The snapshot selection is a header, not a query parameter.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.KeyChangesPerformanceEvaluationRatings";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>>("/tpdm/performanceEvaluationRatings/keyChanges", localVarRequestOptions, this.Configuration);

            // The factory name "KeyChangesPerformanceEvaluationRatings" selects this endpoint's
            // error mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesPerformanceEvaluationRatings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key fields for recently changed resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>> KeyChangesPerformanceEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>> localVarResponse = await KeyChangesPerformanceEvaluationRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, as with the other asynchronous reads.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key fields for recently changed resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which snapshot to use for resource data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmPerformanceEvaluationRatingKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>>> KeyChangesPerformanceEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous key-change request mirrors the synchronous one exactly.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-only inclusion rule applies.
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
            // Snapshot-Identifier is added only when supplied.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.KeyChangesPerformanceEvaluationRatings";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>>("/tpdm/performanceEvaluationRatings/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is skipped if GetAsync throws or is cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesPerformanceEvaluationRatings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource that already exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostPerformanceEvaluationRating(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0)
        {
            // The response is discarded. Any result the server returns for the upsert is not
            // visible here.
            PostPerformanceEvaluationRatingWithHttpInfo(performanceEvaluationRating, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource that already exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostPerformanceEvaluationRatingWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0)
        {
            // verify the required parameter 'performanceEvaluationRating' is set
            if (performanceEvaluationRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRating' when calling PerformanceEvaluationRatingsApi->PostPerformanceEvaluationRating");

            // The null body was rejected above with ApiException 400, before any network call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON is the only body type, so the model is serialized as JSON by the client.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            // An empty accept list is passed because no response body is read.
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole model becomes the body. Any id set on it is sent too, and the upsert route
            // rejects bodies with an id.
            localVarRequestOptions.Data = performanceEvaluationRating;
            // The operation name is set after the body. The order of these assignments does not
            // change the request.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.PostPerformanceEvaluationRating";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A null or empty token sends the upsert without credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/performanceEvaluationRatings", localVarRequestOptions, this.Configuration);

            // Mapping runs after the write, so a thrown exception does not guarantee the server
            // stored nothing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostPerformanceEvaluationRating", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource that already exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostPerformanceEvaluationRatingAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is dropped. Failures surface only as exceptions from the inner
            // call.
            await PostPerformanceEvaluationRatingWithHttpInfoAsync(performanceEvaluationRating, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource that already exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPerformanceEvaluationRatingWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'performanceEvaluationRating' is set
            if (performanceEvaluationRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRating' when calling PerformanceEvaluationRatingsApi->PostPerformanceEvaluationRating");

            // This builds the same request as the synchronous POST.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is passed by reference to the options. Changing it before the call
            // is sent may change what is sent.
            localVarRequestOptions.Data = performanceEvaluationRating;
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.PostPerformanceEvaluationRating";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The same token rule applies as in all other calls.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/performanceEvaluationRatings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is skipped on cancellation or transport failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostPerformanceEvaluationRating", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, include the resource’s etag value in an &#39;If-Match&#39; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutPerformanceEvaluationRating(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so status and ETag from the update are not available
            // here.
            PutPerformanceEvaluationRatingWithHttpInfo(id, performanceEvaluationRating, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, include the resource’s etag value in an &#39;If-Match&#39; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutPerformanceEvaluationRatingWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingsApi->PutPerformanceEvaluationRating");
            // verify the required parameter 'performanceEvaluationRating' is set
            if (performanceEvaluationRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRating' when calling PerformanceEvaluationRatingsApi->PutPerformanceEvaluationRating");

            // Both required arguments were checked above: id first, then the body.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            // An empty accept list is passed because the update returns no body that is read.
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id comes only from this argument. An id inside the body is ignored by the
            // server for PUT.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. Without it the update overwrites the resource regardless of
            // its current version.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }
            // The body is attached after the path and headers. All of these are collected before
            // the client builds the request.
            localVarRequestOptions.Data = performanceEvaluationRating;
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.PutPerformanceEvaluationRating";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The Authorization header is added last, with the same token condition as the other
            // calls.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/performanceEvaluationRatings/{id}", localVarRequestOptions, this.Configuration);

            // The factory name "PutPerformanceEvaluationRating" maps version conflicts and other
            // failures.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutPerformanceEvaluationRating", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, include the resource’s etag value in an &#39;If-Match&#39; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutPerformanceEvaluationRatingAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is dropped, as in the synchronous wrapper.
            await PutPerformanceEvaluationRatingWithHttpInfoAsync(id, performanceEvaluationRating, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, include the resource’s etag value in an &#39;If-Match&#39; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPerformanceEvaluationRatingWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingsApi->PutPerformanceEvaluationRating");
            // verify the required parameter 'performanceEvaluationRating' is set
            if (performanceEvaluationRating == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRating' when calling PerformanceEvaluationRatingsApi->PutPerformanceEvaluationRating");

            // This builds the same request as the synchronous PUT.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} route segment.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. Without it the update is unconditional.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }
            // The model is attached by reference, not serialized at this point.
            localVarRequestOptions.Data = performanceEvaluationRating;
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingsApi.PutPerformanceEvaluationRating";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A missing token means the update is sent without credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/performanceEvaluationRatings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is skipped on cancellation or transport failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutPerformanceEvaluationRating", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
