using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IndicatorLevelDescriptorsApi : IIndicatorLevelDescriptorsApi, IIndicatorLevelDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IIndicatorLevelDescriptorsApiAsync
    {
        /// <summary>
        /// The default factory returns null, which the request methods treat as "no exception", so
        /// nothing is thrown. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorLevelDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        public IndicatorLevelDescriptorsApi()
            :this((string) null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorLevelDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base url</param>
        public IndicatorLevelDescriptorsApi(String basePath)
        {
            // Per-instance settings are merged over GlobalConfiguration.Instance. The
            // parameterless constructor passes a null base path here, so the merge result decides
            // which base path is used.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath });
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing one later through the Client or
            // AsynchronousClient setter does not affect the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Responses are checked by the default factory from construction onward. Replace
            // ExceptionFactory to change which responses throw.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorLevelDescriptorsApi"/> class
        /// </summary>
        public IndicatorLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The check runs before the merge so that a null configuration fails here with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, not used alone.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not directly from the
            // caller's object.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorLevelDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public IndicatorLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The request methods dereference Client or
            // AsynchronousClient and Configuration without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given. Unlike the other
            // constructors, this one does no merge with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error handling defaults to the shared default factory.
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
            // This reads Configuration at call time, so it reflects a Configuration replaced
            // through the setter. The clients built in the constructors keep the base path they
            // were created with.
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
                // The getter throws whenever more than one delegate is combined into the factory.
                // A multicast delegate returns only the last handler's result, so the other
                // handlers' exceptions would be lost. Every request method reads this property, so
                // a combined delegate makes every call throw InvalidOperationException before any
                // exception is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires on read, not on set, so assigning a combined delegate only fails
                    // at the next request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted. The request methods then skip response checking and
            // return the raw response even for error statuses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteIndicatorLevelDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Errors surface only as exceptions from ExceptionFactory,
            // and with a factory that returns null a failed delete goes unnoticed.
            DeleteIndicatorLevelDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteIndicatorLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling IndicatorLevelDescriptorsApi->DeleteIndicatorLevelDescriptorById");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Delete sends no body and declares no content type or accepted type. When the
            // selectors return null for these empty lists, no Content-Type or Accept header is
            // added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The header is only added when the selector yields a value, so an empty list never
            // produces an empty Content-Type header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key must match the "{id}" placeholder in the request path below, or the
            // identifier is not substituted into the URL.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is only sent when supplied. Without it the delete is unconditional and is
            // not guarded against a concurrent change.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the request so the client layer can tell
            // operations apart. The name must stay in step with the method name.
            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.DeleteIndicatorLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // A bearer token is only attached when AccessToken is non-empty. A null or empty token
            // means the request goes out with no Authorization header, and an Authorization header
            // already in the options is kept as is.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is "Bearer " followed by the raw token. For example, a token
                // abc becomes "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/indicatorLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory's result decides success. Null means the response is accepted; any
            // exception it returns is thrown here, after the HTTP call has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIndicatorLevelDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned with status, headers and data, for callers that need
            // more than the body.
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
        public async System.Threading.Tasks.Task DeleteIndicatorLevelDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            await DeleteIndicatorLevelDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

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
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteIndicatorLevelDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling IndicatorLevelDescriptorsApi->DeleteIndicatorLevelDescriptorById");

            // Same request as the synchronous delete. The two must be kept in step when either
            // changes.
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

            // The "id" key must match "{id}" in the path passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is omitted when null, making the delete unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.DeleteIndicatorLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Bearer auth is added only for a non-empty AccessToken, and never over an
            // Authorization header already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/indicatorLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from DeleteAsync itself. The factory only sees responses that
            // actually completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIndicatorLevelDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The response only includes an ID for resources deleted while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorDelete&gt;</returns>
        public System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete> DeletesIndicatorLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>> localVarResponse = DeletesIndicatorLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only the body is returned. Headers such as Total-Count and Snapshot-Identifier are
            // dropped, so callers needing them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The response only includes an ID for resources deleted while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>> DeletesIndicatorLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Read-only listing. There is no body, so only the Accept list is populated.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, which matches the list type the response is deserialized
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging and filter value is only sent when non-null, so the server's own
            // defaults apply to omitted ones. For example, offset 0 is sent but a null offset is
            // not.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion bound the change window independently, so
            // either one may be sent alone.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Only when totalCount is true does the server report the count, and only in the
            // Total-Count header, which is reachable only through the returned response's headers.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Snapshot-Identifier goes as a header, not a query value. Reusing the value from an
            // earlier GET keeps paged reads on one snapshot.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name must match this method so that per-operation settings in the
            // client layer apply.
            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.DeletesIndicatorLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;


            // With no AccessToken the deletes feed is requested anonymously.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>>("/ralvobex/indicatorLevelDescriptors/deletes", localVarRequestOptions, this.Configuration);
            // The factory is checked before the list is returned, so a failing status throws
            // instead of yielding a null or partial list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesIndicatorLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The response only includes an ID for resources deleted while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>> DeletesIndicatorLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>> localVarResponse = await DeletesIndicatorLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. The Total-Count and Snapshot-Identifier headers are not
            // visible through this method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The response only includes an ID for resources deleted while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>>> DeletesIndicatorLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async twin of the deletes listing. Query and header handling must match the
            // synchronous version.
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

            // Null values are skipped, so omitted parameters fall back to server defaults.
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
            // The snapshot header pins paging to one server snapshot across successive requests.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.DeletesIndicatorLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;


            // A bearer token is attached only when one is configured and no Authorization header
            // is already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>>("/ralvobex/indicatorLevelDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check applies as in the synchronous path, so both paths fail on the
            // same responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesIndicatorLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources using optional parameters including a parameter using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="indicatorLevelDescriptorId">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexIndicatorLevelDescriptor&gt;</returns>
        public System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor> GetIndicatorLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> localVarResponse = GetIndicatorLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, indicatorLevelDescriptorId, snapshotIdentifier);
            // Only the body is returned. Use the WithHttpInfo variant to read the Total-Count
            // header when totalCount is true.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves resources using optional parameters including a parameter using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="indicatorLevelDescriptorId">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexIndicatorLevelDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> GetIndicatorLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The listing builds only query parameters and optional headers. It never has a body.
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

            // Parameters are added only when set, so a call with every argument null requests the
            // server's default page.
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
            // indicatorLevelDescriptorId is a query filter here, not a path segment, so a
            // non-matching value yields a filtered result rather than a path miss.
            if (indicatorLevelDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "indicatorLevelDescriptorId", indicatorLevelDescriptorId)); // query parameter
            // Pass the Snapshot-Identifier from an earlier response so that offset/limit paging
            // reads consistent data.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.GetIndicatorLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;


            // An empty AccessToken sends the request without authorization.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>>("/ralvobex/indicatorLevelDescriptors", localVarRequestOptions, this.Configuration);
            // Error statuses are turned into exceptions here, before the list reaches the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIndicatorLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources using optional parameters including a parameter using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="indicatorLevelDescriptorId">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexIndicatorLevelDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> GetIndicatorLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> localVarResponse = await GetIndicatorLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, indicatorLevelDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Response headers are discarded and only the deserialized list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves resources using optional parameters including a parameter using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="indicatorLevelDescriptorId">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexIndicatorLevelDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>>> GetIndicatorLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous listing. Changes must be applied to both.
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

            // Only non-null filters are sent, so null and "not specified" are the same to the
            // server.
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
            // Filters by identifier through the query string, unlike the by-id methods, which use
            // the path.
            if (indicatorLevelDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "indicatorLevelDescriptorId", indicatorLevelDescriptorId)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.GetIndicatorLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Bearer auth is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>>("/ralvobex/indicatorLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation raised by GetAsync propagates before this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIndicatorLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">Value previously returned in the &#39;ETag&#39; header of a former identical GET request allowing server to return 304 (NOT MODIFIED) with no content. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexIndicatorLevelDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor GetIndicatorLevelDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorLevelDescriptor> localVarResponse = GetIndicatorLevelDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // With If-None-Match and an unchanged resource, the server may answer 304 with no
            // content, in which case the returned value can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">Value previously returned in the &#39;ETag&#39; header of a former identical GET request allowing server to return 304 (NOT MODIFIED) with no content. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexIndicatorLevelDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor> GetIndicatorLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling IndicatorLevelDescriptorsApi->GetIndicatorLevelDescriptorsById");

            // Fetch by id. The path parameter comes from the required id, which is checked for
            // null above.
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

            // The "id" key fills "{id}" in the path. An empty but non-null id passes the null
            // check and is still sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match carries a previous ETag so the server can reply 304 instead of
            // resending the resource.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header makes the fetch read from the same snapshot as earlier listing
            // calls.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.GetIndicatorLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // A missing token means the fetch is made without authorization.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexIndicatorLevelDescriptor>("/ralvobex/indicatorLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // Whether a 304 throws or is returned depends on the factory. The default factory is
            // not shown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIndicatorLevelDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">Value previously returned in the &#39;ETag&#39; header of a former identical GET request allowing server to return 304 (NOT MODIFIED) with no content. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexIndicatorLevelDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor> GetIndicatorLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorLevelDescriptor> localVarResponse = await GetIndicatorLevelDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // When the server returns no content, this returns whatever Data holds, possibly null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">Value previously returned in the &#39;ETag&#39; header of a former identical GET request allowing server to return 304 (NOT MODIFIED) with no content. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexIndicatorLevelDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> GetIndicatorLevelDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling IndicatorLevelDescriptorsApi->GetIndicatorLevelDescriptorsById");

            // Async twin of the by-id fetch. Its headers must match the synchronous version.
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

            // The key must match "{id}" in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional-GET header is omitted when no ETag is supplied, so the full resource
            // is always returned in that case.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.GetIndicatorLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexIndicatorLevelDescriptor>("/ralvobex/indicatorLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides which statuses throw, including 304 and 404.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIndicatorLevelDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version. The response only includes an ID for resources where the natural key values are changed while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange&gt;</returns>
        public System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange> KeyChangesIndicatorLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>> localVarResponse = KeyChangesIndicatorLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only the body is returned. Use the WithHttpInfo variant for the Total-Count header.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version. The response only includes an ID for resources where the natural key values are changed while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>> KeyChangesIndicatorLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The key-changes feed takes the same paging and change-version parameters as the
            // deletes feed, but uses its own path.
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

            // Only non-null values become query parameters.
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
            // Keep the same Snapshot-Identifier across pages for a consistent key-change list.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.KeyChangesIndicatorLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;


            // A bearer token is added only when configured and not already set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>>("/ralvobex/indicatorLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
            // The response is checked before the list is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesIndicatorLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version. The response only includes an ID for resources where the natural key values are changed while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>> KeyChangesIndicatorLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>> localVarResponse = await KeyChangesIndicatorLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Response headers are not exposed through this method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key changes based on change version. The response only includes an ID for resources where the natural key values are changed while the API was configured for change queries.  To enable change queries, see the ChangeQueriesEnabled setting in the appSettings.json configuration file.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the sequence floor index of the resource that is returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the sequence ceiling index of the resource that is returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the value of the &#39;Snapshot-Identifier&#39; header received from the previous GET request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>>> KeyChangesIndicatorLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async key-changes request must stay parallel to the synchronous one.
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

            // Parameters are omitted when null, so the server applies its defaults.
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

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.KeyChangesIndicatorLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;


            // No Authorization header is sent for an empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>>("/ralvobex/indicatorLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failures are thrown here rather than returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesIndicatorLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources using a well known ID value. If the resource does not exist (as determined by the value of the ID), it will be created.  If the resource does exist, it will be updated with any changes supplied in the body of the POST request.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostIndicatorLevelDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0)
        {
            // The response is discarded. Whether the POST created or updated the resource is only
            // visible through the WithHttpInfo variant.
            PostIndicatorLevelDescriptorWithHttpInfo(indicatorLevelDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources using a well known ID value. If the resource does not exist (as determined by the value of the ID), it will be created.  If the resource does exist, it will be updated with any changes supplied in the body of the POST request.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostIndicatorLevelDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'indicatorLevelDescriptor' is set
            if (indicatorLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'indicatorLevelDescriptor' when calling IndicatorLevelDescriptorsApi->PostIndicatorLevelDescriptor");

            // POST sends the resource as a JSON body and expects no particular response type.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON is the only content type offered, so the body is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept type is declared because the response is read as a bare Object.
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model becomes the request body. The client layer serializes it.
            localVarRequestOptions.Data = indicatorLevelDescriptor;

            // The operation name must match this method for per-operation client behaviour.
            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.PostIndicatorLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Bearer auth is added only when a token exists and no Authorization header is
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/indicatorLevelDescriptors", localVarRequestOptions, this.Configuration);
            // A rejected create or update surfaces here as an exception from the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIndicatorLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources using a well known ID value. If the resource does not exist (as determined by the value of the ID), it will be created.  If the resource does exist, it will be updated with any changes supplied in the body of the POST request.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostIndicatorLevelDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PostIndicatorLevelDescriptorWithHttpInfoAsync(indicatorLevelDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources using a well known ID value. If the resource does not exist (as determined by the value of the ID), it will be created.  If the resource does exist, it will be updated with any changes supplied in the body of the POST request.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostIndicatorLevelDescriptorWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'indicatorLevelDescriptor' is set
            if (indicatorLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'indicatorLevelDescriptor' when calling IndicatorLevelDescriptorsApi->PostIndicatorLevelDescriptor");

            // Async POST. It must match the synchronous POST's headers and body.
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

            // The body is the same model instance the caller passed in.
            localVarRequestOptions.Data = indicatorLevelDescriptor;

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.PostIndicatorLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The request is unauthenticated when AccessToken is empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/indicatorLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are raised after the awaited call has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIndicatorLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource  based on the resource identifier.  The PUT operation is used to update if the resource has an existing identity. An If-Match header should be supplied with the &#39;_etag&#39; property value of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutIndicatorLevelDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded, so a failed PUT shows only as an exception.
            PutIndicatorLevelDescriptorWithHttpInfo(id, indicatorLevelDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a resource  based on the resource identifier.  The PUT operation is used to update if the resource has an existing identity. An If-Match header should be supplied with the &#39;_etag&#39; property value of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutIndicatorLevelDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling IndicatorLevelDescriptorsApi->PutIndicatorLevelDescriptor");
            // verify the required parameter 'indicatorLevelDescriptor' is set
            if (indicatorLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'indicatorLevelDescriptor' when calling IndicatorLevelDescriptorsApi->PutIndicatorLevelDescriptor");

            // PUT requires both id and body. Both are checked for null above, so neither can reach
            // the request as null.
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

            // The "id" key fills "{id}" in the PUT path. The body's own identity is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the update is applied regardless of intervening changes. Supply the
            // resource's _etag to guard against overwriting.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is attached after the path and headers. The order among these assignments
            // does not matter, because all are read together at send time.
            localVarRequestOptions.Data = indicatorLevelDescriptor;

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.PutIndicatorLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;


            // A bearer token is added only when configured and not already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/indicatorLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // A precondition failure from a stale If-Match comes back here and throws if the
            // factory maps it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutIndicatorLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource  based on the resource identifier.  The PUT operation is used to update if the resource has an existing identity. An If-Match header should be supplied with the &#39;_etag&#39; property value of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutIndicatorLevelDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            await PutIndicatorLevelDescriptorWithHttpInfoAsync(id, indicatorLevelDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates a resource  based on the resource identifier.  The PUT operation is used to update if the resource has an existing identity. An If-Match header should be supplied with the &#39;_etag&#39; property value of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="indicatorLevelDescriptor">The JSON representation of the \&quot;indicatorLevelDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutIndicatorLevelDescriptorWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling IndicatorLevelDescriptorsApi->PutIndicatorLevelDescriptor");
            // verify the required parameter 'indicatorLevelDescriptor' is set
            if (indicatorLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'indicatorLevelDescriptor' when calling IndicatorLevelDescriptorsApi->PutIndicatorLevelDescriptor");

            // Async PUT. It must stay aligned with the synchronous version.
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

            // The "id" key must match "{id}" in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when provided, making the update conditional on the ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = indicatorLevelDescriptor;

            localVarRequestOptions.Operation = "IndicatorLevelDescriptorsApi.PutIndicatorLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;


            // No token means no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/indicatorLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether a conflict or error status becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutIndicatorLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
