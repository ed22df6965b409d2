using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PrimaryLearningDeviceProviderDescriptorsApi : IPrimaryLearningDeviceProviderDescriptorsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceProviderDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PrimaryLearningDeviceProviderDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <returns></returns>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The null test comes first, so a null factory is returned as null and the request
                // methods then skip the error check entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Combining several handlers into one delegate is refused here, when the
                    // factory is read rather than when it is set, because only one returned
                    // exception can be thrown per call. A multicast value assigned through the
                    // setter fails on the next request, not at assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets an instance of an ApiClient for synchronous operation.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets an instance of an ApiClient for asynchronous operation.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// This placeholder returns null for every response, so no exception is ever raised. Every
        /// constructor overwrites it with Configuration.DefaultExceptionFactory, so it only stays
        /// in force if a constructor is changed to skip that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceProviderDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PrimaryLearningDeviceProviderDescriptorsApi(String basePath)
        {
            // The per-instance configuration carries only BasePath. Every other setting, including
            // AccessToken, comes from GlobalConfiguration.Instance through the merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the merged base path. Changing Configuration.BasePath afterwards does not
            // rebuild them.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            // The factory is assigned last, so a request made through this instance always gets
            // the default error mapping unless the caller replaces ExceptionFactory.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceProviderDescriptorsApi"/> class
        /// using the given configuration merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public PrimaryLearningDeviceProviderDescriptorsApi(Client.Configuration configuration)
        {
            // A null configuration is rejected here instead of being merged, so the caller sees
            // ArgumentNullException rather than an ApiException from a later request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so the values the caller
            // sets are layered on the global defaults instead of replacing them wholesale.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not directly from the
            // argument.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceProviderDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PrimaryLearningDeviceProviderDescriptorsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. The request methods call Client,
            // AsynchronousClient and Configuration without null checks, so a null would otherwise
            // fail later with NullReferenceException.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given. Unlike the other constructors, this
            // one does not merge with GlobalConfiguration, so global settings such as the access
            // token apply only if the supplied configuration already contains them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default error mapping is installed even when clients are injected, so failures
            // still surface as exceptions unless the caller changes ExceptionFactory.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeletePrimaryLearningDeviceProviderDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
             // The response wrapper is discarded. The caller learns of failure only through an
             // exception thrown by ExceptionFactory.
             DeletePrimaryLearningDeviceProviderDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePrimaryLearningDeviceProviderDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceProviderDescriptorsApi->DeletePrimaryLearningDeviceProviderDescriptorById");

            // A fresh RequestOptions is built for each call, so headers and parameters from one
            // request never carry over into the next.
            RequestOptions requestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // No Accept types are listed because no response body is read.
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so an empty list
            // produces no Content-Type header.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the path template below. The key must match the
            // placeholder name exactly.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. Without it the delete is unconditional; with it
            // the server can refuse the delete when the stored version no longer matches.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index are attached to the request options so the client layer
            // can tell which call it is handling.
            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.DeletePrimaryLearningDeviceProviderDescriptorById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization is added only when the token is neither null nor empty, and only
                // if no Authorization header is already present. An empty token sends the request
                // unauthenticated.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/primaryLearningDeviceProviderDescriptors/{id}", requestOptions, this.Configuration);
            // Reading ExceptionFactory here may throw InvalidOperationException if a multicast
            // delegate was assigned. A null factory lets any response, including an error status,
            // be returned without an exception.
            if (ExceptionFactory != null)
            {
                // The name passed is the short operation name, not the qualified name stored in
                // requestOptions.Operation.
                Exception exception = ExceptionFactory("DeletePrimaryLearningDeviceProviderDescriptorById", localVarResponse);
                // An exception is thrown only when the factory returns one. A null result means
                // the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePrimaryLearningDeviceProviderDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // callers that block on this task do not deadlock on a UI or request context.
             await DeletePrimaryLearningDeviceProviderDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePrimaryLearningDeviceProviderDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceProviderDescriptorsApi->DeletePrimaryLearningDeviceProviderDescriptorById");

            // Same request construction as the synchronous delete. The two must be kept in step,
            // because only the transport call differs.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the path template.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. Null means an unconditional delete.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.DeletePrimaryLearningDeviceProviderDescriptorById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A token is attached only if it is non-empty and no Authorization header is
                // already set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/primaryLearningDeviceProviderDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error mapping as the synchronous path, applied after the awaited call
            // completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePrimaryLearningDeviceProviderDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the &#x60;minChangeVersion&#x60; and &#x60;maxChangeVersion&#x60; filter parameters, overlapping result pages can be requested that can be used to identify deleted resources between two points in time. Deleted resources are captures using new DELETE triggers added to the database for a given resource. Deleted resource records are only retained for 180 days before being removed and not available through the deletes resource. All tables will be impacted with ODS 5.2 in order to track deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete> DeletesPrimaryLearningDeviceProviderDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the deserialized body is kept. Status code and headers, which the server may
            // use to report paging totals, are dropped.
            ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>> localVarResponse = DeletesPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data may be null if the response body was empty or could not be deserialized into
            // the list type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the &#x60;minChangeVersion&#x60; and &#x60;maxChangeVersion&#x60; filter parameters, overlapping result pages can be requested that can be used to identify deleted resources between two points in time. Deleted resources are captures using new DELETE triggers added to the database for a given resource. Deleted resource records are only retained for 180 days before being removed and not available through the deletes resource. All tables will be impacted with ODS 5.2 in order to track deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete&gt;</returns>
        public ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>> DeletesPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This builds the query for the deletes feed. Every filter is optional and is sent
            // only when the caller supplies it.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON responses are requested, since the body is deserialized into a typed list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Nullable parameters let an explicit zero be sent. The value 0 is added to the query,
            // while null omits the parameter and leaves the server default, for example 25 items
            // per page according to the GET description.
            if (offset != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // minChangeVersion and maxChangeVersion are passed through as given, with no check
            // that min is not greater than max. Pairing them lets callers page through the window
            // between two change versions, for example min 100 and max 125.
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // totalCount is sent as a query flag. When omitted, the server decides whether to
            // report a total.
            if (totalCount != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier travels as a header, not a query parameter, so all paging
            // calls in one read can be pinned to the same snapshot.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded on the options so the client can tell which endpoint
            // made the request.
            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.DeletesPrimaryLearningDeviceProviderDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // No Authorization header is sent when the token is null or empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>>("/ralvobex/primaryLearningDeviceProviderDescriptors/deletes", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Errors are mapped under the short operation name.
                Exception exception = ExceptionFactory("DeletesPrimaryLearningDeviceProviderDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the &#x60;minChangeVersion&#x60; and &#x60;maxChangeVersion&#x60; filter parameters, overlapping result pages can be requested that can be used to identify deleted resources between two points in time. Deleted resources are captures using new DELETE triggers added to the database for a given resource. Deleted resource records are only retained for 180 days before being removed and not available through the deletes resource. All tables will be impacted with ODS 5.2 in order to track deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>> DeletesPrimaryLearningDeviceProviderDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The operation index and cancellation token are forwarded to the detailed async call.
            ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>> localVarResponse = await DeletesPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Callers that need the status code or headers should use the WithHttpInfoAsync
            // variant instead.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the &#x60;minChangeVersion&#x60; and &#x60;maxChangeVersion&#x60; filter parameters, overlapping result pages can be requested that can be used to identify deleted resources between two points in time. Deleted resources are captures using new DELETE triggers added to the database for a given resource. Deleted resource records are only retained for 180 days before being removed and not available through the deletes resource. All tables will be impacted with ODS 5.2 in order to track deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>>> DeletesPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The request construction mirrors the synchronous deletes call. Any parameter change
            // must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it has a value. A null leaves the parameter out of
            // the query entirely.
            if (offset != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier is sent as a header, matching the synchronous variant.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.DeletesPrimaryLearningDeviceProviderDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>>("/ralvobex/primaryLearningDeviceProviderDescriptors/deletes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesPrimaryLearningDeviceProviderDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The GET operation is used to retrieve available primaryLearningDeviceProviderDescriptor resources. By default, GET operations will return the first \&quot;page\&quot; of 25 resource items.&lt;br /&gt;&lt;br /&gt;The optional \&quot;limit\&quot; and \&quot;offset\&quot; parameters may be used to control paging behavior.  For example:&lt;br /&gt;&lt;ul&gt;&lt;li&gt;Create the second \&quot;page\&quot; items of 50 records each: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?offset&#x3D;50&amp;limit&#x3D;50 &lt;/li&gt; &lt;li&gt;Create page five, ensuring that no more than 100 items are returned at a time: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?limit&#x3D;100&amp;offset&#x3D;400&#x3D;100 &lt;/li&gt;&lt;/ul&gt; &lt;p&gt; The GET operation can also return collections of resource items with paging information based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the minChangeVersion and maxChangeVersion filter parameters, overlapping result pages can be requested that can be used to identify specific resources that changed between two points in time. For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?minChangeVersion&#x3D;100&amp;maxCHangeVersion&#x3D;125&lt;/p&gt;&lt;p&gt;GET operation can also return collections of a single resource item type using the resource\&#39;s unique id.  For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?primaryLearningDeviceProviderDescriptorId&#x3D;305 &lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="primaryLearningDeviceProviderDescriptorId">The “natural key” of the PrimaryLearningDeviceProviderDescriptor resource to be matched. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexPrimaryLearningDeviceProviderDescriptor&gt;</returns>
        public List<RalvoBexPrimaryLearningDeviceProviderDescriptor> GetPrimaryLearningDeviceProviderDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The natural-key filter is passed along with the paging and change-version filters.
            // All of them are combined in one query.
            ApiResponse<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>> localVarResponse = GetPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, primaryLearningDeviceProviderDescriptorId, snapshotIdentifier);
            // Data holds the deserialized page. An empty page comes back as an empty list, or as
            // null if the body is missing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The GET operation is used to retrieve available primaryLearningDeviceProviderDescriptor resources. By default, GET operations will return the first \&quot;page\&quot; of 25 resource items.&lt;br /&gt;&lt;br /&gt;The optional \&quot;limit\&quot; and \&quot;offset\&quot; parameters may be used to control paging behavior.  For example:&lt;br /&gt;&lt;ul&gt;&lt;li&gt;Create the second \&quot;page\&quot; items of 50 records each: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?offset&#x3D;50&amp;limit&#x3D;50 &lt;/li&gt; &lt;li&gt;Create page five, ensuring that no more than 100 items are returned at a time: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?limit&#x3D;100&amp;offset&#x3D;400&#x3D;100 &lt;/li&gt;&lt;/ul&gt; &lt;p&gt; The GET operation can also return collections of resource items with paging information based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the minChangeVersion and maxChangeVersion filter parameters, overlapping result pages can be requested that can be used to identify specific resources that changed between two points in time. For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?minChangeVersion&#x3D;100&amp;maxCHangeVersion&#x3D;125&lt;/p&gt;&lt;p&gt;GET operation can also return collections of a single resource item type using the resource\&#39;s unique id.  For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?primaryLearningDeviceProviderDescriptorId&#x3D;305 &lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="primaryLearningDeviceProviderDescriptorId">The “natural key” of the PrimaryLearningDeviceProviderDescriptor resource to be matched. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexPrimaryLearningDeviceProviderDescriptor&gt;</returns>
        public ApiResponse<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>> GetPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This builds a collection GET. No filter is required, so a call with no arguments
            // requests the server's default first page.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // offset and limit are sent only when set. The server's default page size applies
            // otherwise.
            if (offset != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change-version bounds narrow the result to items changed between two points.
            // They are independent of offset and limit, which page within that window.
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The natural-key filter is sent as a query parameter. It is an int here, unlike the
            // string id used in the path-based calls.
            if (primaryLearningDeviceProviderDescriptorId != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "primaryLearningDeviceProviderDescriptorId", primaryLearningDeviceProviderDescriptorId));
            // The snapshot header lets a series of paged reads see one consistent state.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.GetPrimaryLearningDeviceProviderDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only if configured and not already present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>>("/ralvobex/primaryLearningDeviceProviderDescriptors", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The short name passed here identifies this operation to the exception factory.
                Exception exception = ExceptionFactory("GetPrimaryLearningDeviceProviderDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The GET operation is used to retrieve available primaryLearningDeviceProviderDescriptor resources. By default, GET operations will return the first \&quot;page\&quot; of 25 resource items.&lt;br /&gt;&lt;br /&gt;The optional \&quot;limit\&quot; and \&quot;offset\&quot; parameters may be used to control paging behavior.  For example:&lt;br /&gt;&lt;ul&gt;&lt;li&gt;Create the second \&quot;page\&quot; items of 50 records each: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?offset&#x3D;50&amp;limit&#x3D;50 &lt;/li&gt; &lt;li&gt;Create page five, ensuring that no more than 100 items are returned at a time: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?limit&#x3D;100&amp;offset&#x3D;400&#x3D;100 &lt;/li&gt;&lt;/ul&gt; &lt;p&gt; The GET operation can also return collections of resource items with paging information based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the minChangeVersion and maxChangeVersion filter parameters, overlapping result pages can be requested that can be used to identify specific resources that changed between two points in time. For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?minChangeVersion&#x3D;100&amp;maxCHangeVersion&#x3D;125&lt;/p&gt;&lt;p&gt;GET operation can also return collections of a single resource item type using the resource\&#39;s unique id.  For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?primaryLearningDeviceProviderDescriptorId&#x3D;305 &lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="primaryLearningDeviceProviderDescriptorId">The “natural key” of the PrimaryLearningDeviceProviderDescriptor resource to be matched. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexPrimaryLearningDeviceProviderDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>> GetPrimaryLearningDeviceProviderDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Every parameter, including the cancellation token, is forwarded in order. Reordering
            // the positional arguments would silently mix up filters that share a type.
            ApiResponse<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>> localVarResponse = await GetPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, primaryLearningDeviceProviderDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The GET operation is used to retrieve available primaryLearningDeviceProviderDescriptor resources. By default, GET operations will return the first \&quot;page\&quot; of 25 resource items.&lt;br /&gt;&lt;br /&gt;The optional \&quot;limit\&quot; and \&quot;offset\&quot; parameters may be used to control paging behavior.  For example:&lt;br /&gt;&lt;ul&gt;&lt;li&gt;Create the second \&quot;page\&quot; items of 50 records each: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?offset&#x3D;50&amp;limit&#x3D;50 &lt;/li&gt; &lt;li&gt;Create page five, ensuring that no more than 100 items are returned at a time: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?limit&#x3D;100&amp;offset&#x3D;400&#x3D;100 &lt;/li&gt;&lt;/ul&gt; &lt;p&gt; The GET operation can also return collections of resource items with paging information based on change version.  The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Using the minChangeVersion and maxChangeVersion filter parameters, overlapping result pages can be requested that can be used to identify specific resources that changed between two points in time. For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?minChangeVersion&#x3D;100&amp;maxCHangeVersion&#x3D;125&lt;/p&gt;&lt;p&gt;GET operation can also return collections of a single resource item type using the resource\&#39;s unique id.  For example: http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors?primaryLearningDeviceProviderDescriptorId&#x3D;305 &lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="primaryLearningDeviceProviderDescriptorId">The “natural key” of the PrimaryLearningDeviceProviderDescriptor resource to be matched. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexPrimaryLearningDeviceProviderDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>>> GetPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the synchronous collection GET. The two query builders must list the
            // same parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null parameters are omitted from the query. Zero values are sent.
            if (offset != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The natural-key filter goes in the query string, not the path.
            if (primaryLearningDeviceProviderDescriptorId != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "primaryLearningDeviceProviderDescriptorId", primaryLearningDeviceProviderDescriptorId));
            // The snapshot identifier is optional and sent as a header.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.GetPrimaryLearningDeviceProviderDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Without a non-empty token the request goes out unauthenticated.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>>("/ralvobex/primaryLearningDeviceProviderDescriptors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Responses are checked by the factory before being returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPrimaryLearningDeviceProviderDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET operation can also return collections of a single resource item type using the resource\&#39;s unique id. For example: GET http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors/{id}
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexPrimaryLearningDeviceProviderDescriptor</returns>
        public RalvoBexPrimaryLearningDeviceProviderDescriptor GetPrimaryLearningDeviceProviderDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the resource body is returned. When the server answers a conditional request
            // with not-modified, Data may be null and the status is not visible to this caller.
            ApiResponse<RalvoBexPrimaryLearningDeviceProviderDescriptor> localVarResponse = GetPrimaryLearningDeviceProviderDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // Callers relying on If-None-Match should use the WithHttpInfo variant to see the
            // status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET operation can also return collections of a single resource item type using the resource\&#39;s unique id. For example: GET http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors/{id}
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexPrimaryLearningDeviceProviderDescriptor</returns>
        public ApiResponse<RalvoBexPrimaryLearningDeviceProviderDescriptor> GetPrimaryLearningDeviceProviderDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceProviderDescriptorsApi->GetPrimaryLearningDeviceProviderDescriptorsById");

            // The id is required and checked above. Everything else on this request is optional.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder, addressing a single resource instead of the
            // collection.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when supplied. It lets the server skip the body when the
            // caller's cached version is still current.
            if (ifNoneMatch != null) requestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header pins this single read to a given snapshot, like the collection
            // reads.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.GetPrimaryLearningDeviceProviderDescriptorsById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only if configured and not already present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexPrimaryLearningDeviceProviderDescriptor>("/ralvobex/primaryLearningDeviceProviderDescriptors/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Errors, such as a missing id on the server, surface through the factory under
                // this short name.
                Exception exception = ExceptionFactory("GetPrimaryLearningDeviceProviderDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET operation can also return collections of a single resource item type using the resource\&#39;s unique id. For example: GET http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors/{id}
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexPrimaryLearningDeviceProviderDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexPrimaryLearningDeviceProviderDescriptor> GetPrimaryLearningDeviceProviderDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The id and optional headers are forwarded together with the operation index and
            // cancellation token.
            ApiResponse<RalvoBexPrimaryLearningDeviceProviderDescriptor> localVarResponse = await GetPrimaryLearningDeviceProviderDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET operation can also return collections of a single resource item type using the resource\&#39;s unique id. For example: GET http://api.example.com/data/v3/primaryLearningDeviceProviderDescriptors/{id}
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexPrimaryLearningDeviceProviderDescriptor)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RalvoBexPrimaryLearningDeviceProviderDescriptor>> GetPrimaryLearningDeviceProviderDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceProviderDescriptorsApi->GetPrimaryLearningDeviceProviderDescriptorsById");

            // This mirrors the synchronous by-id GET. Keep both in step.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the path placeholder with the string form of the id.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is included only when the caller passes an ETag value.
            if (ifNoneMatch != null) requestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The optional snapshot header is sent only when given.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.GetPrimaryLearningDeviceProviderDescriptorsById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A missing or empty token sends no Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexPrimaryLearningDeviceProviderDescriptor>("/ralvobex/primaryLearningDeviceProviderDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPrimaryLearningDeviceProviderDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version and separator information over a given snapshot of data. The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Multiple calls to the keyChanges resource over time indicate if any updates have been recorded to the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange> KeyChangesPrimaryLearningDeviceProviderDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the key-change list is returned. Status and headers are discarded.
            ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>> localVarResponse = KeyChangesPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves change version and separator information over a given snapshot of data. The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Multiple calls to the keyChanges resource over time indicate if any updates have been recorded to the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange&gt;</returns>
        public ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The key-changes feed takes the same optional filters as the deletes feed.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging parameters are sent only when set.
            if (offset != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change-version window bounds which key changes are reported. Both ends are
            // optional.
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier is a header, so these reads can be pinned to one snapshot.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.KeyChangesPrimaryLearningDeviceProviderDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is conditional on a non-empty configured value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>>("/ralvobex/primaryLearningDeviceProviderDescriptors/keyChanges", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name for error mapping.
                Exception exception = ExceptionFactory("KeyChangesPrimaryLearningDeviceProviderDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version and separator information over a given snapshot of data. The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Multiple calls to the keyChanges resource over time indicate if any updates have been recorded to the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceProviderDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through so a caller can abandon a long page read.
            ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>> localVarResponse = await KeyChangesPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves change version and separator information over a given snapshot of data. The ChangeVersion value is a monotonically increasing value that reflects the relative change order of the resource items.  Multiple calls to the keyChanges resource over time indicate if any updates have been recorded to the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>>> KeyChangesPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the synchronous key-changes call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted. Zero values are still sent.
            if (offset != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The optional snapshot header matches the synchronous variant.
            if (snapshotIdentifier != null) requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.KeyChangesPrimaryLearningDeviceProviderDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>>("/ralvobex/primaryLearningDeviceProviderDescriptors/keyChanges", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesPrimaryLearningDeviceProviderDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The POST operation is used to create a new primaryLearningDeviceProviderDescriptor in the database.&lt;br /&gt;&lt;br /&gt;If the resource does not already exist and a new ID has been assigned by the API, a \&quot;201 Created\&quot; status code is returned along with the standard Location header pointing to the URI of the new resource. If the resource already exists, no new resource is created and the (existing) resource updated with the content of the body is returned and a successful “200 OK” response. For
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostPrimaryLearningDeviceProviderDescriptor(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0)
        {
             // The response is discarded. The outcome is known only by whether an exception is
             // thrown.
             PostPrimaryLearningDeviceProviderDescriptorWithHttpInfo(primaryLearningDeviceProviderDescriptor);
        }

        /// <summary>
        /// The POST operation is used to create a new primaryLearningDeviceProviderDescriptor in the database.&lt;br /&gt;&lt;br /&gt;If the resource does not already exist and a new ID has been assigned by the API, a \&quot;201 Created\&quot; status code is returned along with the standard Location header pointing to the URI of the new resource. If the resource already exists, no new resource is created and the (existing) resource updated with the content of the body is returned and a successful “200 OK” response. For
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PostPrimaryLearningDeviceProviderDescriptorWithHttpInfo(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'primaryLearningDeviceProviderDescriptor' is set
            if (primaryLearningDeviceProviderDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'primaryLearningDeviceProviderDescriptor' when calling PrimaryLearningDeviceProviderDescriptorsApi->PostPrimaryLearningDeviceProviderDescriptor");

            // The body object is required and was checked above. The server decides between create
            // and update based on its content.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type offered, so the body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept types are listed because no response body is read.
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is handed to the client for serialization as the request body. It is not
            // cloned here, so changing it before the request is sent would alter what goes out.
            requestOptions.Data = primaryLearningDeviceProviderDescriptor;

            // The operation name identifies this call to the client layer.
            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.PostPrimaryLearningDeviceProviderDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is attached only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/primaryLearningDeviceProviderDescriptors", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Success covers both created and updated outcomes. Only responses the factory
                // maps to an exception are treated as failures.
                Exception exception = ExceptionFactory("PostPrimaryLearningDeviceProviderDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The POST operation is used to create a new primaryLearningDeviceProviderDescriptor in the database.&lt;br /&gt;&lt;br /&gt;If the resource does not already exist and a new ID has been assigned by the API, a \&quot;201 Created\&quot; status code is returned along with the standard Location header pointing to the URI of the new resource. If the resource already exists, no new resource is created and the (existing) resource updated with the content of the body is returned and a successful “200 OK” response. For
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostPrimaryLearningDeviceProviderDescriptorAsync(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The cancellation token and operation index are forwarded unchanged.
             await PostPrimaryLearningDeviceProviderDescriptorWithHttpInfoAsync(primaryLearningDeviceProviderDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The POST operation is used to create a new primaryLearningDeviceProviderDescriptor in the database.&lt;br /&gt;&lt;br /&gt;If the resource does not already exist and a new ID has been assigned by the API, a \&quot;201 Created\&quot; status code is returned along with the standard Location header pointing to the URI of the new resource. If the resource already exists, no new resource is created and the (existing) resource updated with the content of the body is returned and a successful “200 OK” response. For
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PostPrimaryLearningDeviceProviderDescriptorWithHttpInfoAsync(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'primaryLearningDeviceProviderDescriptor' is set
            if (primaryLearningDeviceProviderDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'primaryLearningDeviceProviderDescriptor' when calling PrimaryLearningDeviceProviderDescriptorsApi->PostPrimaryLearningDeviceProviderDescriptor");

            // This mirrors the synchronous POST, with the same required-body check.
            RequestOptions requestOptions = new RequestOptions();

            // The body is always sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is passed as the body for the client to serialize.
            requestOptions.Data = primaryLearningDeviceProviderDescriptor;

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.PostPrimaryLearningDeviceProviderDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/primaryLearningDeviceProviderDescriptors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs on the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostPrimaryLearningDeviceProviderDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The PUT operation is used to update a primaryLearningDeviceProviderDescriptor by identifier. If the resource doesn\&#39;t exist, an error will result (the resource will not be created).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutPrimaryLearningDeviceProviderDescriptor(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
             // The response is discarded. Failure shows only as an exception.
             PutPrimaryLearningDeviceProviderDescriptorWithHttpInfo(id, primaryLearningDeviceProviderDescriptor, ifMatch, 0);
        }

        /// <summary>
        /// The PUT operation is used to update a primaryLearningDeviceProviderDescriptor by identifier. If the resource doesn\&#39;t exist, an error will result (the resource will not be created).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PutPrimaryLearningDeviceProviderDescriptorWithHttpInfo(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceProviderDescriptorsApi->PutPrimaryLearningDeviceProviderDescriptor");
            // verify the required parameter 'primaryLearningDeviceProviderDescriptor' is set
            if (primaryLearningDeviceProviderDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'primaryLearningDeviceProviderDescriptor' when calling PrimaryLearningDeviceProviderDescriptorsApi->PutPrimaryLearningDeviceProviderDescriptor");

            // Both the id and the body are required. PUT updates an existing resource and, per the
            // endpoint description, does not create one.
            RequestOptions requestOptions = new RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects which resource is replaced. The body does not choose the
            // target.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. Supplying it lets the server reject the update when the
            // resource changed since it was read.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model is sent as the request body.
            requestOptions.Data = primaryLearningDeviceProviderDescriptor;

            // The operation name is recorded for the client layer.
            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.PutPrimaryLearningDeviceProviderDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/primaryLearningDeviceProviderDescriptors/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A request for a missing resource is reported through the factory, not by
                // creating the resource.
                Exception exception = ExceptionFactory("PutPrimaryLearningDeviceProviderDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The PUT operation is used to update a primaryLearningDeviceProviderDescriptor by identifier. If the resource doesn\&#39;t exist, an error will result (the resource will not be created).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutPrimaryLearningDeviceProviderDescriptorAsync(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Every argument is forwarded in the declared order.
             await PutPrimaryLearningDeviceProviderDescriptorWithHttpInfoAsync(id, primaryLearningDeviceProviderDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The PUT operation is used to update a primaryLearningDeviceProviderDescriptor by identifier. If the resource doesn\&#39;t exist, an error will result (the resource will not be created).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="primaryLearningDeviceProviderDescriptor">The JSON representation of the \&quot;PrimaryLearningDeviceProviderDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PutPrimaryLearningDeviceProviderDescriptorWithHttpInfoAsync(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceProviderDescriptorsApi->PutPrimaryLearningDeviceProviderDescriptor");
            // verify the required parameter 'primaryLearningDeviceProviderDescriptor' is set
            if (primaryLearningDeviceProviderDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'primaryLearningDeviceProviderDescriptor' when calling PrimaryLearningDeviceProviderDescriptorsApi->PutPrimaryLearningDeviceProviderDescriptor");

            // This mirrors the synchronous PUT, with the same two required parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // The optimistic-concurrency header is sent only when supplied.
            if (ifMatch != null) requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model becomes the request body.
            requestOptions.Data = primaryLearningDeviceProviderDescriptor;

            requestOptions.Operation = "PrimaryLearningDeviceProviderDescriptorsApi.PutPrimaryLearningDeviceProviderDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/primaryLearningDeviceProviderDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory checks the response before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPrimaryLearningDeviceProviderDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
