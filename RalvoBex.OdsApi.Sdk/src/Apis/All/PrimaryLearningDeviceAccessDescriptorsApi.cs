using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PrimaryLearningDeviceAccessDescriptorsApi : IPrimaryLearningDeviceAccessDescriptorsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so until a constructor assigns the
        /// configured factory no call turns a failed response into an exception.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceAccessDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PrimaryLearningDeviceAccessDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceAccessDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path to use. If set to null, the GlobalConfiguration.Instance.BastPath will be used.</param>
        /// <returns></returns>
        public PrimaryLearningDeviceAccessDescriptorsApi(string basePath)
        {
            // Values set on the global configuration act as defaults, and the per-instance values
            // override them. A null basePath therefore falls back to the global base path.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration.BasePath later does not move either client.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            // This is a distinct instance so async calls do not share state with the synchronous
            // client object.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            // Each constructor replaces the null-returning default, so error responses raise
            // exceptions unless a caller sets ExceptionFactory again.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceAccessDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PrimaryLearningDeviceAccessDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Checked before merging so the failure names the argument instead of surfacing later
            // as a null reference inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration overrides the global defaults field by field. The merged
            // result is held, not the object passed in.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, so a base path set
            // only globally still applies.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            // This is the same exception hook as the other constructors, so behaviour on error
            // status codes does not depend on which constructor was used.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrimaryLearningDeviceAccessDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PrimaryLearningDeviceAccessDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every operation uses the configuration
            // and one of the two clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given, and no client is created from the base path
            // here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is not merged with the global instance. Only its own values are
            // used, including AccessToken and BasePath.
            this.Configuration = configuration;
            // The exception hook is still set here, so injected clients get the same
            // error-to-exception behaviour.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the configuration, not from the clients. After the clients or the
            // configuration are swapped, this value may differ from where requests actually go.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            // The check runs on every read, and every operation reads this property after its
            // request, so a multicast hook fails only when a response comes back.
            get
            {
                // A multicast delegate would return only the last handler's exception, silently
                // dropping the others. So more than one handler is rejected outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may return null when a caller set it so, and the operations then skip error
                // checking.
                return _exceptionFactory;
            }
            // There is no validation on set. A combined delegate is accepted here and rejected on
            // the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeletePrimaryLearningDeviceAccessDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
             // The response is discarded, so a failed call surfaces only as the exception raised
             // through ExceptionFactory. With that hook cleared, a failed delete returns normally.
             DeletePrimaryLearningDeviceAccessDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeletePrimaryLearningDeviceAccessDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceAccessDescriptorsApi->DeletePrimaryLearningDeviceAccessDescriptorById");

            // A new options object per call keeps headers and parameters from one request out of
            // the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper picked a type. With no candidate types
            // nothing is sent.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected, so no media type is requested.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the helper returns null for an empty list.
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the path template below. The value is converted
            // to text first.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. With an ETag, the server refuses the delete if the
            // resource changed since that ETag was read. Without one, the delete is unconditional.
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the request options to the client. The name
            // is the class-prefixed form, while the exception hook below receives the bare method
            // name.
            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.DeletePrimaryLearningDeviceAccessDescriptorById";
            // This is carried through unchanged. The shown code does not interpret it.
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when one is configured and no Authorization
                // header is already present, so a header placed in the options earlier is kept. An
                // empty token sends no Authorization header at all.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/ralvobex/primaryLearningDeviceAccessDescriptors/{id}", requestOptions, this.Configuration);
            // Reading ExceptionFactory repeats the multicast check. A null hook means the raw
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The hook decides from the operation name and response whether this counts as an
                // error. A null result lets the response through.
                Exception _exception = ExceptionFactory("DeletePrimaryLearningDeviceAccessDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePrimaryLearningDeviceAccessDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // blocking on this task from such a context does not deadlock the continuation.
             await DeletePrimaryLearningDeviceAccessDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePrimaryLearningDeviceAccessDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceAccessDescriptorsApi->DeletePrimaryLearningDeviceAccessDescriptorById");

            // The async variant builds the same request as the synchronous delete, so edits to one
            // should be mirrored in the other.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder, as in the synchronous delete.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is the same conditional delete rule: mismatch rejected by the server, omission
            // means unconditional.
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.DeletePrimaryLearningDeviceAccessDescriptorById";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header takes precedence over the configured token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/primaryLearningDeviceAccessDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is applied after the await, so cancellation or transport failures surface
            // from the client call, not from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePrimaryLearningDeviceAccessDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned so callers can read status and headers without a second
            // request.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete> DeletesPrimaryLearningDeviceAccessDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the returned Data is kept, and the Total-Count header and status are dropped.
            // Use the WithHttpInfo variant when the count is needed.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>> localVarResponse = DeletesPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // This is whatever the client deserialized from the body, and it can be empty when no
            // deletions fall in the requested range.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>> DeletesPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The request is built fresh per call so query parameters from a previous page are not
            // carried over.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON body is requested because the result is deserialized into a typed list.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging and filter value is sent only when supplied. An omitted value leaves the
            // server's default in force, so a null limit does not mean unlimited. For example,
            // offset 200 with limit 100 asks for items 201 to 300 of the ordered result.
            if (offset != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Together with maxChangeVersion this bounds the change window. Successive syncs
            // typically advance the minimum past the previous maximum, so changes are neither
            // skipped nor read twice.
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // An omitted upper bound leaves the window open-ended on the server side.
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // When set, this asks the server to report the total in the Total-Count response
            // header, which only the WithHttpInfo variants expose.
            if (totalCount != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier goes in a header, not the query string. Using the same value
            // across pages keeps every page reading the same snapshot.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name must match the endpoint called below, as it is carried with the
            // request.
            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.DeletesPrimaryLearningDeviceAccessDescriptors";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same rule as elsewhere: the configured token is used only when one is set and no
                // Authorization header exists yet.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>>("/ralvobex/primaryLearningDeviceAccessDescriptors/deletes", requestOptions, this.Configuration);
            // With the hook cleared, an error response comes back as a normal response whose Data
            // may not be usable.
            if (ExceptionFactory != null)
            {
                // This is the bare operation name without the class prefix used in
                // requestOptions.Operation.
                Exception _exception = ExceptionFactory("DeletesPrimaryLearningDeviceAccessDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers paging through deletions use this form to read Total-Count from the headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>> DeletesPrimaryLearningDeviceAccessDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All arguments, including operationIndex and the token, are forwarded to the async
            // HTTP-info variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>> localVarResponse = await DeletesPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so headers such as Total-Count are not available from
            // this method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>>> DeletesPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous deletes request, and the two should be changed
            // together.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null paging values are omitted, not sent as empty, so the server applies its
            // defaults.
            if (offset != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // This is the change-version window, applied only when a bound is given.
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header, as in the synchronous variant.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.DeletesPrimaryLearningDeviceAccessDescriptors";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A pre-set Authorization header wins over the configured token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>>("/ralvobex/primaryLearningDeviceAccessDescriptors/deletes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling runs only after the awaited call completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesPrimaryLearningDeviceAccessDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, carrying status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="primaryLearningDeviceAccessDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexPrimaryLearningDeviceAccessDescriptor&gt;</returns>
        public List<RalvoBexPrimaryLearningDeviceAccessDescriptor> GetPrimaryLearningDeviceAccessDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The wrapper keeps only Data. Paging totals need the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>> localVarResponse = GetPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, primaryLearningDeviceAccessDescriptorId, snapshotIdentifier);
            // This can be an empty list when nothing matches the filters or the offset is past the
            // end.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="primaryLearningDeviceAccessDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexPrimaryLearningDeviceAccessDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>> GetPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // A new options object per call means filters from an earlier query never leak into
            // this one.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging parameters are sent only when set. For example, offset 0 with limit 25
            // returns at most the first 25 descriptors.
            if (offset != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Change-version bounds on the main collection limit results to resources changed
            // within the window, which is useful for incremental sync.
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Asks the server for a Total-Count header, which is visible only through the
            // HTTP-info return.
            if (totalCount != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // This is an optional filter on the descriptor's numeric id, sent as a query
            // parameter. It is distinct from the string resource id used by the by-id endpoint.
            if (primaryLearningDeviceAccessDescriptorId != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "primaryLearningDeviceAccessDescriptorId", primaryLearningDeviceAccessDescriptorId)); // query parameter
            // The snapshot identifier is a header. It keeps the listing consistent with other
            // reads against the same snapshot.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name must stay aligned with the endpoint and with the name passed to
            // the exception hook.
            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.GetPrimaryLearningDeviceAccessDescriptors";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when set and not already overridden in the
                // headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>> localVarResponse = this.Client.Get<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>>("/ralvobex/primaryLearningDeviceAccessDescriptors", requestOptions, this.Configuration);
            // With a null hook, non-success responses are returned without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrimaryLearningDeviceAccessDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect headers such as Total-Count.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="primaryLearningDeviceAccessDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexPrimaryLearningDeviceAccessDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>> GetPrimaryLearningDeviceAccessDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded so the HTTP call itself can be cancelled.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>> localVarResponse = await GetPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, primaryLearningDeviceAccessDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned, and the response headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="primaryLearningDeviceAccessDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexPrimaryLearningDeviceAccessDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>>> GetPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the async twin of the synchronous list request, and the two should be kept
            // in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Omitted paging values fall back to server defaults.
            if (offset != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // This is the same optional numeric id filter as in the synchronous list.
            if (primaryLearningDeviceAccessDescriptorId != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "primaryLearningDeviceAccessDescriptorId", primaryLearningDeviceAccessDescriptorId)); // query parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.GetPrimaryLearningDeviceAccessDescriptors";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header is left untouched.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>>("/ralvobex/primaryLearningDeviceAccessDescriptors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception hook runs after the await, on whatever context the continuation
            // resumed on.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrimaryLearningDeviceAccessDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for header and status access.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexPrimaryLearningDeviceAccessDescriptor</returns>
        public RalvoBexPrimaryLearningDeviceAccessDescriptor GetPrimaryLearningDeviceAccessDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Data comes back empty when the server answers a matching If-None-Match without a
            // body. Use the HTTP-info variant to tell that case from a real result.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPrimaryLearningDeviceAccessDescriptor> localVarResponse = GetPrimaryLearningDeviceAccessDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // Only the body is kept, so the ETag needed for later conditional calls is lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexPrimaryLearningDeviceAccessDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPrimaryLearningDeviceAccessDescriptor> GetPrimaryLearningDeviceAccessDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceAccessDescriptorsApi->GetPrimaryLearningDeviceAccessDescriptorsById");

            // A fresh options object per call means an If-None-Match from an earlier read is not
            // reused by accident.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the resource path.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. A matching ETag lets the server skip sending
            // an unchanged resource.
            if (ifNoneMatch != null)
                requestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Reads the resource as it stood in the given snapshot.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The class-prefixed operation name travels with the request, and the bare name goes
            // to the exception hook.
            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.GetPrimaryLearningDeviceAccessDescriptorsById";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when one is configured and no header was set
                // earlier.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPrimaryLearningDeviceAccessDescriptor> localVarResponse = this.Client.Get<RalvoBexPrimaryLearningDeviceAccessDescriptor>("/ralvobex/primaryLearningDeviceAccessDescriptors/{id}", requestOptions, this.Configuration);
            // How a not-modified answer is treated depends on the hook, which sees the full
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrimaryLearningDeviceAccessDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the full response exposes the ETag header and status for later conditional
            // requests.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexPrimaryLearningDeviceAccessDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexPrimaryLearningDeviceAccessDescriptor> GetPrimaryLearningDeviceAccessDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both the operation index and the cancellation token are passed through.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPrimaryLearningDeviceAccessDescriptor> localVarResponse = await GetPrimaryLearningDeviceAccessDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // This only returns the body, so an unchanged-resource reply yields no usable object.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexPrimaryLearningDeviceAccessDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPrimaryLearningDeviceAccessDescriptor>> GetPrimaryLearningDeviceAccessDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceAccessDescriptorsApi->GetPrimaryLearningDeviceAccessDescriptorsById");

            // This mirrors the synchronous by-id request, and the two should be changed together.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditional read: a matching ETag lets the server omit the body.
            if (ifNoneMatch != null)
                requestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot reads use a header here too.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.GetPrimaryLearningDeviceAccessDescriptorsById";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A pre-existing Authorization header takes precedence.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexPrimaryLearningDeviceAccessDescriptor>("/ralvobex/primaryLearningDeviceAccessDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is checked after the awaited request returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPrimaryLearningDeviceAccessDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with its headers, including any ETag.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version key changed values based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange> KeyChangesPrimaryLearningDeviceAccessDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Keeps only the list of key changes. Total-Count is dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>> localVarResponse = KeyChangesPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // The list can be empty when no key changes fall in the window.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves change version key changed values based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Each call starts from empty options so paging state is not shared.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so the body deserializes into the key-change list.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging values are sent only when present. For example, offset 100 with limit 50
            // reads items 101 to 150 of the key changes.
            if (offset != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Key changes are read by change-version window like deletions. Using the same bounds
            // for both keeps a sync pass consistent.
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // The total is reported in a header, readable only through the HTTP-info form.
            if (totalCount != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // A snapshot identifier shared across pages keeps them consistent.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name must match the keyChanges endpoint below.
            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.KeyChangesPrimaryLearningDeviceAccessDescriptors";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is used only when no Authorization header is already set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>>("/ralvobex/primaryLearningDeviceAccessDescriptors/keyChanges", requestOptions, this.Configuration);
            // A cleared hook lets error responses through as normal returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesPrimaryLearningDeviceAccessDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the Total-Count header.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version key changed values based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceAccessDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded to the HTTP call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>> localVarResponse = await KeyChangesPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves change version key changed values based on change version stepping.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>>> KeyChangesPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous key-changes request, and the two should be changed
            // together.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null paging values are omitted so server defaults apply.
            if (offset != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Change-version bounds are applied only when supplied.
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.KeyChangesPrimaryLearningDeviceAccessDescriptors";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header is kept.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>>("/ralvobex/primaryLearningDeviceAccessDescriptors/keyChanges", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesPrimaryLearningDeviceAccessDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostPrimaryLearningDeviceAccessDescriptor(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0)
        {
             // The response is discarded, so success or failure is known only through exceptions
             // from ExceptionFactory.
             PostPrimaryLearningDeviceAccessDescriptorWithHttpInfo(primaryLearningDeviceAccessDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostPrimaryLearningDeviceAccessDescriptorWithHttpInfo(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'primaryLearningDeviceAccessDescriptor' is set
            if (primaryLearningDeviceAccessDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'primaryLearningDeviceAccessDescriptor' when calling PrimaryLearningDeviceAccessDescriptorsApi->PostPrimaryLearningDeviceAccessDescriptor");

            // Each post builds its own options, so a body from one call is never sent with
            // another.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON, and Content-Type must match how the client serializes
            // Data.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is read, so no Accept type is requested.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The descriptor object is handed to the client for serialization as the request body.
            // The server matches on its natural key to decide between create and update.
            requestOptions.Data = primaryLearningDeviceAccessDescriptor;

            // The operation name must match the post endpoint below.
            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.PostPrimaryLearningDeviceAccessDescriptor";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when configured and not already present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/ralvobex/primaryLearningDeviceAccessDescriptors", requestOptions, this.Configuration);
            // Whether a create-or-update counts as failed is decided by the hook from the
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostPrimaryLearningDeviceAccessDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returning the response lets callers read the status and any location or ETag
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostPrimaryLearningDeviceAccessDescriptorAsync(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards the cancellation token and operation index, then discards the response.
             await PostPrimaryLearningDeviceAccessDescriptorWithHttpInfoAsync(primaryLearningDeviceAccessDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPrimaryLearningDeviceAccessDescriptorWithHttpInfoAsync(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'primaryLearningDeviceAccessDescriptor' is set
            if (primaryLearningDeviceAccessDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'primaryLearningDeviceAccessDescriptor' when calling PrimaryLearningDeviceAccessDescriptorsApi->PostPrimaryLearningDeviceAccessDescriptor");

            // This mirrors the synchronous post, and the two should be changed together.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is JSON, as in the synchronous post.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The descriptor becomes the serialized request body.
            requestOptions.Data = primaryLearningDeviceAccessDescriptor;

            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.PostPrimaryLearningDeviceAccessDescriptor";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A pre-set Authorization header takes precedence.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/primaryLearningDeviceAccessDescriptors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook is applied after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostPrimaryLearningDeviceAccessDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for status and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutPrimaryLearningDeviceAccessDescriptor(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0)
        {
             // The response is discarded, so a rejected update shows only through the exception
             // hook.
             PutPrimaryLearningDeviceAccessDescriptorWithHttpInfo(id, primaryLearningDeviceAccessDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutPrimaryLearningDeviceAccessDescriptorWithHttpInfo(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceAccessDescriptorsApi->PutPrimaryLearningDeviceAccessDescriptor");
            // verify the required parameter 'primaryLearningDeviceAccessDescriptor' is set
            if (primaryLearningDeviceAccessDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'primaryLearningDeviceAccessDescriptor' when calling PrimaryLearningDeviceAccessDescriptorsApi->PutPrimaryLearningDeviceAccessDescriptor");

            // A fresh options object per call keeps an If-Match from one update out of the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The update body is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the resource. The body carries the new values.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The descriptor object becomes the serialized request body.
            requestOptions.Data = primaryLearningDeviceAccessDescriptor;
            // With If-Match the server applies the update only if the resource still has that
            // ETag, which guards against overwriting a concurrent change. Without it the update is
            // unconditional.
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name must match the put endpoint below.
            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.PutPrimaryLearningDeviceAccessDescriptor";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is used only when set and no Authorization header exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/ralvobex/primaryLearningDeviceAccessDescriptors/{id}", requestOptions, this.Configuration);
            // A precondition failure is raised only if the hook treats that status as an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutPrimaryLearningDeviceAccessDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the new ETag for the next
            // conditional write.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutPrimaryLearningDeviceAccessDescriptorAsync(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Passes all arguments through, including the token, and discards the response.
             await PutPrimaryLearningDeviceAccessDescriptorWithHttpInfoAsync(id, primaryLearningDeviceAccessDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="primaryLearningDeviceAccessDescriptor">The JSON representation of the \&quot;primaryLearningDeviceAccessDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Indicates that the PUT request should fail with a PreconditionFailed response if the current resource &#39;ETag&#39; value does not match the specified value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPrimaryLearningDeviceAccessDescriptorWithHttpInfoAsync(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PrimaryLearningDeviceAccessDescriptorsApi->PutPrimaryLearningDeviceAccessDescriptor");
            // verify the required parameter 'primaryLearningDeviceAccessDescriptor' is set
            if (primaryLearningDeviceAccessDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'primaryLearningDeviceAccessDescriptor' when calling PrimaryLearningDeviceAccessDescriptorsApi->PutPrimaryLearningDeviceAccessDescriptor");

            // This mirrors the synchronous put, and the two should be changed together.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The descriptor becomes the request body.
            requestOptions.Data = primaryLearningDeviceAccessDescriptor;
            // Optimistic concurrency applies as in the synchronous put: a mismatched ETag is
            // rejected by the server.
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            requestOptions.Operation = "PrimaryLearningDeviceAccessDescriptorsApi.PutPrimaryLearningDeviceAccessDescriptor";
            requestOptions.OperationIndex = operationIndex;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header is kept.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/primaryLearningDeviceAccessDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutPrimaryLearningDeviceAccessDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for status and ETag access.
            return localVarResponse;
        }

    }
}
