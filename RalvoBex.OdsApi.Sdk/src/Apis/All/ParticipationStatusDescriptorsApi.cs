using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ParticipationStatusDescriptorsApi : IParticipationStatusDescriptorsApi
    {
        /// <summary>
        /// Placeholder that turns no response into an exception. Every constructor replaces it with
        /// the default factory, so it only applies if a caller later assigns it back.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParticipationStatusDescriptorsApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public ParticipationStatusDescriptorsApi(String basePath)
        {
            // The explicit base path is merged over the global instance, so settings not given
            // here, such as the access token, come from the global configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own client, both built from
            // the merged base path.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParticipationStatusDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ParticipationStatusDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Rejected up front so the merge never receives a null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParticipationStatusDescriptorsApi"/> class
        /// </summary>
        public ParticipationStatusDescriptorsApi()
        {
            // No base path of its own is supplied, so the merged base path depends only on the
            // global configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = null }
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParticipationStatusDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ParticipationStatusDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. They are not merged
            // with the global configuration, so its token and base path do not apply here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Set after the clients so every constructor ends with the same default error
            // handling.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged or injected configuration, not from either client.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so earlier results would be lost silently. The getter refuses such a
                // delegate instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null after a caller assigns null. Every call site checks for that and
                // then returns the raw response without raising.
                return _exceptionFactory;
            }
            // Accepts null and multicast delegates; the multicast check runs only when the getter
            // is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteParticipationStatusDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // Only the response status matters for a delete. Failures surface through the
            // exception factory inside the called method.
            DeleteParticipationStatusDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        ///  Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteParticipationStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ParticipationStatusDescriptorsApi->DeleteParticipationStatusDescriptorById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A delete sends no body and expects none, so both lists are empty. Each header below
            // is added only when the selector returns a non-null value.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the "{id}" placeholder of the path template below.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied, so without it the delete does not depend on the
            // resource's current ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name and index travel with the request for use by the client's
            // configuration.
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.DeleteParticipationStatusDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A bearer header is added only for a non-empty token. An Authorization entry already
            // present is left as it is; otherwise no Authorization header is sent at all.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(
                "/ralvobex/participationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides from the response whether to throw. If it returns null, even an
            // error response is handed back to the caller.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("DeleteParticipationStatusDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned even when the factory saw nothing wrong, so callers of this
            // form read the status and headers themselves.
            return localVarResponse;
        }

        /// <summary>
        ///  Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteParticipationStatusDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from such a context does not deadlock here.
            await DeleteParticipationStatusDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteParticipationStatusDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ParticipationStatusDescriptorsApi->DeleteParticipationStatusDescriptorById");

            // A fresh options object per call; concurrent async calls share nothing but the client
            // and configuration.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is added only when given, which makes the delete conditional on the
            // resource's ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.DeleteParticipationStatusDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The same token rule as the blocking form: an empty or null token means no
            // Authorization header is sent.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/participationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response comes back unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("DeleteParticipationStatusDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Step 1 of the delete synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete> DeletesParticipationStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only the deserialized body. Status and headers are available through the
            // WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete>> localVarResponse = DeletesParticipationStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Step 1 of the delete synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete>> DeletesParticipationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Each optional filter below is sent only when it has a value, so omitted ones fall
            // back to whatever the server uses by default.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Asks for JSON, which the list of tracked deletes is deserialized from.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A zero offset or limit is still sent, because only null is skipped.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds are sent independently, so a caller can give one without
            // the other.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier goes in a header, not in the query, unlike the other
            // filters.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.DeletesParticipationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer header is added only for a non-empty token and never replaces an existing
            // Authorization entry.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete>>("/ralvobex/participationStatusDescriptors/deletes", localVarRequestOptions, this.Configuration);

            // A null factory, or a factory returning null, passes the response through unchanged.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("DeletesParticipationStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Step 1 of the delete synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete>> DeletesParticipationStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Data may be null when the body could not be deserialized and the factory raised
            // nothing.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete>> localVarResponse = await DeletesParticipationStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Step 1 of the delete synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete>>> DeletesParticipationStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built per call, mirroring the blocking form so both send identical requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query entirely rather than sent empty.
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
            // Carried as a header so every page of a sync can read from the same snapshot.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.DeletesParticipationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // No Authorization header is sent when the token is null or empty.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexParticipationStatusDescriptorDelete>>("/ralvobex/participationStatusDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors become exceptions only through the factory, never through the client call
            // itself here.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("DeletesParticipationStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="participationStatusDescriptorId">The unique identifier for the ParticipationStatusDescriptor. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexParticipationStatusDescriptor&gt;</returns>
        public List<RalvoBexParticipationStatusDescriptor> GetParticipationStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? participationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body list is returned. Use the WithHttpInfo form to read a total count
            // returned in headers.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexParticipationStatusDescriptor>> localVarResponse = GetParticipationStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, participationStatusDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="participationStatusDescriptorId">The unique identifier for the ParticipationStatusDescriptor. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexParticipationStatusDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexParticipationStatusDescriptor>> GetParticipationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? participationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Fresh options per request; query filters are added only when non-null.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // JSON is requested so the body can be read as a list of descriptors.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Nulls are skipped, so leaving out offset or limit leaves paging to the server.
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
            // The descriptor id is an int filter in the query string, unlike the string id used in
            // the by-id path.
            if (participationStatusDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "participationStatusDescriptorId", participationStatusDescriptorId)); // query parameter
            // The snapshot identifier travels as a header, as it does in the other read calls.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.GetParticipationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A bearer token is attached only when it is set and no Authorization entry exists
            // yet.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexParticipationStatusDescriptor>>("/ralvobex/participationStatusDescriptors", localVarRequestOptions, this.Configuration);

            // The response is returned as is unless the factory produces an exception.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("GetParticipationStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="participationStatusDescriptorId">The unique identifier for the ParticipationStatusDescriptor. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexParticipationStatusDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexParticipationStatusDescriptor>> GetParticipationStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? participationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the deserialized list is returned; status and headers are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexParticipationStatusDescriptor>> localVarResponse = await GetParticipationStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, participationStatusDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="participationStatusDescriptorId">The unique identifier for the ParticipationStatusDescriptor. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexParticipationStatusDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexParticipationStatusDescriptor>>> GetParticipationStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? participationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Per-call options; nothing is reused from earlier requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it has a value.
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
            if (participationStatusDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "participationStatusDescriptorId", participationStatusDescriptorId)); // query parameter
            // The snapshot identifier goes in a header, not the query.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.GetParticipationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // No header is sent when the token is empty or null.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexParticipationStatusDescriptor>>("/ralvobex/participationStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the caller receives the response whatever its status.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("GetParticipationStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexParticipationStatusDescriptor</returns>
        public RalvoBexParticipationStatusDescriptor GetParticipationStatusDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Data may be null, for example on a not-modified reply to If-None-Match, unless the
            // factory throws for that status.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexParticipationStatusDescriptor> localVarResponse = GetParticipationStatusDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexParticipationStatusDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexParticipationStatusDescriptor> GetParticipationStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ParticipationStatusDescriptorsApi->GetParticipationStatusDescriptorsById");

            // Fresh options per request; the id is checked above before anything is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder in the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. With a matching ETag the server can skip
            // sending the body.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Reading by id within a snapshot uses the same header as the list calls.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.GetParticipationStatusDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer header is added only for a non-empty token and never overwrites an
            // existing Authorization entry.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexParticipationStatusDescriptor>("/ralvobex/participationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Whether a given status turns into an exception is decided entirely by the factory.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("GetParticipationStatusDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of RalvoBexParticipationStatusDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexParticipationStatusDescriptor> GetParticipationStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Returns only Data, which may be null when the server sent no body.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexParticipationStatusDescriptor> localVarResponse = await GetParticipationStatusDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexParticipationStatusDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexParticipationStatusDescriptor>> GetParticipationStatusDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ParticipationStatusDescriptorsApi->GetParticipationStatusDescriptorsById");

            // Per-call options, mirroring the blocking form.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder in the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // An ETag given here lets the server reply without a body when nothing changed.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.GetParticipationStatusDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The same token rule: no header is sent for a null or empty token.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexParticipationStatusDescriptor>("/ralvobex/participationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("GetParticipationStatusDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Step 1 of the key change synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange> KeyChangesParticipationStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list of key changes is returned; headers are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange>> localVarResponse = KeyChangesParticipationStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Step 1 of the key change synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange>> KeyChangesParticipationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Fresh options per request; every filter below is optional.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is skipped; zero values are still sent.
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
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.KeyChangesParticipationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer token is attached only when it is set and no Authorization entry already
            // exists.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange>>("/ralvobex/participationStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            // The factory alone turns an error response into an exception.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("KeyChangesParticipationStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Step 1 of the key change synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange>> KeyChangesParticipationStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the deserialized list reaches the caller.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange>> localVarResponse = await KeyChangesParticipationStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Step 1 of the key change synchronization process that retrieves a \&quot;snapshot\&quot; of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items in result that should be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, to support delta access. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, to support delta access. (optional)</param>
        /// <param name="totalCount">A parameter to indicate if the total count should be returned in the result (optional)</param>
        /// <param name="snapshotIdentifier">The identifer for the snapshot that was created by the Step 1 call to the /snapshot-change-version resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange>>> KeyChangesParticipationStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built per call, identical to the blocking form.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted from the query.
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
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.KeyChangesParticipationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // No Authorization header is sent without a token.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexParticipationStatusDescriptorKeyChange>>("/ralvobex/participationStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory returns null, the response passes through unchanged.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("KeyChangesParticipationStatusDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostParticipationStatusDescriptor(RalvoBexParticipationStatusDescriptor participationStatusDescriptor, int operationIndex = 0)
        {
            // Upsert by natural key; nothing is returned, and failures surface only through the
            // exception factory.
            PostParticipationStatusDescriptorWithHttpInfo(participationStatusDescriptor);
        }

        /// <summary>
        ///  Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostParticipationStatusDescriptorWithHttpInfo(RalvoBexParticipationStatusDescriptor participationStatusDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'participationStatusDescriptor' is set
            if (participationStatusDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'participationStatusDescriptor' when calling ParticipationStatusDescriptorsApi->PostParticipationStatusDescriptor");

            // The body is checked for null above, so every request built here carries one.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON. No accept list is given because no response body is read.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is attached as the request body. It should not carry an id, since this
            // call matches records by natural key.
            localVarRequestOptions.Data = participationStatusDescriptor;
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.PostParticipationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer header is added only for a non-empty token and never replaces an existing
            // Authorization entry.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>(
                "/ralvobex/participationStatusDescriptors", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("PostParticipationStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostParticipationStatusDescriptorAsync(RalvoBexParticipationStatusDescriptor participationStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited task completes after the response has passed through the factory, or it
            // faults with the factory's exception.
            await PostParticipationStatusDescriptorWithHttpInfoAsync(participationStatusDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostParticipationStatusDescriptorWithHttpInfoAsync(RalvoBexParticipationStatusDescriptor participationStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'participationStatusDescriptor' is set
            if (participationStatusDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'participationStatusDescriptor' when calling ParticipationStatusDescriptorsApi->PostParticipationStatusDescriptor");

            // Per-call options; the body is checked for null above.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON body only; no response content is requested.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Attached as the JSON request body.
            localVarRequestOptions.Data = participationStatusDescriptor;
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.PostParticipationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // No Authorization header is sent when the token is null or empty.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/participationStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("PostParticipationStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Allows updates to a resource based on the resources identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutParticipationStatusDescriptor(string id, RalvoBexParticipationStatusDescriptor participationStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // Replaces the resource at the given id; failures surface only through the exception
            // factory.
            PutParticipationStatusDescriptorWithHttpInfo(id, participationStatusDescriptor, ifMatch);
        }

        /// <summary>
        ///  Allows updates to a resource based on the resources identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutParticipationStatusDescriptorWithHttpInfo(string id, RalvoBexParticipationStatusDescriptor participationStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ParticipationStatusDescriptorsApi->PutParticipationStatusDescriptor");
            // verify the required parameter 'participationStatusDescriptor' is set
            if (participationStatusDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'participationStatusDescriptor' when calling ParticipationStatusDescriptorsApi->PutParticipationStatusDescriptor");

            // Both the id and the body are checked above before the request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON and no response body is expected.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder; it, not the body, selects the record to
            // replace.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given, which makes the update conditional on the current
            // ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The whole model is sent as the replacement body.
            localVarRequestOptions.Data = participationStatusDescriptor;
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.PutParticipationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer header is added only for a non-empty token and never overwrites an
            // existing Authorization entry.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>(
                "/ralvobex/participationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("PutParticipationStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Allows updates to a resource based on the resources identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutParticipationStatusDescriptorAsync(string id, RalvoBexParticipationStatusDescriptor participationStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PutParticipationStatusDescriptorWithHttpInfoAsync(id, participationStatusDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Allows updates to a resource based on the resources identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="participationStatusDescriptor">The JSON representation of the \&quot;participationStatusDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutParticipationStatusDescriptorWithHttpInfoAsync(string id, RalvoBexParticipationStatusDescriptor participationStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ParticipationStatusDescriptorsApi->PutParticipationStatusDescriptor");
            // verify the required parameter 'participationStatusDescriptor' is set
            if (participationStatusDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'participationStatusDescriptor' when calling ParticipationStatusDescriptorsApi->PutParticipationStatusDescriptor");

            // Per-call options, built only after the id and body checks pass.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the record through the "{id}" path placeholder.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Adding If-Match makes the update fail if the resource changed since the given ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Sent as the JSON body.
            localVarRequestOptions.Data = participationStatusDescriptor;
            localVarRequestOptions.Operation = "ParticipationStatusDescriptorsApi.PutParticipationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // No Authorization header is sent without a token.
            if (String.IsNullOrEmpty(this.Configuration.AccessToken) == false &&
                !localVarRequestOptions.HeaderParameters.ContainsKey(HttpRequestHeader.Authorization.ToString()))
            {
                localVarRequestOptions.HeaderParameters.Add(HttpRequestHeader.Authorization.ToString(), "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/participationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                var _exception = ExceptionFactory("PutParticipationStatusDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
