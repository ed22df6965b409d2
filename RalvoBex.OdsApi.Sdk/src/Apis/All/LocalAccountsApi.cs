using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LocalAccountsApi : ILocalAccountsApi, ILocalAccountsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ILocalAccountsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so a
        /// failed call would return its response instead of throwing.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        public LocalAccountsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalAccountsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public LocalAccountsApi(string basePath)
        {
            // Values from the global instance are combined with a configuration that sets only
            // BasePath. A null basePath, which is what the parameterless constructor passes,
            // leaves the base path to whatever the merge produces from the global settings.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so the
            // client and Configuration always agree on the host.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate client is built for async calls. The sync and async paths share
            // no client instance, although both start from the same base path.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default, so failed responses surface as
            // exceptions from the configured factory.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalAccountsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        public LocalAccountsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This is checked before the merge so that a null argument fails with the parameter
            // name instead of inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings from the caller's configuration are merged over the global instance, and
            // the object passed in is not stored directly.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients use the merged base path, so a base path taken from the global settings
            // still applies when the caller's configuration leaves it out.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalAccountsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public LocalAccountsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request method uses Configuration
            // together with either Client or AsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, nothing is merged with the global configuration here, so only the
            // settings in this configuration apply.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is not injected, so it is always set to the default here and
            // can be replaced later through the property.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration at call time. If Configuration is replaced
            // after construction, the value returned here can differ from the base path the
            // clients were built with.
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
                // This check runs on every read of the property, and each request path reads it
                // twice (the null test and the call). A combined delegate therefore fails on the
                // first read, before any factory is invoked. Only single-target delegates are
                // allowed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws InvalidOperationException, not ApiException, so callers catching
                    // only ApiException will not see it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // response-to-exception mapping for every later call, and a multicast delegate is only
            // rejected when the getter is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be deleted. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void (empty response body)</returns>
        public void DeleteLocalAccountById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // This sync wrapper drops the detailed response and keeps only the side effect. Errors
            // still arrive as exceptions from the WithHttpInfo call.
            DeleteLocalAccountByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be deleted. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteLocalAccountByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LocalAccountsApi->DeleteLocalAccountById");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list is empty because a delete sends no body. Content-Type is added only when
            // the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // The header is added only for a non-null result, which keeps an unset Content-Type
            // out of the request.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed because this call expects an empty body.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path passed to Delete, or the
            // path is not filled in.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. With an ETag, the server can refuse the delete if
            // the resource changed since that ETag was read. Without one, no version check is
            // requested.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name is set together with the index so the client layer can tell which
            // endpoint and which call this is.
            localVarRequestOptions.Operation = "LocalAccountsApi.DeleteLocalAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is "Bearer " followed by the token, so a token "abc" is sent as
                // "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/localAccounts/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not. It decides what counts as
            // failure, and a non-null result is thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                // The name passed here is the plain method name without the "LocalAccountsApi."
                // prefix used in Operation.
                Exception exception = ExceptionFactory("DeleteLocalAccountById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be deleted. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLocalAccountByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion is awaited and the response is dropped. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context.
            await DeleteLocalAccountByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be deleted. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLocalAccountByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LocalAccountsApi->DeleteLocalAccountById");

            // The options are new for each call and are not shared across concurrent async calls.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The ETag check is opt-in in the same way as the sync delete.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.DeleteLocalAccountById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/localAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure mapping is the same as the sync path, so both surface the same exception
            // for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteLocalAccountById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured. Since this is a snapshot of deleted resources, only the id for the resource is included in the responses.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLocalAccountDelete&gt;</returns>
        public List<TrackedChangesRalvoBexLocalAccountDelete> DeletesLocalAccounts(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers, including any total count the
            // server sends, are not available from this overload.
            ApiResponse<List<TrackedChangesRalvoBexLocalAccountDelete>> localVarResponse = DeletesLocalAccountsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured. Since this is a snapshot of deleted resources, only the id for the resource is included in the responses.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLocalAccountDelete&gt;</returns>
        public ApiResponse<List<TrackedChangesRalvoBexLocalAccountDelete>> DeletesLocalAccountsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This endpoint has no required parameters, so no argument check runs before the
            // request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no Content-Type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. Zero still counts as a value, so offset 0 is
            // sent as offset=0 rather than left out.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // The page size is sent as given. For example, offset=100 with limit=50 asks for items
            // 101 to 150 of the change window.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Together with maxChangeVersion this limits the window of change versions. Either
            // bound may be sent alone.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            // Sending max without min asks for everything up to that version.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // False is a value, so totalCount=false is still sent. Only null leaves the parameter
            // out.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot is sent as a header, not a query parameter, and only when given.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name and index go into the options for the client layer.
            localVarRequestOptions.Operation = "LocalAccountsApi.DeletesLocalAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexLocalAccountDelete>>("/ralvobex/localAccounts/deletes", localVarRequestOptions, this.Configuration);

            // Failure mapping is delegated to the factory, as in every other call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesLocalAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured. Since this is a snapshot of deleted resources, only the id for the resource is included in the responses.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLocalAccountDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLocalAccountDelete>> DeletesLocalAccountsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The caller's operationIndex and cancellation token are passed through, and only Data
            // is returned.
            ApiResponse<List<TrackedChangesRalvoBexLocalAccountDelete>> localVarResponse = await DeletesLocalAccountsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured. Since this is a snapshot of deleted resources, only the id for the resource is included in the responses.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLocalAccountDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLocalAccountDelete>>> DeletesLocalAccountsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new options object is built for this async call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null query values are added, in the same way as the sync path.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot header is set under the same rule as the sync variant.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.DeletesLocalAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexLocalAccountDelete>>("/ralvobex/localAccounts/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check applies before the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesLocalAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="accountIdentifier">The unique number or alphanumeric code assigned to an account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="fiscalYear">The school year portion of a fiscal period in which the account is valid. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization for which the Account is valid. (optional)</param>
        /// <param name="chartOfAccountIdentifier">The assigned identifier of the ChartOfAccount to which the Account belongs. (optional)</param>
        /// <param name="chartOfAccountEducationOrganizationId">The identifier of the education organization to which the chart of account is assigned. (optional)</param>
        /// <param name="accountName">The name of the account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="id">The discrete identifier, limited to 64 characters, for a single instance of this entity. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexLocalAccount&gt;</returns>
        public List<RalvoBexLocalAccount> GetLocalAccounts(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string accountIdentifier = null, int? fiscalYear = null, int? educationOrganizationId = null, string chartOfAccountIdentifier = null, int? chartOfAccountEducationOrganizationId = null, string accountName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This returns only the deserialized list. Use the WithHttpInfo variant to read
            // headers.
            ApiResponse<List<RalvoBexLocalAccount>> localVarResponse = GetLocalAccountsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, accountIdentifier, fiscalYear, educationOrganizationId, chartOfAccountIdentifier, chartOfAccountEducationOrganizationId, accountName, id, snapshotIdentifier, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="accountIdentifier">The unique number or alphanumeric code assigned to an account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="fiscalYear">The school year portion of a fiscal period in which the account is valid. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization for which the Account is valid. (optional)</param>
        /// <param name="chartOfAccountIdentifier">The assigned identifier of the ChartOfAccount to which the Account belongs. (optional)</param>
        /// <param name="chartOfAccountEducationOrganizationId">The identifier of the education organization to which the chart of account is assigned. (optional)</param>
        /// <param name="accountName">The name of the account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="id">The discrete identifier, limited to 64 characters, for a single instance of this entity. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalAccount&gt;</returns>
        public ApiResponse<List<RalvoBexLocalAccount>> GetLocalAccountsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string accountIdentifier = null, int? fiscalYear = null, int? educationOrganizationId = null, string chartOfAccountIdentifier = null, int? chartOfAccountEducationOrganizationId = null, string accountName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The list query has only optional filters, so there is nothing to validate up front.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every filter is optional and only non-null values become query parameters, so
            // calling with no arguments asks for an unfiltered, default-paged list.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The natural-key fields are sent as separate query parameters, and the server
            // combines the ones that are present.
            if (accountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier));
            // A fiscal year of 0 is still sent. Only null leaves the filter out.
            if (fiscalYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear));
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            if (chartOfAccountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "chartOfAccountIdentifier", chartOfAccountIdentifier));
            if (chartOfAccountEducationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "chartOfAccountEducationOrganizationId", chartOfAccountEducationOrganizationId));
            if (accountName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountName", accountName));
            // The id here is a query filter, not a path segment, and it is different from the
            // by-id endpoint.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            // The snapshot is sent as a header even though the filters go in the query.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.GetLocalAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexLocalAccount>>("/ralvobex/localAccounts", localVarRequestOptions, this.Configuration);

            // Only a null result from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="accountIdentifier">The unique number or alphanumeric code assigned to an account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="fiscalYear">The school year portion of a fiscal period in which the account is valid. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization for which the Account is valid. (optional)</param>
        /// <param name="chartOfAccountIdentifier">The assigned identifier of the ChartOfAccount to which the Account belongs. (optional)</param>
        /// <param name="chartOfAccountEducationOrganizationId">The identifier of the education organization to which the chart of account is assigned. (optional)</param>
        /// <param name="accountName">The name of the account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="id">The discrete identifier, limited to 64 characters, for a single instance of this entity. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexLocalAccount&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexLocalAccount>> GetLocalAccountsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string accountIdentifier = null, int? fiscalYear = null, int? educationOrganizationId = null, string chartOfAccountIdentifier = null, int? chartOfAccountEducationOrganizationId = null, string accountName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments pass through in the same order as the declared parameters, and only Data
            // is returned.
            ApiResponse<List<RalvoBexLocalAccount>> localVarResponse = await GetLocalAccountsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, accountIdentifier, fiscalYear, educationOrganizationId, chartOfAccountIdentifier, chartOfAccountEducationOrganizationId, accountName, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="accountIdentifier">The unique number or alphanumeric code assigned to an account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="fiscalYear">The school year portion of a fiscal period in which the account is valid. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization for which the Account is valid. (optional)</param>
        /// <param name="chartOfAccountIdentifier">The assigned identifier of the ChartOfAccount to which the Account belongs. (optional)</param>
        /// <param name="chartOfAccountEducationOrganizationId">The identifier of the education organization to which the chart of account is assigned. (optional)</param>
        /// <param name="accountName">The name of the account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts. (optional)</param>
        /// <param name="id">The discrete identifier, limited to 64 characters, for a single instance of this entity. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalAccount&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLocalAccount>>> GetLocalAccountsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string accountIdentifier = null, int? fiscalYear = null, int? educationOrganizationId = null, string chartOfAccountIdentifier = null, int? chartOfAccountEducationOrganizationId = null, string accountName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new options object is built for this async call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter handling is identical to the sync list call.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (accountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier));
            if (fiscalYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear));
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            if (chartOfAccountIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "chartOfAccountIdentifier", chartOfAccountIdentifier));
            if (chartOfAccountEducationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "chartOfAccountEducationOrganizationId", chartOfAccountEducationOrganizationId));
            if (accountName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountName", accountName));
            // The id is a query filter here as well.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.GetLocalAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexLocalAccount>>("/ralvobex/localAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The failure mapping is the same as the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexLocalAccount</returns>
        public RalvoBexLocalAccount GetLocalAccountsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. When the If-None-Match ETag matches, the body may be empty,
            // and what Data then holds depends on the client's deserialization.
            ApiResponse<RalvoBexLocalAccount> localVarResponse = GetLocalAccountsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexLocalAccount</returns>
        public ApiResponse<RalvoBexLocalAccount> GetLocalAccountsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LocalAccountsApi->GetLocalAccountsById");

            // A null id was already rejected above. An empty string still passes that check.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given, which lets the server skip sending an
            // unchanged resource.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header is sent only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.GetLocalAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexLocalAccount>("/ralvobex/localAccounts/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalAccountsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexLocalAccount</returns>
        public async System.Threading.Tasks.Task<RalvoBexLocalAccount> GetLocalAccountsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The caller's operationIndex and cancellation token pass through, and Data is
            // returned.
            ApiResponse<RalvoBexLocalAccount> localVarResponse = await GetLocalAccountsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexLocalAccount)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLocalAccount>> GetLocalAccountsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LocalAccountsApi->GetLocalAccountsById");

            // A new options object is built for this async call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is only added when an ETag is supplied.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.GetLocalAccountsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexLocalAccount>("/ralvobex/localAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure mapping applies as for the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalAccountsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLocalAccountKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexLocalAccountKeyChange> KeyChangesLocalAccounts(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list of key-change records is returned.
            ApiResponse<List<TrackedChangesRalvoBexLocalAccountKeyChange>> localVarResponse = KeyChangesLocalAccountsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex: 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLocalAccountKeyChange&gt;</returns>
        public ApiResponse<List<TrackedChangesRalvoBexLocalAccountKeyChange>> KeyChangesLocalAccountsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // There are no required parameters, so no validation runs before the request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and version-window values are sent only when non-null, so zero and false are
            // still sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.KeyChangesLocalAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexLocalAccountKeyChange>>("/ralvobex/localAccounts/keyChanges", localVarRequestOptions, this.Configuration);

            // The factory check runs before the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesLocalAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLocalAccountKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLocalAccountKeyChange>> KeyChangesLocalAccountsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The caller's index and token pass through, and only Data is returned.
            ApiResponse<List<TrackedChangesRalvoBexLocalAccountKeyChange>> localVarResponse = await KeyChangesLocalAccountsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves tracked changes since a previous version was captured.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned per page of results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be provided. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for the selected snapshot, which determines which point in time is retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLocalAccountKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLocalAccountKeyChange>>> KeyChangesLocalAccountsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new options object is built for this async call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query building is identical to the sync key-changes call.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "LocalAccountsApi.KeyChangesLocalAccounts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexLocalAccountKeyChange>>("/ralvobex/localAccounts/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure mapping applies as for the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesLocalAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The Upsert operation uses the following extended logic: If the resource does not exist, all server-generated identifiers should be assigned and returned.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccount">The resource to create or update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void (empty response body)</returns>
        public void PostLocalAccount(RalvoBexLocalAccount localAccount, int operationIndex = 0)
        {
            // The response is dropped. Failures surface only as exceptions from the factory.
            PostLocalAccountWithHttpInfo(localAccount);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The Upsert operation uses the following extended logic: If the resource does not exist, all server-generated identifiers should be assigned and returned.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccount">The resource to create or update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PostLocalAccountWithHttpInfo(RalvoBexLocalAccount localAccount, int operationIndex = 0)
        {
            // verify the required parameter 'localAccount' is set
            if (localAccount == null)
                throw new ApiException(400, "Missing required parameter 'localAccount' when calling LocalAccountsApi->PostLocalAccount");

            // This runs only after the body has been checked for null, so a null resource never
            // produces a request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON is the only body type offered, so the resource is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The resource object becomes the request body, and serialization happens in the
            // client.
            localVarRequestOptions.Data = localAccount;
            // The operation name and index go into the options for the client layer.
            localVarRequestOptions.Operation = "LocalAccountsApi.PostLocalAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/localAccounts", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is treated as a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The Upsert operation uses the following extended logic: If the resource does not exist, all server-generated identifiers should be assigned and returned.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccount">The resource to create or update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostLocalAccountAsync(RalvoBexLocalAccount localAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion is awaited, and the response is dropped.
            await PostLocalAccountWithHttpInfoAsync(localAccount, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The Upsert operation uses the following extended logic: If the resource does not exist, all server-generated identifiers should be assigned and returned.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localAccount">The resource to create or update.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLocalAccountWithHttpInfoAsync(RalvoBexLocalAccount localAccount, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'localAccount' is set
            if (localAccount == null)
                throw new ApiException(400, "Missing required parameter 'localAccount' when calling LocalAccountsApi->PostLocalAccount");

            // A new options object is built after the null check.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The resource is set as the JSON body.
            localVarRequestOptions.Data = localAccount;
            localVarRequestOptions.Operation = "LocalAccountsApi.PostLocalAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/localAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure mapping applies as for the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="localAccount">The updated resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>void (empty response body)</returns>
        public void PutLocalAccount(string id, RalvoBexLocalAccount localAccount, string ifMatch = null, int operationIndex = 0)
        {
            // The response is dropped, and errors come only as exceptions.
            PutLocalAccountWithHttpInfo(id, localAccount, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="localAccount">The updated resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PutLocalAccountWithHttpInfo(string id, RalvoBexLocalAccount localAccount, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LocalAccountsApi->PutLocalAccount");
            // verify the required parameter 'localAccount' is set
            if (localAccount == null)
                throw new ApiException(400, "Missing required parameter 'localAccount' when calling LocalAccountsApi->PutLocalAccount");

            // Both the id and the body are checked above, so a PUT is never sent with either
            // missing.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the resource to replace. It must match the {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match turns on the version check only when an ETag is given. Otherwise the update
            // is sent without one.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The full resource is sent as the body.
            localVarRequestOptions.Data = localAccount;
            localVarRequestOptions.Operation = "LocalAccountsApi.PutLocalAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/localAccounts/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="localAccount">The updated resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutLocalAccountAsync(string id, RalvoBexLocalAccount localAccount, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion is awaited.
            await PutLocalAccountWithHttpInfoAsync(id, localAccount, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique 64 character system-generated Id that specifies the resource to be retrieved. This is an internalized Id not meaningful to the API consumer and in general, should not be stored in consumer systems as it will become invalid if the database is rebuilt at any point.</param>
        /// <param name="localAccount">The updated resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLocalAccountWithHttpInfoAsync(string id, RalvoBexLocalAccount localAccount, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LocalAccountsApi->PutLocalAccount");
            // verify the required parameter 'localAccount' is set
            if (localAccount == null)
                throw new ApiException(400, "Missing required parameter 'localAccount' when calling LocalAccountsApi->PutLocalAccount");

            // A new options object is built after both null checks.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the placeholder in the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The ETag check is opt-in, as in the sync update.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The resource is set as the JSON body.
            localVarRequestOptions.Data = localAccount;
            localVarRequestOptions.Operation = "LocalAccountsApi.PutLocalAccount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/localAccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure mapping applies as for the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutLocalAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
