using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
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
    public class EvaluationRatingLevelDescriptorsApi : IEvaluationRatingLevelDescriptorsApi, IEvaluationRatingLevelDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IEvaluationRatingLevelDescriptorsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationRatingLevelDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        public EvaluationRatingLevelDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if a caller later resets the
        /// property.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationRatingLevelDescriptorsApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="basePath">The base url.</param>
        public EvaluationRatingLevelDescriptorsApi(String basePath)
        {
            // The instance settings are merged over GlobalConfiguration.Instance, so a null
            // basePath still yields the global base path and token.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are created separately but from the same
            // merged base path, so both send to the same server.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationRatingLevelDescriptorsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public EvaluationRatingLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration never falls back silently
            // to the global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so values the caller
            // leaves unset come from GlobalConfiguration.Instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationRatingLevelDescriptorsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration to use.</param>
        public EvaluationRatingLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Every request method dereferences Client or
            // AsynchronousClient and Configuration without checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // In this constructor the configuration is used exactly as given, with no merge with
            // GlobalConfiguration.Instance. Settings missing here stay missing.
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>The asynchronous client</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous API client.
        /// </summary>
        /// <value>The synchronous client</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the clients. If Configuration or a client is
            // replaced after construction, this value can differ from where requests are sent.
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
            // Every request method reads this property, so an unsupported multicast factory fails
            // on the first call, not when it is assigned.
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so a failure from an earlier handler could be lost. Combined
                // delegates are rejected here, on every read, instead of being called.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods then return responses without
            // checking for errors, so an error status reaches the caller as an ordinary
            // ApiResponse.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// A DELETE operation is used to delete an existing resource by identifier. If the delete is successful the response will be 204 No Content response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        public void DeleteEvaluationRatingLevelDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // Only the response's side effect matters here. Any failure surfaces as the exception
            // thrown by the WithHttpInfo call.
            DeleteEvaluationRatingLevelDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// A DELETE operation is used to delete an existing resource by identifier. If the delete is successful the response will be 204 No Content response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationRatingLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationRatingLevelDescriptorsApi->DeleteEvaluationRatingLevelDescriptorById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The delete sends no body and expects none, so both arrays are empty. A header is
            // added only when the selection yields a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when ifMatch is non-null, so the delete is conditional only
            // when the caller supplies an ETag.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.DeleteEvaluationRatingLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The {id} placeholder in this template is filled from PathParameters["id"], which is
            // set above.
            var localVarResponse = this.Client.Delete<Object>("/tpdm/evaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides which responses count as failures. When it returns null, the
            // response is returned to the caller unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteEvaluationRatingLevelDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// A DELETE operation is used to delete an existing resource by identifier. If the delete is successful the response will be 204 No Content response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEvaluationRatingLevelDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task cannot deadlock on a UI or legacy request context.
            await DeleteEvaluationRatingLevelDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// A DELETE operation is used to delete an existing resource by identifier. If the delete is successful the response will be 204 No Content response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationRatingLevelDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationRatingLevelDescriptorsApi->DeleteEvaluationRatingLevelDescriptorById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same rule as the blocking form: If-Match is sent only when supplied.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.DeleteEvaluationRatingLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The cancellationToken is passed through to the asynchronous client, so cancelling it
            // can abort the delete while the request is in flight.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/evaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited call completes, so a cancelled request
            // throws before reaching this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteEvaluationRatingLevelDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource is used to get a list of deleted resources based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete&gt;</returns>
        public List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete> DeletesEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned, so the Total-Count header requested through totalCount is not
            // visible from this overload. Use the WithHttpInfo form to read headers.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>> localVarResponse = DeletesEvaluationRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource is used to get a list of deleted resources based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>> DeletesEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging or filter value goes into the query only when it is non-null. Omitted
            // values fall back to the server defaults, for example offset 0 and limit 25, so one
            // call reads items 0–24.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // minChangeVersion and maxChangeVersion bound the change-version window independently.
            // Either one may be sent alone.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Snapshot-Identifier is a header, not a query value. It is sent only when given, so
            // reads without it are not checked against a snapshot.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.DeletesEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The deletes path is a fixed segment under the resource path, so it does not use any
            // path parameter.
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>>("/tpdm/evaluationRatingLevelDescriptors/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource is used to get a list of deleted resources based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>> DeletesEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards every argument, including operationIndex and the
            // cancellation token, and returns only the deserialized list.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>> localVarResponse = await DeletesEvaluationRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource is used to get a list of deleted resources based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>>> DeletesEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the blocking form: a null value leaves that query key out, so the
            // server default applies.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.DeletesEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The list type given here must match the JSON array the deletes endpoint returns, or
            // deserialization fails in the client.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>>("/tpdm/evaluationRatingLevelDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a page of resources, optionally filtered by the supplied query values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationRatingLevelDescriptorId">The identifier of the evaluation rating level descriptor to filter by. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>List&lt;TpdmEvaluationRatingLevelDescriptor&gt;</returns>
        public List<TpdmEvaluationRatingLevelDescriptor> GetEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns Data only. With totalCount set to true, the count is carried in a response
            // header that this overload discards.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRatingLevelDescriptor>> localVarResponse = GetEvaluationRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, evaluationRatingLevelDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a page of resources, optionally filtered by the supplied query values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationRatingLevelDescriptorId">The identifier of the evaluation rating level descriptor to filter by. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>ApiResponse of List&lt;TpdmEvaluationRatingLevelDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRatingLevelDescriptor>> GetEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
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
            // The descriptor id filter is an integer query value. It is separate from the string
            // resource id used by the by-id methods.
            if (evaluationRatingLevelDescriptorId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationRatingLevelDescriptorId", evaluationRatingLevelDescriptorId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.GetEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The collection path has no {id} placeholder, so PathParameters stays empty for this
            // call.
            var localVarResponse = this.Client.Get<List<TpdmEvaluationRatingLevelDescriptor>>("/tpdm/evaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a page of resources, optionally filtered by the supplied query values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationRatingLevelDescriptorId">The identifier of the evaluation rating level descriptor to filter by. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmEvaluationRatingLevelDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmEvaluationRatingLevelDescriptor>> GetEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all filters plus operationIndex and the cancellation token, then unwraps
            // Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRatingLevelDescriptor>> localVarResponse = await GetEvaluationRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, evaluationRatingLevelDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a page of resources, optionally filtered by the supplied query values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationRatingLevelDescriptorId">The identifier of the evaluation rating level descriptor to filter by. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmEvaluationRatingLevelDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRatingLevelDescriptor>>> GetEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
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
            // Same conditional inclusion as the blocking form: an unset filter means no filtering
            // on that field.
            if (evaluationRatingLevelDescriptorId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationRatingLevelDescriptorId", evaluationRatingLevelDescriptorId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.GetEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Awaited with ConfigureAwait(false) so the continuation does not need the caller's
            // context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRatingLevelDescriptor>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmEvaluationRatingLevelDescriptor>>("/tpdm/evaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.  The GET operation is used to retrieve a resource by the implementation resource identifier. The values for the resource identifier properties are provided as query strings using the \&quot;Link\&quot; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>TpdmEvaluationRatingLevelDescriptor</returns>
        public TpdmEvaluationRatingLevelDescriptor GetEvaluationRatingLevelDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // When ifNoneMatch matches the current ETag, the server may answer without a body, so
            // Data can carry no resource.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRatingLevelDescriptor> localVarResponse = GetEvaluationRatingLevelDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.  The GET operation is used to retrieve a resource by the implementation resource identifier. The values for the resource identifier properties are provided as query strings using the \&quot;Link\&quot; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>ApiResponse of TpdmEvaluationRatingLevelDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRatingLevelDescriptor> GetEvaluationRatingLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationRatingLevelDescriptorsApi->GetEvaluationRatingLevelDescriptorsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when supplied, which lets the server skip resending an
            // unchanged resource.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // When a snapshot identifier is given, the read is checked against that snapshot, and
            // the server may answer 409 Conflict if it has changed.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.GetEvaluationRatingLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Path template for the by-id read. {id} is filled from PathParameters.
            var localVarResponse = this.Client.Get<TpdmEvaluationRatingLevelDescriptor>("/tpdm/evaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory uses to label the exception
                // it builds.
                Exception exception = ExceptionFactory("GetEvaluationRatingLevelDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.  The GET operation is used to retrieve a resource by the implementation resource identifier. The values for the resource identifier properties are provided as query strings using the \&quot;Link\&quot; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmEvaluationRatingLevelDescriptor</returns>
        public async System.Threading.Tasks.Task<TpdmEvaluationRatingLevelDescriptor> GetEvaluationRatingLevelDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the cancellation token, then unwraps Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRatingLevelDescriptor> localVarResponse = await GetEvaluationRatingLevelDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.  The GET operation is used to retrieve a resource by the implementation resource identifier. The values for the resource identifier properties are provided as query strings using the \&quot;Link\&quot; header.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmEvaluationRatingLevelDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRatingLevelDescriptor>> GetEvaluationRatingLevelDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationRatingLevelDescriptorsApi->GetEvaluationRatingLevelDescriptorsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same conditional If-None-Match as the blocking form.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.GetEvaluationRatingLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A single resource is deserialized here, not a list, so the response type must stay
            // TpdmEvaluationRatingLevelDescriptor.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRatingLevelDescriptor> localVarResponse = await this.AsynchronousClient.GetAsync<TpdmEvaluationRatingLevelDescriptor>("/tpdm/evaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationRatingLevelDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version.  The KeyChanges is used to get a list of key changes based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange> KeyChangesEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned. Use the WithHttpInfo form when the Total-Count or
            // Snapshot-Identifier response headers are needed.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>> localVarResponse = KeyChangesEvaluationRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key changes based on change version.  The KeyChanges is used to get a list of key changes based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>> KeyChangesEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same paging and change-version rules as the deletes endpoint apply here: unset
            // values are left out.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.KeyChangesEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The keyChanges path is a fixed segment, parallel to the deletes path, and needs no
            // path parameter.
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>>("/tpdm/evaluationRatingLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version.  The KeyChanges is used to get a list of key changes based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>> KeyChangesEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all arguments, including the cancellation token, then unwraps Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>> localVarResponse = await KeyChangesEvaluationRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key changes based on change version.  The KeyChanges is used to get a list of key changes based on a change version. The change version values are available within meta-data of any retrieved resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">The Snapshot-Identifier header is a hash of the snapshot used when reading a sequence of dependent records. The Snapshot-Identifier is obtained from the Data Management API.  On a subsequent GET request, the Snapshot-Identifier will be used to check for a match to determine if the dependent resource sequence of records has changed. If changes occurred, the operation returns an HTTP status code &#x60;409 (Conflict)&#x60;.  If you submit a &#x60;409 (Conflict)&#x60; GET request without the Snapshot-Identifier header, the &#x60;409 (Conflict)&#x60; GET response includes the current Snapshot-Identifier in the header, which the consumer may use on a subsequent GET request.  (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>>> KeyChangesEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query key is added only for non-null arguments.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.KeyChangesEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The element type must match the key-change records the endpoint returns.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>>("/tpdm/evaluationRatingLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  The values of the natural key elements within the resource supplied in the body of the POST request are used to identify an existing resource to update. Other identifying values supplied in the resource are ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index.</param>
        public void PostEvaluationRatingLevelDescriptor(TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, int operationIndex = 0)
        {
            // POST is an upsert. The body's natural key decides whether a resource is created or
            // updated, and any id set on the body is ignored by the server.
            PostEvaluationRatingLevelDescriptorWithHttpInfo(evaluationRatingLevelDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  The values of the natural key elements within the resource supplied in the body of the POST request are used to identify an existing resource to update. Other identifying values supplied in the resource are ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationRatingLevelDescriptorWithHttpInfo(TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'evaluationRatingLevelDescriptor' is set
            if (evaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationRatingLevelDescriptor' when calling EvaluationRatingLevelDescriptorsApi->PostEvaluationRatingLevelDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON. No Accept value is declared because no response body is
            // read.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The descriptor object is attached as the request body. Serialization happens later,
            // in the client.
            localVarRequestOptions.Data = evaluationRatingLevelDescriptor;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.PostEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The POST goes to the collection path with no {id}. The target resource is chosen
            // from the body, not from the URL.
            var localVarResponse = this.Client.Post<Object>("/tpdm/evaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  The values of the natural key elements within the resource supplied in the body of the POST request are used to identify an existing resource to update. Other identifying values supplied in the resource are ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEvaluationRatingLevelDescriptorAsync(TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the cancellation token. There is nothing to unwrap for a
            // void upsert.
            await PostEvaluationRatingLevelDescriptorWithHttpInfoAsync(evaluationRatingLevelDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  The values of the natural key elements within the resource supplied in the body of the POST request are used to identify an existing resource to update. Other identifying values supplied in the resource are ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationRatingLevelDescriptorWithHttpInfoAsync(TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'evaluationRatingLevelDescriptor' is set
            if (evaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationRatingLevelDescriptor' when calling EvaluationRatingLevelDescriptorsApi->PostEvaluationRatingLevelDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same body attachment as the blocking form. The object is serialized by the
            // asynchronous client.
            localVarRequestOptions.Data = evaluationRatingLevelDescriptor;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.PostEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The factory check below is what turns a failed upsert into an exception. Without it,
            // the response would come back silently.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/evaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier elements are omitted in the JSON body, the server will use the identifier elements in the query string or header to identify the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        public void PutEvaluationRatingLevelDescriptor(string id, TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // Both id and the body are required. Both are checked before any request is built.
            PutEvaluationRatingLevelDescriptorWithHttpInfo(id, evaluationRatingLevelDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier elements are omitted in the JSON body, the server will use the identifier elements in the query string or header to identify the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationRatingLevelDescriptorWithHttpInfo(string id, TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationRatingLevelDescriptorsApi->PutEvaluationRatingLevelDescriptor");
            // verify the required parameter 'evaluationRatingLevelDescriptor' is set
            if (evaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationRatingLevelDescriptor' when calling EvaluationRatingLevelDescriptorsApi->PutEvaluationRatingLevelDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the resource to update. The server can use it when
            // identifying elements are omitted from the body.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the update conditional, so a stale ETag causes the server to refuse
            // it, not to overwrite.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is attached after the path and headers. The order of these steps does not
            // change the request sent.
            localVarRequestOptions.Data = evaluationRatingLevelDescriptor;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.PutEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // PUT targets the {id} path, unlike POST, which targets the collection.
            var localVarResponse = this.Client.Put<Object>("/tpdm/evaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier elements are omitted in the JSON body, the server will use the identifier elements in the query string or header to identify the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEvaluationRatingLevelDescriptorAsync(string id, TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards operationIndex and the cancellation token to the async variant.
            await PutEvaluationRatingLevelDescriptorWithHttpInfoAsync(id, evaluationRatingLevelDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier elements are omitted in the JSON body, the server will use the identifier elements in the query string or header to identify the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that directly or indirectly identifies the resource.</param>
        /// <param name="evaluationRatingLevelDescriptor">The JSON representation of the \&quot;evaluationRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">The operation index.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationRatingLevelDescriptorWithHttpInfoAsync(string id, TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationRatingLevelDescriptorsApi->PutEvaluationRatingLevelDescriptor");
            // verify the required parameter 'evaluationRatingLevelDescriptor' is set
            if (evaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationRatingLevelDescriptor' when calling EvaluationRatingLevelDescriptorsApi->PutEvaluationRatingLevelDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same conditional If-Match as the blocking form.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = evaluationRatingLevelDescriptor;
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            localVarRequestOptions.Operation = "EvaluationRatingLevelDescriptorsApi.PutEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The cancellation token reaches the asynchronous client, so cancelling it can abort
            // the update while the request is in flight.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/evaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
