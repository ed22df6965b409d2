using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CredentialStatusDescriptorsApi : ICredentialStatusDescriptorsApi, ICredentialStatusDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ICredentialStatusDescriptorsApiAsync
    {
        /// <summary>
        /// Until a constructor runs this factory returns null for every response, so nothing would
        /// be thrown. Each constructor replaces it with Configuration.DefaultExceptionFactory.
        /// Assigning null later turns off error mapping completely, because callers skip the check
        /// when the factory is null.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialStatusDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// <returns></returns>
        public CredentialStatusDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialStatusDescriptorsApi"/> class
        /// using the supplied base path
        /// <returns></returns>
        public CredentialStatusDescriptorsApi(String basePath)
        {
            // The global configuration is merged with an instance that sets only BasePath. A null
            // basePath therefore leaves the base path to whatever the merge produces.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built once from the base path at this
            // moment. Replacing Configuration later does not rebuild them, so GetBasePath can then
            // disagree with where requests actually go.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialStatusDescriptorsApi"/> class
        /// </summary>
        /// <returns></returns>
        public CredentialStatusDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here instead of inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used as is.
            // Settings the caller leaves unset can come from the global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialStatusDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CredentialStatusDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is used on every request, and there is no
            // fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does no merge with the global configuration.
            // The clients and configuration are used exactly as supplied, so their base paths may
            // differ.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This value comes from Configuration, not from the clients. The two can differ after
            // Configuration is replaced or when the injected clients were built with another path.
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
                // The getter rejects a combined delegate because it can return only one exception.
                // Every request reads this property after the HTTP call has already completed. So
                // with a combined delegate assigned, a delete, post or put can take effect on the
                // server and the caller still gets InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A combined delegate is accepted here and only rejected when it is next read. That
            // happens inside a request, after the call has been sent.
            set { _exceptionFactory = value; }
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
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCredentialStatusDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Failures still reach the caller only as exceptions from
            // the exception factory.
            DeleteCredentialStatusDescriptorByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteCredentialStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialStatusDescriptorsApi->DeleteCredentialStatusDescriptorById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body and declares no accepted type. Content-Type and Accept are each
            // added only when selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is rejected above. An empty or whitespace id still passes the check and is
            // put into the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. Without it the delete carries no ETag
            // precondition.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.DeleteCredentialStatusDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is read from Configuration on every call, so replacing Configuration or
            // its token affects the next request. A null or empty token sends no Authorization
            // header at all. A header already in HeaderParameters is never overwritten.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/credentialStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The error check runs only after the server has answered. An exception raised here
            // does not undo the delete, which may already have happened.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the value the factory sees, not the Operation
                // string set on the request options. Keep it matching the public method name so
                // error mapping stays consistent.
                Exception _exception = ExceptionFactory("DeleteCredentialStatusDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCredentialStatusDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            await DeleteCredentialStatusDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteCredentialStatusDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialStatusDescriptorsApi->DeleteCredentialStatusDescriptorById");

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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.DeleteCredentialStatusDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/credentialStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCredentialStatusDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmCredentialStatusDescriptorDelete&gt;</returns>
        public List<TrackedChangesTpdmCredentialStatusDescriptorDelete> DeletesCredentialStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers, including Total-Count when
            // totalCount is true, are available only from the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>> localVarResponse = DeletesCredentialStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of List&lt;TrackedChangesTpdmCredentialStatusDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>> DeletesCredentialStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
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

            // Each filter is sent only when not null, so the server's defaults apply to omitted
            // ones. Zero is not null, so offset 0 or limit 0 is sent explicitly.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change version bounds are independent. Either one may be sent alone, and nothing
            // here checks that min is not above max.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // A false value is still sent as totalCount=false. Only null leaves the parameter out.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier travels as a header, not a query parameter, unlike the
            // paging and change version values.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // This Operation string, together with OperationIndex, is passed to the client with
            // the request options. It is separate from the name later given to the exception
            // factory.
            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.DeletesCredentialStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>>("/tpdm/credentialStatusDescriptors/deletes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCredentialStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmCredentialStatusDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>> DeletesCredentialStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>> localVarResponse = await DeletesCredentialStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmCredentialStatusDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>>> DeletesCredentialStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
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

            // These are the same query rules as the synchronous variant. A null filter is omitted,
            // while zero or false is sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.DeletesCredentialStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>>("/tpdm/credentialStatusDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCredentialStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="credentialStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmCredentialStatusDescriptor&gt;</returns>
        public List<TpdmCredentialStatusDescriptor> GetCredentialStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? credentialStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Use the WithHttpInfo variant to read the Total-Count header
            // when totalCount is true.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCredentialStatusDescriptor>> localVarResponse = GetCredentialStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, credentialStatusDescriptorId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="credentialStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of List&lt;TpdmCredentialStatusDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCredentialStatusDescriptor>> GetCredentialStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? credentialStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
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

            // Paging works as offset then limit. For example, offset 50 with limit 25 asks for
            // items 51 through 75 of the server's ordering.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // This is an exact-match filter on the descriptor's numeric id. It is independent of
            // the string resource id used by the by-id calls.
            if (credentialStatusDescriptorId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "credentialStatusDescriptorId", credentialStatusDescriptorId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.GetCredentialStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmCredentialStatusDescriptor>>("/tpdm/credentialStatusDescriptors", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCredentialStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="credentialStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmCredentialStatusDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmCredentialStatusDescriptor>> GetCredentialStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? credentialStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCredentialStatusDescriptor>> localVarResponse = await GetCredentialStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, credentialStatusDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="credentialStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmCredentialStatusDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCredentialStatusDescriptor>>> GetCredentialStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? credentialStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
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

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // This is the same filter as in the synchronous variant. It is sent only when a value
            // is given.
            if (credentialStatusDescriptorId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "credentialStatusDescriptorId", credentialStatusDescriptorId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.GetCredentialStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmCredentialStatusDescriptor>>("/tpdm/credentialStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCredentialStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmCredentialStatusDescriptor</returns>
        public TpdmCredentialStatusDescriptor GetCredentialStatusDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only Data. With If-None-Match matching the current ETag, an HTTP 304 reply
            // has no body, so the status is visible only through the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCredentialStatusDescriptor> localVarResponse = GetCredentialStatusDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of TpdmCredentialStatusDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCredentialStatusDescriptor> GetCredentialStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialStatusDescriptorsApi->GetCredentialStatusDescriptorsById");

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

            // Only null is rejected above. An empty id is substituted into the path as is.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is a conditional GET. When the ETag still matches, an HTTP server
            // answers 304 Not Modified without a resource body.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header can be combined with If-None-Match. Both are sent only when
            // given.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.GetCredentialStatusDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmCredentialStatusDescriptor>("/tpdm/credentialStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCredentialStatusDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmCredentialStatusDescriptor</returns>
        public async System.Threading.Tasks.Task<TpdmCredentialStatusDescriptor> GetCredentialStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCredentialStatusDescriptor> localVarResponse = await GetCredentialStatusDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmCredentialStatusDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCredentialStatusDescriptor>> GetCredentialStatusDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialStatusDescriptorsApi->GetCredentialStatusDescriptorsById");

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

            // This is the same path substitution as the synchronous variant. An empty id is not
            // rejected.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.GetCredentialStatusDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmCredentialStatusDescriptor>("/tpdm/credentialStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCredentialStatusDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retrieves change version key mappings for resources that have undergone change.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmCredentialStatusDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange> KeyChangesCredentialStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Paging and totals follow the same rules as the deletes feed.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>> localVarResponse = KeyChangesCredentialStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves change version key mappings for resources that have undergone change.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of List&lt;TrackedChangesTpdmCredentialStatusDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>> KeyChangesCredentialStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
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

            // Optional filters are sent only when not null. Zero and false values are still sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.KeyChangesCredentialStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>>("/tpdm/credentialStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCredentialStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version key mappings for resources that have undergone change.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmCredentialStatusDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>> KeyChangesCredentialStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>> localVarResponse = await KeyChangesCredentialStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves change version key mappings for resources that have undergone change.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. &#39;Total-Count&#39; can be excluded to potentially produce faster results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value returned in the Batch_1Response. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmCredentialStatusDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>>> KeyChangesCredentialStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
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

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.KeyChangesCredentialStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>>("/tpdm/credentialStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCredentialStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostCredentialStatusDescriptor(TpdmCredentialStatusDescriptor credentialStatusDescriptor, int operationIndex = 0)
        {
            // The response is discarded. Errors reach the caller only through the exception
            // factory.
            PostCredentialStatusDescriptorWithHttpInfo(credentialStatusDescriptor, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostCredentialStatusDescriptorWithHttpInfo(TpdmCredentialStatusDescriptor credentialStatusDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'credentialStatusDescriptor' is set
            if (credentialStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'credentialStatusDescriptor' when calling CredentialStatusDescriptorsApi->PostCredentialStatusDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // POST and PUT declare a JSON body, so Content-Type is set. No Accept header is sent
            // because no response body is read.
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

            // The descriptor object is handed to the client as the request body. Changes made to
            // it after this call, but before sending, may affect what is sent.
            localVarRequestOptions.Data = credentialStatusDescriptor;
            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.PostCredentialStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/credentialStatusDescriptors", localVarRequestOptions, this.Configuration);

            // The factory runs after the POST has been sent. A thrown exception does not mean the
            // create or update was not applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCredentialStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCredentialStatusDescriptorAsync(TpdmCredentialStatusDescriptor credentialStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This await completes only after the exception factory check. A failed status
            // surfaces as an exception from the awaited task.
            await PostCredentialStatusDescriptorWithHttpInfoAsync(credentialStatusDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostCredentialStatusDescriptorWithHttpInfoAsync(TpdmCredentialStatusDescriptor credentialStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'credentialStatusDescriptor' is set
            if (credentialStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'credentialStatusDescriptor' when calling CredentialStatusDescriptorsApi->PostCredentialStatusDescriptor");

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

            // The descriptor is handed over as the body, the same as in the synchronous variant.
            localVarRequestOptions.Data = credentialStatusDescriptor;
            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.PostCredentialStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/credentialStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCredentialStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource with the values to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutCredentialStatusDescriptor(string id, TpdmCredentialStatusDescriptor credentialStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Errors reach the caller only through the exception
            // factory.
            PutCredentialStatusDescriptorWithHttpInfo(id, credentialStatusDescriptor, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource with the values to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutCredentialStatusDescriptorWithHttpInfo(string id, TpdmCredentialStatusDescriptor credentialStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialStatusDescriptorsApi->PutCredentialStatusDescriptor");
            // verify the required parameter 'credentialStatusDescriptor' is set
            if (credentialStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'credentialStatusDescriptor' when calling CredentialStatusDescriptorsApi->PutCredentialStatusDescriptor");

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

            // The id chooses the resource to replace through the path. Any id inside the body
            // object is sent unchanged alongside it.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the replace carries no ETag
            // precondition.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The whole descriptor is sent as the body. Fields left unset on the object are
            // serialized however the client's serializer handles them.
            localVarRequestOptions.Data = credentialStatusDescriptor;
            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.PutCredentialStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/credentialStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PUT has been sent. A thrown exception does not mean the
            // update was not applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCredentialStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource with the values to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCredentialStatusDescriptorAsync(string id, TpdmCredentialStatusDescriptor credentialStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await PutCredentialStatusDescriptorWithHttpInfoAsync(id, credentialStatusDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="credentialStatusDescriptor">The JSON representation of the \&quot;tpdmCredentialStatusDescriptor\&quot; resource with the values to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutCredentialStatusDescriptorWithHttpInfoAsync(string id, TpdmCredentialStatusDescriptor credentialStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CredentialStatusDescriptorsApi->PutCredentialStatusDescriptor");
            // verify the required parameter 'credentialStatusDescriptor' is set
            if (credentialStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'credentialStatusDescriptor' when calling CredentialStatusDescriptorsApi->PutCredentialStatusDescriptor");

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

            // This is the same path substitution as the synchronous variant. An empty id is not
            // rejected.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied, the same as in the synchronous variant.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = credentialStatusDescriptor;
            localVarRequestOptions.Operation = "CredentialStatusDescriptorsApi.PutCredentialStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/credentialStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCredentialStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
