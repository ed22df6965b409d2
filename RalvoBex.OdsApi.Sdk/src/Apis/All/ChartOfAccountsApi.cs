using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ChartOfAccountsApi : IChartOfAccountsApi
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartOfAccountsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ChartOfAccountsApi() : this((string) null)
        {
        }

        /// <summary>
        /// This field starts as a factory that never produces an exception, but every constructor
        /// then replaces it with the default factory. It stays in effect only if a caller later
        /// assigns it back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartOfAccountsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ChartOfAccountsApi(string basePath)
        {
            // Settings from the global configuration are merged with a new configuration that
            // carries only the base path. This way the global token and other settings still apply
            // when just a path is given. A null path goes through the merge the same as any other
            // value.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration {BasePath = basePath}
            );
            // Two separate ApiClient instances are built from the same merged base path, one for
            // blocking calls and one for awaited calls. Changing one client later does not change
            // the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default exception factory. Without it, non-success
            // responses would be returned to callers instead of raising an exception.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartOfAccountsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ChartOfAccountsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The argument is checked before merging, so a null configuration fails here and never
            // reaches the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the caller's configuration are layered over the global instance, so
            // fields left unset still take their global values.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartOfAccountsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional).</param>
        /// <param name="asyncClient">An instance of ApiClient (optional).</param>
        /// <param name="configuration">An instance of Configuration (optional).</param>
        public ChartOfAccountsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. This constructor does no merging, so the given
            // configuration is used exactly as passed, without the global defaults.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given, which lets callers share clients or
            // substitute test doubles.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one keeps the caller's configuration object
            // itself rather than a merged copy.
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the configuration, not from the clients. If the clients are
            // replaced through their setters, this value can differ from the address they actually
            // call.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate that has more than one target, because each call
                // site invokes it once and uses a single returned exception. With several targets
                // chained together, only the last result would count and the others would be
                // silently lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, so a multicast delegate assigned through the
                    // setter is accepted at assignment time and only fails later, on the first API
                    // call that reads this property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Every operation checks for null before calling the
            // factory, so a null factory means responses are returned as they are, whatever their
            // status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there&#39;s a concurrency conflict. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteChartOfAccountById(string id, string? ifMatch = null, int operationIndex = 0)
        {
            // The delete is performed through the WithHttpInfo variant, and the response wrapper
            // is discarded. Failures still surface as exceptions raised inside that variant.
            DeleteChartOfAccountByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there&#39;s a concurrency conflict. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteChartOfAccountByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ChartOfAccountsApi->DeleteChartOfAccountById");

            // A fresh options object is built for each call, so headers and parameters from one
            // request never carry over into the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A delete sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // A delete expects no response body, so no accept types are listed.
            string[] _accepts = new string[] {
            };

            // Both the Content-Type and Accept headers are added only when the selection returns a
            // value. Leaving a list empty therefore means that header is left off the request.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed into the {id} segment of the route template, not sent as a query
            // value.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when an ETag is given. Without it, the delete goes ahead
            // without the concurrency check.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when a token is configured and no Authorization
                // header is already present. This keeps any Authorization header set earlier in
                // the request rather than sending a duplicate.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The operation name and index are recorded on the request options together with the
            // request data.
            localVarRequestOptions.Operation = "ChartOfAccountsApi.DeleteChartOfAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/chartOfAccounts/{id}", localVarRequestOptions, this.Configuration);

            // A null factory skips the check entirely. A factory that returns null means the
            // response is accepted and returned as it is.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the short operation name, without the class
                // prefix used in the Operation property.
                Exception _exception = ExceptionFactory("DeleteChartOfAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there's a concurrency conflict. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteChartOfAccountByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            await DeleteChartOfAccountByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from executing if there&#39;s a concurrency conflict. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteChartOfAccountByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ChartOfAccountsApi->DeleteChartOfAccountById");

            // This method mirrors the synchronous delete; only the transport call is awaited and
            // made cancellable.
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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the synchronous path, If-Match is sent only when it is not null.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Any Authorization header already present takes precedence over the configured
                // token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.DeleteChartOfAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/chartOfAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteChartOfAccountById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Key Change Version API is used to provide &#39;deletes&#39; that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexChartOfAccountDelete&gt;</returns>
        public List<TrackedChangesRalvoBexChartOfAccountDelete> DeletesChartOfAccounts(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // The list is taken from the response's Data. If the body could not be read into data,
            // this returns whatever Data holds, which may be null.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountDelete>> localVarResponse = DeletesChartOfAccountsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Key Change Version API is used to provide &#39;deletes&#39; that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexChartOfAccountDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountDelete>> DeletesChartOfAccountsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // Every filter below is optional, and a null value is left out of the query string.
            // The server then applies its own defaults.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This endpoint asks for JSON, which is read into the list of tracked delete entries.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query values are added one at a time in a fixed order. A parameter given as zero
            // or false is still sent, because only null leaves it out.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds are passed through without checks. The client does not
            // require the lower bound to be at most the upper bound.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // The total count is sent only when it is set explicitly, so a null value falls back
            // to the server's own default.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot is sent as a header, not as a query parameter, so it applies to the
            // whole request.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.DeletesChartOfAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexChartOfAccountDelete>>("/ralvobex/chartOfAccounts/deletes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesChartOfAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Key Change Version API is used to provide &#39;deletes&#39; that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexChartOfAccountDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexChartOfAccountDelete>> DeletesChartOfAccountsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed down to the transport call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountDelete>> localVarResponse = await DeletesChartOfAccountsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Key Change Version API is used to provide &#39;deletes&#39; that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexChartOfAccountDelete&gt;)</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountDelete>>> DeletesChartOfAccountsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same query as the synchronous deletes call, so the two stay in step
            // when parameters change.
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

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.DeletesChartOfAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexChartOfAccountDelete>>("/ralvobex/chartOfAccounts/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesChartOfAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="accountIdentifier"> A unique alphanumeric code assigned to a chart of account. (optional)</param>
        /// <param name="fiscalYear">The value that represents the fiscal year to which the information applies. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="balanceSheetCode">The code representing the balance sheet. (optional)</param>
        /// <param name="functionCode">The code representing the function. (optional)</param>
        /// <param name="fundCode">The code representing the fund. (optional)</param>
        /// <param name="objectCode">The code representing the object. (optional)</param>
        /// <param name="operationalUnitCode">The code representing the operational unit. (optional)</param>
        /// <param name="programCode">The code representing the program. (optional)</param>
        /// <param name="projectCode">The code representing the project. (optional)</param>
        /// <param name="sourceCode">The code representing the source. (optional)</param>
        /// <param name="accountTypeDescriptor">An account type descriptor that identifies the particular financial activity that is represented by this account code (optional)</param>
        /// <param name="accountName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexChartOfAccount&gt;</returns>
        public List<RalvoBexChartOfAccount> GetChartOfAccounts(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? accountIdentifier = default(string?), int? fiscalYear = default(int?), int? educationOrganizationId = default(int?), string? balanceSheetCode = default(string?), string? functionCode = default(string?), string? fundCode = default(string?), string? objectCode = default(string?), string? operationalUnitCode = default(string?), string? programCode = default(string?), string? projectCode = default(string?), string? sourceCode = default(string?), string? accountTypeDescriptor = default(string?), string? accountName = default(string?), string? id = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // Every filter is forwarded by position, so the order of these arguments must match
            // the WithHttpInfo signature exactly.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexChartOfAccount>> localVarResponse = GetChartOfAccountsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, accountIdentifier, fiscalYear, educationOrganizationId, balanceSheetCode, functionCode, fundCode, objectCode, operationalUnitCode, programCode, projectCode, sourceCode, accountTypeDescriptor, accountName, id, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="accountIdentifier"> A unique alphanumeric code assigned to a chart of account. (optional)</param>
        /// <param name="fiscalYear">The value that represents the fiscal year to which the information applies. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="balanceSheetCode">The code representing the balance sheet. (optional)</param>
        /// <param name="functionCode">The code representing the function. (optional)</param>
        /// <param name="fundCode">The code representing the fund. (optional)</param>
        /// <param name="objectCode">The code representing the object. (optional)</param>
        /// <param name="operationalUnitCode">The code representing the operational unit. (optional)</param>
        /// <param name="programCode">The code representing the program. (optional)</param>
        /// <param name="projectCode">The code representing the project. (optional)</param>
        /// <param name="sourceCode">The code representing the source. (optional)</param>
        /// <param name="accountTypeDescriptor">An account type descriptor that identifies the particular financial activity that is represented by this account code (optional)</param>
        /// <param name="accountName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexChartOfAccount&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexChartOfAccount>> GetChartOfAccountsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? accountIdentifier = default(string?), int? fiscalYear = default(int?), int? educationOrganizationId = default(int?), string? balanceSheetCode = default(string?), string? functionCode = default(string?), string? fundCode = default(string?), string? objectCode = default(string?), string? operationalUnitCode = default(string?), string? programCode = default(string?), string? projectCode = default(string?), string? sourceCode = default(string?), string? accountTypeDescriptor = default(string?), string? accountName = default(string?), string? id = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // Each non-null filter becomes a query parameter. Filters left null are not sent at
            // all, so they do not narrow the results.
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

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The code values are passed through as plain strings. This method does not check
            // their format or length.
            if (accountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier)); // query parameter
            // Numeric filters such as the fiscal year and the organization id are sent whenever
            // they are not null, including a value of zero.
            if (fiscalYear != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear)); // query parameter
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (balanceSheetCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "balanceSheetCode", balanceSheetCode)); // query parameter
            if (functionCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "functionCode", functionCode)); // query parameter
            if (fundCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fundCode", fundCode)); // query parameter
            if (objectCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "objectCode", objectCode)); // query parameter
            if (operationalUnitCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operationalUnitCode", operationalUnitCode)); // query parameter
            if (programCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "programCode", programCode)); // query parameter
            if (projectCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "projectCode", projectCode)); // query parameter
            if (sourceCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sourceCode", sourceCode)); // query parameter
            if (accountTypeDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountTypeDescriptor", accountTypeDescriptor)); // query parameter
            if (accountName != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountName", accountName)); // query parameter
            // Here the id is a query filter on the list endpoint, not a path segment as it is in
            // the get-by-id call.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // The snapshot header selects which snapshot the list is read from.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.GetChartOfAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexChartOfAccount>>("/ralvobex/chartOfAccounts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetChartOfAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="accountIdentifier"> A unique alphanumeric code assigned to a chart of account. (optional)</param>
        /// <param name="fiscalYear">The value that represents the fiscal year to which the information applies. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="balanceSheetCode">The code representing the balance sheet. (optional)</param>
        /// <param name="functionCode">The code representing the function. (optional)</param>
        /// <param name="fundCode">The code representing the fund. (optional)</param>
        /// <param name="objectCode">The code representing the object. (optional)</param>
        /// <param name="operationalUnitCode">The code representing the operational unit. (optional)</param>
        /// <param name="programCode">The code representing the program. (optional)</param>
        /// <param name="projectCode">The code representing the project. (optional)</param>
        /// <param name="sourceCode">The code representing the source. (optional)</param>
        /// <param name="accountTypeDescriptor">An account type descriptor that identifies the particular financial activity that is represented by this account code (optional)</param>
        /// <param name="accountName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexChartOfAccount&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexChartOfAccount>> GetChartOfAccountsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? accountIdentifier = default(string?), int? fiscalYear = default(int?), int? educationOrganizationId = default(int?), string? balanceSheetCode = default(string?), string? functionCode = default(string?), string? fundCode = default(string?), string? objectCode = default(string?), string? operationalUnitCode = default(string?), string? programCode = default(string?), string? projectCode = default(string?), string? sourceCode = default(string?), string? accountTypeDescriptor = default(string?), string? accountName = default(string?), string? id = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async variant forwards the cancellation token along with every filter.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexChartOfAccount>> localVarResponse = await GetChartOfAccountsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, accountIdentifier, fiscalYear, educationOrganizationId, balanceSheetCode, functionCode, fundCode, objectCode, operationalUnitCode, programCode, projectCode, sourceCode, accountTypeDescriptor, accountName, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="accountIdentifier"> A unique alphanumeric code assigned to a chart of account. (optional)</param>
        /// <param name="fiscalYear">The value that represents the fiscal year to which the information applies. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="balanceSheetCode">The code representing the balance sheet. (optional)</param>
        /// <param name="functionCode">The code representing the function. (optional)</param>
        /// <param name="fundCode">The code representing the fund. (optional)</param>
        /// <param name="objectCode">The code representing the object. (optional)</param>
        /// <param name="operationalUnitCode">The code representing the operational unit. (optional)</param>
        /// <param name="programCode">The code representing the program. (optional)</param>
        /// <param name="projectCode">The code representing the project. (optional)</param>
        /// <param name="sourceCode">The code representing the source. (optional)</param>
        /// <param name="accountTypeDescriptor">An account type descriptor that identifies the particular financial activity that is represented by this account code (optional)</param>
        /// <param name="accountName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexChartOfAccount&gt;)</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexChartOfAccount>>> GetChartOfAccountsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? accountIdentifier = default(string?), int? fiscalYear = default(int?), int? educationOrganizationId = default(int?), string? balanceSheetCode = default(string?), string? functionCode = default(string?), string? fundCode = default(string?), string? objectCode = default(string?), string? operationalUnitCode = default(string?), string? programCode = default(string?), string? projectCode = default(string?), string? sourceCode = default(string?), string? accountTypeDescriptor = default(string?), string? accountName = default(string?), string? id = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous list call, with the same rule that filters are left out
            // when null.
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

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (accountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier)); // query parameter
            if (fiscalYear != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear)); // query parameter
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (balanceSheetCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "balanceSheetCode", balanceSheetCode)); // query parameter
            if (functionCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "functionCode", functionCode)); // query parameter
            if (fundCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fundCode", fundCode)); // query parameter
            if (objectCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "objectCode", objectCode)); // query parameter
            if (operationalUnitCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operationalUnitCode", operationalUnitCode)); // query parameter
            if (programCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "programCode", programCode)); // query parameter
            if (projectCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "projectCode", projectCode)); // query parameter
            if (sourceCode != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sourceCode", sourceCode)); // query parameter
            if (accountTypeDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountTypeDescriptor", accountTypeDescriptor)); // query parameter
            if (accountName != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountName", accountName)); // query parameter
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.GetChartOfAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexChartOfAccount>>("/ralvobex/chartOfAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetChartOfAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexChartOfAccount</returns>
        public RalvoBexChartOfAccount GetChartOfAccountsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // The record is taken from the response's Data. When the server answers without a
            // body, this value can be null.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexChartOfAccount> localVarResponse = GetChartOfAccountsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexChartOfAccount</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexChartOfAccount> GetChartOfAccountsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ChartOfAccountsApi->GetChartOfAccountsById");

            // The id is required and goes into the path.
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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match carries an ETag the caller received earlier, so that an unchanged
            // record need not be sent again. It is sent only when given.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // A snapshot header can be combined with the ETag header on the same request.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.GetChartOfAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexChartOfAccount>("/ralvobex/chartOfAccounts/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetChartOfAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexChartOfAccount</returns>
        public async System.Threading.Tasks.Task<RalvoBexChartOfAccount> GetChartOfAccountsByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async variant passes the operation index and the cancellation token through.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexChartOfAccount> localVarResponse = await GetChartOfAccountsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexChartOfAccount)</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexChartOfAccount>> GetChartOfAccountsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ChartOfAccountsApi->GetChartOfAccountsById");

            // This builds the same headers as the synchronous get-by-id call.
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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.GetChartOfAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexChartOfAccount>("/ralvobex/chartOfAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetChartOfAccountsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version. The Key Change Version API is used to provide key (natural key/value) changes that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexChartOfAccountKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexChartOfAccountKeyChange> KeyChangesChartOfAccounts(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // The key-change entries are returned from the response's Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountKeyChange>> localVarResponse = KeyChangesChartOfAccountsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version. The Key Change Version API is used to provide key (natural key/value) changes that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexChartOfAccountKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountKeyChange>> KeyChangesChartOfAccountsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // This uses the same paging and change-version parameters as the deletes feed, on a
            // different route.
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

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.KeyChangesChartOfAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexChartOfAccountKeyChange>>("/ralvobex/chartOfAccounts/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesChartOfAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version. The Key Change Version API is used to provide key (natural key/value) changes that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexChartOfAccountKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexChartOfAccountKeyChange>> KeyChangesChartOfAccountsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountKeyChange>> localVarResponse = await KeyChangesChartOfAccountsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version. The Key Change Version API is used to provide key (natural key/value) changes that have occurred in the data store. Clients should use the Get All method for a given resource with the minChangeVersion and maxChangeVersion parameters to retrieve the updated resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bounds of the change version window. Only entities that have changed versions after this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bounds of the change version window. Only entities that have changed versions up through this value will be returned.     (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates what snapshot should be used to retrieve the resources. Valid snapshots can be retrieve from the /changeQueries/availableChangeVersions resource. This parameter is only usable in the context of a snapshot-based change query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexChartOfAccountKeyChange&gt;)</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexChartOfAccountKeyChange>>> KeyChangesChartOfAccountsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same query as the synchronous key-changes call.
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

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.KeyChangesChartOfAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexChartOfAccountKeyChange>>("/ralvobex/chartOfAccounts/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesChartOfAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The values of the identifying properties comprising the resource&#39;s natural key should be supplied as part of the resource. Omitted optional values will result in the stored variable being deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chartOfAccount">The POST operation is used to create or update a resource that has a system-generated surrogate identifier. The posted resource must have properties that make up the resource&#39;s candidate/natural key and the request will either create a new resource or update an existing resource. Note that arrays and references will be fully replaced when updating.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostChartOfAccount(RalvoBexChartOfAccount chartOfAccount, int operationIndex = 0)
        {
            // The post is made through the WithHttpInfo variant, and the response wrapper is
            // discarded.
            PostChartOfAccountWithHttpInfo(chartOfAccount);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The values of the identifying properties comprising the resource&#39;s natural key should be supplied as part of the resource. Omitted optional values will result in the stored variable being deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chartOfAccount">The POST operation is used to create or update a resource that has a system-generated surrogate identifier. The posted resource must have properties that make up the resource&#39;s candidate/natural key and the request will either create a new resource or update an existing resource. Note that arrays and references will be fully replaced when updating.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostChartOfAccountWithHttpInfo(RalvoBexChartOfAccount chartOfAccount, int operationIndex = 0)
        {
            // verify the required parameter 'chartOfAccount' is set
            if (chartOfAccount == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'chartOfAccount' when calling ChartOfAccountsApi->PostChartOfAccount");

            // A null record is rejected before any request is built, so no request goes out
            // without a body.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No accept type is listed, because no response body is read into data.
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole record becomes the request body. On the server, whether it creates or
            // updates depends on the natural key inside it, since no id is sent in the path.
            localVarRequestOptions.Data = chartOfAccount;

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.PostChartOfAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/chartOfAccounts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostChartOfAccount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The values of the identifying properties comprising the resource's natural key should be supplied as part of the resource. Omitted optional values will result in the stored variable being deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chartOfAccount">The POST operation is used to create or update a resource that has a system-generated surrogate identifier. The posted resource must have properties that make up the resource's candidate/natural key and the request will either create a new resource or update an existing resource. Note that arrays and references will be fully replaced when updating.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostChartOfAccountAsync(RalvoBexChartOfAccount chartOfAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through.
            await PostChartOfAccountWithHttpInfoAsync(chartOfAccount, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The values of the identifying properties comprising the resource&#39;s natural key should be supplied as part of the resource. Omitted optional values will result in the stored variable being deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="chartOfAccount">The POST operation is used to create or update a resource that has a system-generated surrogate identifier. The posted resource must have properties that make up the resource&#39;s candidate/natural key and the request will either create a new resource or update an existing resource. Note that arrays and references will be fully replaced when updating.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostChartOfAccountWithHttpInfoAsync(RalvoBexChartOfAccount chartOfAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'chartOfAccount' is set
            if (chartOfAccount == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'chartOfAccount' when calling ChartOfAccountsApi->PostChartOfAccount");

            // This mirrors the synchronous post.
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

            // The record is attached as the body, as in the synchronous path.
            localVarRequestOptions.Data = chartOfAccount;

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.PostChartOfAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/chartOfAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostChartOfAccount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="chartOfAccount">By using the PUT operation, a client can update an existing resource based on the resource identifier. If a resource does not already exist at the identifier, a new resource will be created with the specified identifier. All properties except the identifier should be supplied. If the resource supports optional properties, those properties not included in the request will be \&quot;deleted\&quot; in the data store.</param>
        /// <param name="ifMatch">The If-Match header value used here to prevent conflicted update operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutChartOfAccount(string id, RalvoBexChartOfAccount chartOfAccount, string? ifMatch = null, int operationIndex = 0)
        {
            // The put is made through the WithHttpInfo variant, and the response wrapper is
            // discarded.
            PutChartOfAccountWithHttpInfo(id, chartOfAccount, ifMatch);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="chartOfAccount">By using the PUT operation, a client can update an existing resource based on the resource identifier. If a resource does not already exist at the identifier, a new resource will be created with the specified identifier. All properties except the identifier should be supplied. If the resource supports optional properties, those properties not included in the request will be \\\&quot;deleted\\\&quot; in the data store.</param>
        /// <param name="ifMatch">The If-Match header value used here to prevent conflicted update operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutChartOfAccountWithHttpInfo(string id, RalvoBexChartOfAccount chartOfAccount, string? ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ChartOfAccountsApi->PutChartOfAccount");
            // verify the required parameter 'chartOfAccount' is set
            if (chartOfAccount == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'chartOfAccount' when calling ChartOfAccountsApi->PutChartOfAccount");

            // Both the id and the body are required. Null checks on both run before any request is
            // built.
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

            // The id in the path chooses the record. An id field inside the body is not used to
            // pick the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it, the put replaces the record with no
            // concurrency check.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body holds every property. Optional properties left null in the record are sent
            // as the server expects, and those left out are cleared in the store.
            localVarRequestOptions.Data = chartOfAccount;

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.PutChartOfAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/chartOfAccounts/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutChartOfAccount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="chartOfAccount">By using the PUT operation, a client can update an existing resource based on the resource identifier. If a resource does not already exist at the identifier, a new resource will be created with the specified identifier. All properties except the identifier should be supplied. If the resource supports optional properties, those properties not included in the request will be \&quot;deleted\&quot; in the data store.</param>
        /// <param name="ifMatch">The If-Match header value used here to prevent conflicted update operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutChartOfAccountAsync(string id, RalvoBexChartOfAccount chartOfAccount, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through.
            await PutChartOfAccountWithHttpInfoAsync(id, chartOfAccount, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="chartOfAccount">By using the PUT operation, a client can update an existing resource based on the resource identifier. If a resource does not already exist at the identifier, a new resource will be created with the specified identifier. All properties except the identifier should be supplied. If the resource supports optional properties, those properties not included in the request will be \\\&quot;deleted\\\&quot; in the data store.</param>
        /// <param name="ifMatch">The If-Match header value used here to prevent conflicted update operations. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutChartOfAccountWithHttpInfoAsync(string id, RalvoBexChartOfAccount chartOfAccount, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ChartOfAccountsApi->PutChartOfAccount");
            // verify the required parameter 'chartOfAccount' is set
            if (chartOfAccount == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'chartOfAccount' when calling ChartOfAccountsApi->PutChartOfAccount");

            // This mirrors the synchronous put.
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

            // The id is placed into the path, as in the synchronous put.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The record is sent as the JSON body.
            localVarRequestOptions.Data = chartOfAccount;

            // authentication (oAuth2Client_ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.Operation = "ChartOfAccountsApi.PutChartOfAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/chartOfAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutChartOfAccount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
