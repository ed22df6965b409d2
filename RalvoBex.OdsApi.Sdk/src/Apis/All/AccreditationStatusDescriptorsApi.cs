using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Text.RegularExpressions;
using Polly;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AccreditationStatusDescriptorsApi : IAccreditationStatusDescriptorsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from it.
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so this
        /// default only applies if a caller later assigns null-returning logic or bypasses the
        /// constructors.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccreditationStatusDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public AccreditationStatusDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccreditationStatusDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">Specifies the base path for the endpoints; overrides Configuration.Default.BasePath, when not empty.</param>
        /// <returns></returns>
        public AccreditationStatusDescriptorsApi(String basePath)
        {
            // Values set on GlobalConfiguration.Instance are combined with a configuration that
            // carries only the base path. A null basePath, as passed by the parameterless
            // constructor, leaves the base path to the global setting and the defaults of the
            // merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances. Both
            // are built from the merged base path, so changing Configuration later does not
            // re-point either client.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // This is kept apart from Client so each can be replaced through its own property
            // without affecting the other.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccreditationStatusDescriptorsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AccreditationStatusDescriptorsApi(Client.Configuration configuration)
        {
            // The check runs before merging, so a null configuration never falls back silently to
            // the global one.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // The caller's configuration is layered over GlobalConfiguration.Instance rather than
            // used alone. This means global settings still apply to anything the caller left
            // unset.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged result, so a base path set only globally still
            // reaches the client.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccreditationStatusDescriptorsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AccreditationStatusDescriptorsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. No fallback client or global configuration is
            // built when one is missing.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // Injected clients and configuration are used exactly as given, with no merge with
            // GlobalConfiguration.Instance. Any global settings must already be present in what
            // the caller passes.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;

            // Even with injected clients, errors are mapped by the default factory until a caller
            // assigns another one.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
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
            // Reads the configuration, not the clients, so it can differ from the address a
            // replaced or injected client actually uses.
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
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target would yield only the last target's result
                // when invoked, dropping the others. So combined factories are refused here rather
                // than half-applied.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, which every request method reads only after
                    // the HTTP call has completed. A multicast factory therefore surfaces as this
                    // error after the request has already reached the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a legal value here; the request methods then skip error mapping and
                // return the raw response.
                return _exceptionFactory;
            }
            // Assigning is never checked; a combined delegate is accepted here and only rejected
            // when read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.  The DELETE operation is used to delete an existing resource by identifier. If the resource doesn't exist, an error will result (the resource will not be found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used to compare the ETag header with the server's current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteAccreditationStatusDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // This call returns the response and discards it. Errors reach the caller only as
            // exceptions raised by the exception factory, so with a null factory a failed delete
            // passes silently.
            DeleteAccreditationStatusDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.  The DELETE operation is used to delete an existing resource by identifier. If the resource doesn't exist, an error will result (the resource will not be found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used to compare the ETag header with the server's current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeleteAccreditationStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling AccreditationStatusDescriptorsApi->DeleteAccreditationStatusDescriptorById");

            // A fresh options object per call means no headers, parameters or body carry over
            // between requests.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // With an empty list of content types, the Content-Type header is added only if the
            // helper still returns a value. A DELETE sends no body, so none is declared.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // No Accept types are listed because the delete response carries no body this method
            // reads.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id fills the {id} placeholder of the request path; it is sent as text whatever
            // its format.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional here. Without it, the delete is not conditioned on the
            // resource's current ETag.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter



            // The operation name and index travel with the request so the client can tell calls
            // apart. The string must stay in step with the method name for that to hold.
            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.DeleteAccreditationStatusDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // For example, an access token of abc yields the header value "Bearer abc". The
                // token is added only when it is non-empty and no Authorization header is present.
                // Since the options object is new, the header here can only come from this token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/accreditationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the response is back, so on a DELETE the server
            // may already have acted when an exception is thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here is the one the factory sees in its messages. It matches the
                // public method, not the WithHttpInfo variant.
                Exception exception = ExceptionFactory("DeleteAccreditationStatusDescriptorById", localVarResponse);
                // When the factory returns null, the response is handed back even for an error
                // status. Callers must then check the status themselves.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status code and headers such as ETag,
            // which the void wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.  The DELETE operation is used to delete an existing resource by identifier. If the resource doesn't exist, an error will result (the resource will not be found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used to compare the ETag header with the server's current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAccreditationStatusDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            await DeleteAccreditationStatusDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.  The DELETE operation is used to delete an existing resource by identifier. If the resource doesn't exist, an error will result (the resource will not be found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used to compare the ETag header with the server's current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteAccreditationStatusDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling AccreditationStatusDescriptorsApi->DeleteAccreditationStatusDescriptorById");

            // Mirrors the synchronous delete step for step. A change to one must be repeated in
            // the other or the two will send different requests.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same path substitution as the blocking delete; the async client fills {id} from this
            // entry.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given, as in the blocking variant.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.DeleteAccreditationStatusDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same bearer rule as the blocking call: the token is read from Configuration at
                // call time, so a token replaced between calls is picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/accreditationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call; a cancelled or faulted request never reaches
            // this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAccreditationStatusDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is when the factory raised nothing, whatever the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmAccreditationStatusDescriptorDelete&gt;</returns>
        public List<TrackedChangesTpdmAccreditationStatusDescriptorDelete> DeletesAccreditationStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the deserialized list is returned. The Total-Count and Snapshot-Identifier
            // response headers needed for paging are only available from the WithHttpInfo variant.
            ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorDelete>> localVarResponse = DeletesAccreditationStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data may be null when the factory lets an error response through, so callers should
            // not assume a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmAccreditationStatusDescriptorDelete&gt;</returns>
        public Client.ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorDelete>> DeletesAccreditationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // All query values below are optional; each is sent only when the caller gives one.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, matching the list that is deserialized.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Unset paging values are left out entirely rather than sent as zero. The server then
            // applies its own defaults; the remarks above give a limit of 25 and a maximum of 500.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // For example, offset 50 with limit 25 asks for the third page of 25 items. Moving
            // through pages means raising offset by limit each time.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change-version bounds narrow the deletes to a range. Leaving both out returns
            // the whole recorded history, subject to paging.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // A false value is still sent, because only null is omitted. This lets a caller turn
            // off the Total-Count header explicitly.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Sending the Snapshot-Identifier received from an earlier response keeps later pages
            // on the same point in time. Without it, pages may shift as data changes between
            // requests.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            // Must name this operation so the client and factory report the right call.
            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.DeletesAccreditationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is built the same way for every operation in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmAccreditationStatusDescriptorDelete>>("/tpdm/accreditationStatusDescriptors/deletes", localVarRequestOptions, this.Configuration);

            // For a GET the request has no side effects on the server, so raising here only
            // discards the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesAccreditationStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers paging through results should read Total-Count and Snapshot-Identifier from
            // the headers of this response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmAccreditationStatusDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmAccreditationStatusDescriptorDelete>> DeletesAccreditationStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async counterpart of the blocking list call. It passes operationIndex and the
            // cancellation token on to the WithHttpInfo variant.
            ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorDelete>> localVarResponse = await DeletesAccreditationStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Like the blocking wrapper, this returns only the list and loses the paging headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The DELETES operation is used to retrieve deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmAccreditationStatusDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorDelete>>> DeletesAccreditationStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The query building matches the blocking deletes call item for item.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot value travels as a header, not a query parameter, so it is not part of
            // the request URL.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.DeletesAccreditationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmAccreditationStatusDescriptorDelete>>("/tpdm/accreditationStatusDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesAccreditationStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources based on models associated with &#39;{resource-plural-name}&#39;. Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="accreditationStatusDescriptorId">The Surrogate Identifier to select. If provided, the surrogate key may be used in lieu of all other unique key combinations for the query. By using this parameter, the API consumer accepts that this volatile value may change when the resource data is refreshed on the server. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmAccreditationStatusDescriptor&gt;</returns>
        public List<TpdmAccreditationStatusDescriptor> GetAccreditationStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? accreditationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only the deserialized list; use the WithHttpInfo variant to see the headers
            // needed to page under a snapshot.
            ApiResponse<List<TpdmAccreditationStatusDescriptor>> localVarResponse = GetAccreditationStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, accreditationStatusDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves resources based on models associated with &#39;{resource-plural-name}&#39;. Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="accreditationStatusDescriptorId">The Surrogate Identifier to select. If provided, the surrogate key may be used in lieu of all other unique key combinations for the query. By using this parameter, the API consumer accepts that this volatile value may change when the resource data is refreshed on the server. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmAccreditationStatusDescriptor&gt;</returns>
        public Client.ApiResponse<List<TpdmAccreditationStatusDescriptor>> GetAccreditationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? accreditationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same optional paging, change-version and count parameters as the deletes query, sent
            // only when not null.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The surrogate id filter is a volatile server key. Results filtered by it can change
            // after the server refreshes its data.
            if (accreditationStatusDescriptorId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accreditationStatusDescriptorId", accreditationStatusDescriptorId));
            // Pass the snapshot value from the first page on every following page, so all pages
            // reflect one point in time.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.GetAccreditationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmAccreditationStatusDescriptor>>("/tpdm/accreditationStatusDescriptors", localVarRequestOptions, this.Configuration);

            // On an error status with a null factory the response is returned, and Data may then
            // be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAccreditationStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources based on models associated with &#39;{resource-plural-name}&#39;. Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="accreditationStatusDescriptorId">The Surrogate Identifier to select. If provided, the surrogate key may be used in lieu of all other unique key combinations for the query. By using this parameter, the API consumer accepts that this volatile value may change when the resource data is refreshed on the server. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmAccreditationStatusDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmAccreditationStatusDescriptor>> GetAccreditationStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? accreditationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async form of the list call; the same paging and snapshot rules apply.
            ApiResponse<List<TpdmAccreditationStatusDescriptor>> localVarResponse = await GetAccreditationStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, accreditationStatusDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves resources based on models associated with &#39;{resource-plural-name}&#39;. Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="accreditationStatusDescriptorId">The Surrogate Identifier to select. If provided, the surrogate key may be used in lieu of all other unique key combinations for the query. By using this parameter, the API consumer accepts that this volatile value may change when the resource data is refreshed on the server. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmAccreditationStatusDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<TpdmAccreditationStatusDescriptor>>> GetAccreditationStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? accreditationStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The surrogate id filter is sent as a query parameter, as in the blocking variant.
            if (accreditationStatusDescriptorId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accreditationStatusDescriptorId", accreditationStatusDescriptorId));
            // Keep this header identical across pages of one snapshot query.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.GetAccreditationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmAccreditationStatusDescriptor>>("/tpdm/accreditationStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAccreditationStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (The &#39;{resource-plural-name}&#39; GET operation retrieves a single instance of the &#39;{resource-plural-name}&#39; resource based on the resource identifier.) Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">Value previously received in an ETag response header allowing an API consumer to use GET requests to get a full response only if the underlying resource representation has changed.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmAccreditationStatusDescriptor</returns>
        public TpdmAccreditationStatusDescriptor GetAccreditationStatusDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned. The ETag needed later for If-Match or If-None-Match is
            // available from the WithHttpInfo response.
            ApiResponse<TpdmAccreditationStatusDescriptor> localVarResponse = GetAccreditationStatusDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (The &#39;{resource-plural-name}&#39; GET operation retrieves a single instance of the &#39;{resource-plural-name}&#39; resource based on the resource identifier.) Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">Value previously received in an ETag response header allowing an API consumer to use GET requests to get a full response only if the underlying resource representation has changed.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmAccreditationStatusDescriptor</returns>
        public Client.ApiResponse<TpdmAccreditationStatusDescriptor> GetAccreditationStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling AccreditationStatusDescriptorsApi->GetAccreditationStatusDescriptorsById");

            // The id check above runs before any options are built, so a missing id never produces
            // a request.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id fills the {id} placeholder and selects one resource.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // With If-None-Match set to the last ETag, the server may answer that nothing changed
            // rather than resend the body. The factory then decides whether that status counts as
            // an error.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // A snapshot read by id returns the resource as of that snapshot, which can differ
            // from its current state.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.GetAccreditationStatusDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmAccreditationStatusDescriptor>("/tpdm/accreditationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAccreditationStatusDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (The &#39;{resource-plural-name}&#39; GET operation retrieves a single instance of the &#39;{resource-plural-name}&#39; resource based on the resource identifier.) Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">Value previously received in an ETag response header allowing an API consumer to use GET requests to get a full response only if the underlying resource representation has changed.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TpdmAccreditationStatusDescriptor</returns>
        public async System.Threading.Tasks.Task<TpdmAccreditationStatusDescriptor> GetAccreditationStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async read by id; as in the blocking form, the ETag is lost unless the WithHttpInfo
            // variant is used.
            ApiResponse<TpdmAccreditationStatusDescriptor> localVarResponse = await GetAccreditationStatusDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (The &#39;{resource-plural-name}&#39; GET operation retrieves a single instance of the &#39;{resource-plural-name}&#39; resource based on the resource identifier.) Indicating the time of the snapshot is allowed by sending the Snapshot-Identifier request field.  This snapshot date is received on the first request where paging is required.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">Value previously received in an ETag response header allowing an API consumer to use GET requests to get a full response only if the underlying resource representation has changed.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmAccreditationStatusDescriptor)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<TpdmAccreditationStatusDescriptor>> GetAccreditationStatusDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling AccreditationStatusDescriptorsApi->GetAccreditationStatusDescriptorsById");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent only when given; otherwise the full body is always requested.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.GetAccreditationStatusDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmAccreditationStatusDescriptor>("/tpdm/accreditationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAccreditationStatusDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key change events based on change version. The KEYCHANGES operation is used to retrieve key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmAccreditationStatusDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange> KeyChangesAccreditationStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only the key-change list; paging headers need the WithHttpInfo variant.
            ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange>> localVarResponse = KeyChangesAccreditationStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key change events based on change version. The KEYCHANGES operation is used to retrieve key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmAccreditationStatusDescriptorKeyChange&gt;</returns>
        public Client.ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange>> KeyChangesAccreditationStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Key-change queries take the same paging and change-version parameters as the deletes
            // query, each omitted when null.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Reuse the snapshot identifier across pages, as with the other change queries.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.KeyChangesAccreditationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange>>("/tpdm/accreditationStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesAccreditationStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key change events based on change version. The KEYCHANGES operation is used to retrieve key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmAccreditationStatusDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange>> KeyChangesAccreditationStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async form of the key-change query with cancellation passed through.
            ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange>> localVarResponse = await KeyChangesAccreditationStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key change events based on change version. The KEYCHANGES operation is used to retrieve key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the result. The maximum value is 500. The default value is 25. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersion in a query. (optional)</param>
        /// <param name="maxChangeVersion">Sets upper bound on ChangeVersion in a query. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point-in-time for a query that support snapshots.  The parameter value is the Snapshot-Identifier header received from the original query. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmAccreditationStatusDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange>>> KeyChangesAccreditationStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter



            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.KeyChangesAccreditationStatusDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmAccreditationStatusDescriptorKeyChange>>("/tpdm/accreditationStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesAccreditationStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an &#39;upsert&#39; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostAccreditationStatusDescriptor(TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, int operationIndex = 0)
        {
            // The response is discarded. Failure surfaces only as an exception from the factory,
            // and the location of a created resource is not returned.
            PostAccreditationStatusDescriptorWithHttpInfo(accreditationStatusDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an &#39;upsert&#39; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> PostAccreditationStatusDescriptorWithHttpInfo(TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'accreditationStatusDescriptor' is set
            if (accreditationStatusDescriptor == null)
                throw new Client.ApiException(400, "Missing required parameter 'accreditationStatusDescriptor' when calling AccreditationStatusDescriptorsApi->PostAccreditationStatusDescriptor");

            // The body check above means a null resource never reaches the server.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The resource is sent as JSON, so it is declared as the request content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed because the POST response body is not read.
            String[] _accepts = new String[] {
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The resource object becomes the request body. Per the remarks above, it should carry
            // no id, because POST matches on natural key values.
            localVarRequestOptions.Data = accreditationStatusDescriptor;

            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.PostAccreditationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/accreditationStatusDescriptors", localVarRequestOptions, this.Configuration);

            // The factory runs after the server has already written; an exception here does not
            // undo the upsert.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostAccreditationStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an &#39;upsert&#39; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostAccreditationStatusDescriptorAsync(TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async upsert; the write is not undone if the awaited task is later faulted by the
            // factory.
            await PostAccreditationStatusDescriptorWithHttpInfoAsync(accreditationStatusDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an &#39;upsert&#39; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> PostAccreditationStatusDescriptorWithHttpInfoAsync(TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'accreditationStatusDescriptor' is set
            if (accreditationStatusDescriptor == null)
                throw new Client.ApiException(400, "Missing required parameter 'accreditationStatusDescriptor' when calling AccreditationStatusDescriptorsApi->PostAccreditationStatusDescriptor");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same body assignment as the blocking POST.
            localVarRequestOptions.Data = accreditationStatusDescriptor;

            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.PostAccreditationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/accreditationStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostAccreditationStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier.  If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored.   Additionally, include The v3.3b ETag value in an If-Match header. The operation will fail with a status of 412 Precondition Failed if the provided ETag value differs from the current ETag value on the associated document row.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to compare the ETag header with the server&#39;s current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutAccreditationStatusDescriptor(string id, TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // Response discarded; a new ETag returned by the update is only visible through the
            // WithHttpInfo variant.
            PutAccreditationStatusDescriptorWithHttpInfo(id, accreditationStatusDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier.  If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored.   Additionally, include The v3.3b ETag value in an If-Match header. The operation will fail with a status of 412 Precondition Failed if the provided ETag value differs from the current ETag value on the associated document row.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to compare the ETag header with the server&#39;s current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> PutAccreditationStatusDescriptorWithHttpInfo(string id, TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling AccreditationStatusDescriptorsApi->PutAccreditationStatusDescriptor");

            // verify the required parameter 'accreditationStatusDescriptor' is set
            if (accreditationStatusDescriptor == null)
                throw new Client.ApiException(400, "Missing required parameter 'accreditationStatusDescriptor' when calling AccreditationStatusDescriptorsApi->PutAccreditationStatusDescriptor");

            // Both id and resource are checked before anything is built, so neither half-filled
            // request is ever sent.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path id decides which resource is updated; an id inside the body is ignored by
            // the server, per the remarks above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match, the update is not checked against the current ETag. With a stale
            // ETag, the server fails with 412, which the factory then turns into an exception.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The whole resource is sent as the new representation, not as a partial patch.
            localVarRequestOptions.Data = accreditationStatusDescriptor;

            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.PutAccreditationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/accreditationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Raised only after the server has answered, so a successful write is never rolled
            // back here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutAccreditationStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier.  If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored.   Additionally, include The v3.3b ETag value in an If-Match header. The operation will fail with a status of 412 Precondition Failed if the provided ETag value differs from the current ETag value on the associated document row.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to compare the ETag header with the server&#39;s current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutAccreditationStatusDescriptorAsync(string id, TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async update; ETag and path rules are the same as the blocking form.
            await PutAccreditationStatusDescriptorWithHttpInfoAsync(id, accreditationStatusDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier.  If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored.   Additionally, include The v3.3b ETag value in an If-Match header. The operation will fail with a status of 412 Precondition Failed if the provided ETag value differs from the current ETag value on the associated document row.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="accreditationStatusDescriptor">The JSON representation of the \&quot;AccreditationStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to compare the ETag header with the server&#39;s current ETag value to ensure the client is acting upon the correct version of the resource.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> PutAccreditationStatusDescriptorWithHttpInfoAsync(string id, TpdmAccreditationStatusDescriptor accreditationStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling AccreditationStatusDescriptorsApi->PutAccreditationStatusDescriptor");

            // verify the required parameter 'accreditationStatusDescriptor' is set
            if (accreditationStatusDescriptor == null)
                throw new Client.ApiException(400, "Missing required parameter 'accreditationStatusDescriptor' when calling AccreditationStatusDescriptorsApi->PutAccreditationStatusDescriptor");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional concurrency check as in the blocking update; passing the ETag from the last
            // read avoids overwriting newer changes.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Data = accreditationStatusDescriptor;

            localVarRequestOptions.Operation = "AccreditationStatusDescriptorsApi.PutAccreditationStatusDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauthClientCredentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/accreditationStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutAccreditationStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
