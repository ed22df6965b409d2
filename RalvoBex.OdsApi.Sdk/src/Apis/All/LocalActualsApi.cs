using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LocalActualsApi : ILocalActualsApi
    {

        /// <summary>
        /// The initial factory returns null for every response, so nothing would be thrown from it.
        /// Every constructor replaces it with the default factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalActualsApi"/> class
        /// </summary>
        public LocalActualsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalActualsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public LocalActualsApi(string basePath)
        {
            // The global configuration and one holding only basePath are merged. A null basePath
            // from the parameterless constructor leaves the base path to whatever the merge
            // produces.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve sync and async calls. Both are built from the merged
            // base path, so a later change to Configuration.BasePath does not move them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalActualsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public LocalActualsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Unlike the three-argument constructor, this one still merges the given configuration
            // with the global instance. The caller's object is not used directly.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalActualsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of IApiClient (optional)</param>
        /// <param name="asyncClient">An asynchronous instance of IApiClient (optional)</param>
        /// <param name="configuration">A Configuration object (optional)</param>
        public LocalActualsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given, with no merge with the
            // global configuration. Any defaults must already be set on them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from Configuration, not from the clients. After
            // Configuration is replaced the two can differ.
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
            get
            {
                // A delegate built with += holds several targets, and only one exception can be
                // thrown, so any read of a combined factory throws here. That includes the null
                // check before every request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteLocalActualById(string id, string ifMatch = default, int operationIndex = 0)
        {
            // The wrapper discards the ApiResponse, so status and headers are only reachable
            // through the WithHttpInfo form.
            DeleteLocalActualByIdWithHttpInfo(id, ifMatch);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteLocalActualByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalActualsApi->DeleteLocalActualById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A DELETE sends no body, so no content types are offered. The Content-Type header is
            // added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A null result means no Content-Type header is sent at all.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed for delete, so the Accept header is normally omitted as
            // well.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} segment of "/ralvobex/localActuals/{id}". A null id was
            // already rejected above with an ApiException carrying 400, before any request.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the request carries no version
            // condition.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // Operation and OperationIndex are attached to the request options for the client to
            // use. They do not change the path.
            localVarRequestOptions.Operation = "LocalActualsApi.DeleteLocalActualById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/localActuals/{id}", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is null, the response is returned whatever its status, and
            // callers must inspect it themselves. This getter throws InvalidOperationException if
            // a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The first argument is the bare method name, not the "LocalActualsApi."-prefixed
                // Operation value. A factory that switches on the name must use this form.
                Exception exception = ExceptionFactory("DeleteLocalActualById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLocalActualByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps avoid deadlocks when callers block on the task.
            await DeleteLocalActualByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLocalActualByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalActualsApi->DeleteLocalActualById");

            // The async form builds the same request as the sync one. Only the client call
            // differs, and it also takes the cancellation token.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is filled in the same way as in the synchronous delete.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.DeleteLocalActualById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/localActuals/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception handling matches the synchronous path. A non-null result is thrown from
            // inside the async method, so it surfaces when the task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteLocalActualById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLocalActualDelete&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete> DeletesLocalActuals(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only Data is returned. The Total-Count header requested by totalCount=true is lost
            // here and can be read only from the WithHttpInfo result.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>> localVarResponse = DeletesLocalActualsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLocalActualDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>> DeletesLocalActualsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET requests carry no body, so no content type is offered. The server is asked for
            // JSON through Accept.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each null filter is left out of the query entirely rather than sent empty, so server
            // defaults apply. For example, offset=null with limit=25 sends only limit=25.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion are sent independently. Either bound may be
            // given without the other.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a request header, not a query parameter, and is
            // sent only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.DeletesLocalActuals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>>("/ralvobex/localActuals/deletes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesLocalActuals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLocalActualDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>> DeletesLocalActualsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unlike the synchronous wrapper, this one forwards operationIndex and the
            // cancellation token to the WithHttpInfo call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>> localVarResponse = await DeletesLocalActualsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLocalActualDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>>> DeletesLocalActualsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query filters follow the same null-omission rule as the synchronous version.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.DeletesLocalActuals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>>("/ralvobex/localActuals/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesLocalActuals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexLocalActual&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> GetLocalActuals(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Every filter is forwarded in declared order. Since all are nullable and optional, a
            // reordering here would pass a value to the wrong query name without any compile error
            // wherever the types match.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> localVarResponse = GetLocalActualsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, asOfDate, accountIdentifier, educationOrganizationId, fiscalYear, financialCollectionDescriptor, amount, id, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalActual&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> GetLocalActualsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and change-version bounds come first. The record filters below only narrow
            // the same list.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // asOfDate is converted by ParameterToMultiMap. Its text form is set there, not here.
            if (asOfDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "asOfDate", asOfDate)); // query parameter
            if (accountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier)); // query parameter
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (fiscalYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear)); // query parameter
            if (financialCollectionDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "financialCollectionDescriptor", financialCollectionDescriptor)); // query parameter
            // amount is a double. Its query text depends on ParameterToMultiMap, so an equality
            // filter relies on the server matching that form.
            if (amount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "amount", amount)); // query parameter
            // Here id is an optional query filter on the collection. In the by-id calls it is a
            // required path segment.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.GetLocalActuals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>>("/ralvobex/localActuals", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalActuals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexLocalActual&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> GetLocalActualsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list forwards every filter, plus operationIndex and the cancellation
            // token.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> localVarResponse = await GetLocalActualsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, asOfDate, accountIdentifier, educationOrganizationId, fiscalYear, financialCollectionDescriptor, amount, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalActual&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>>> GetLocalActualsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (asOfDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "asOfDate", asOfDate)); // query parameter
            if (accountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier)); // query parameter
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (fiscalYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear)); // query parameter
            if (financialCollectionDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "financialCollectionDescriptor", financialCollectionDescriptor)); // query parameter
            if (amount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "amount", amount)); // query parameter
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.GetLocalActuals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>>("/ralvobex/localActuals", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalActuals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexLocalActual</returns>
        public RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual GetLocalActualsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the deserialized record is returned. ETag and status, which a later If-Match or
            // If-None-Match needs, are only visible through the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> localVarResponse = GetLocalActualsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexLocalActual</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> GetLocalActualsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalActualsApi->GetLocalActualsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null id is rejected above with ApiException 400 before this line, so the path
            // segment is never filled with null.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. How a not-modified reply reaches Data depends
            // on the client and the ExceptionFactory.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header is independent of If-None-Match, and both may be sent together.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.GetLocalActualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>("/ralvobex/localActuals/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalActualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexLocalActual</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> GetLocalActualsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> localVarResponse = await GetLocalActualsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexLocalActual)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> GetLocalActualsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalActualsApi->GetLocalActualsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} segment in the same way as the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.GetLocalActualsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>("/ralvobex/localActuals/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalActualsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLocalActualKeyChange&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange> KeyChangesLocalActuals(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the key-change list is returned. The Total-Count header stays on the
            // ApiResponse.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>> localVarResponse = KeyChangesLocalActualsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLocalActualKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>> KeyChangesLocalActualsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.KeyChangesLocalActuals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>>("/ralvobex/localActuals/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesLocalActuals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLocalActualKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>> KeyChangesLocalActualsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>> localVarResponse = await KeyChangesLocalActualsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot should be used for this request. Value is the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLocalActualKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>>> KeyChangesLocalActualsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query filters follow the same null-omission rule as the synchronous key-changes
            // call.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "LocalActualsApi.KeyChangesLocalActuals";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>>("/ralvobex/localActuals/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesLocalActuals", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostLocalActual(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0)
        {
            // The POST response carries no typed body, and this wrapper drops the ApiResponse
            // altogether.
            PostLocalActualWithHttpInfo(localActual);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostLocalActualWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0)
        {
            // verify the required parameter 'localActual' is set
            if (localActual == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localActual' when calling LocalActualsApi->PostLocalActual");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A body is sent, so JSON is offered as the Content-Type. No Accept type is listed
            // because no response body is deserialized into a model.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // body parameter
            localVarRequestOptions.Data = localActual;

            localVarRequestOptions.Operation = "LocalActualsApi.PostLocalActual";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/localActuals", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostLocalActual", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostLocalActualAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await PostLocalActualWithHttpInfoAsync(localActual, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLocalActualWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'localActual' is set
            if (localActual == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localActual' when calling LocalActualsApi->PostLocalActual");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // body parameter
            localVarRequestOptions.Data = localActual;

            localVarRequestOptions.Operation = "LocalActualsApi.PostLocalActual";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/localActuals", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostLocalActual", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutLocalActual(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0)
        {
            // Both id and localActual are required. The id in the path, not any id inside the
            // body, selects the record to replace.
            PutLocalActualWithHttpInfo(id, localActual, ifMatch);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutLocalActualWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalActualsApi->PutLocalActual");
            // verify the required parameter 'localActual' is set
            if (localActual == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localActual' when calling LocalActualsApi->PutLocalActual");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and the body are set separately, and nothing here checks that they
            // agree.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // An optional If-Match makes the replace conditional. Without it the PUT carries no
            // version precondition.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // body parameter
            localVarRequestOptions.Data = localActual;

            localVarRequestOptions.Operation = "LocalActualsApi.PutLocalActual";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/localActuals/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutLocalActual", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutLocalActualAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await PutLocalActualWithHttpInfoAsync(id, localActual, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLocalActualWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalActualsApi->PutLocalActual");
            // verify the required parameter 'localActual' is set
            if (localActual == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localActual' when calling LocalActualsApi->PutLocalActual");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the path in the same way as the synchronous PUT. The id check and the
            // body check above both run before any request is built.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // body parameter
            localVarRequestOptions.Data = localActual;

            localVarRequestOptions.Operation = "LocalActualsApi.PutLocalActual";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/localActuals/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutLocalActual", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
