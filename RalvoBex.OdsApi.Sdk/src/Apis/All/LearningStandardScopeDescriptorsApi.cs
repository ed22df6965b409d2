using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using RalvoBex.OdsApi.Sdk.Models;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LearningStandardScopeDescriptorsApi : ILearningStandardScopeDescriptorsApi
    {
        /// <summary>
        /// This no-op default makes every response pass as success. All constructors replace it
        /// with DefaultExceptionFactory, so it only applies if a constructor body is changed to
        /// skip that assignment.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LearningStandardScopeDescriptorsApi"/> class
        /// using the global configuration
        /// </summary>
        public LearningStandardScopeDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LearningStandardScopeDescriptorsApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath"></param>
        public LearningStandardScopeDescriptorsApi(String basePath)
        {
            // The local configuration carries only BasePath, and the parameterless constructor
            // passes null for it. Everything else, and BasePath when null, is expected to come
            // from the global instance. The merge result is a new object, so later edits to the
            // global instance made through other references are not assumed to show up here.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not the raw argument. This keeps a
            // null basePath from the parameterless constructor from reaching ApiClient when the
            // global configuration supplies one.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client even though it points at the same base path.
            // The async methods never share state with the sync ones through this class.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning field default, so failed status codes are turned into
            // exceptions from here on.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LearningStandardScopeDescriptorsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        public LearningStandardScopeDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Only this overload rejects a null configuration up front. The basePath overload
            // accepts null and leaves the path to the global configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // directly. Values the caller leaves unset fall back to global ones, and the stored
            // Configuration is not the object that was passed in.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a configuration with no BasePath still gets the
            // global one.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // A second, independent client for the async methods, on the same merged base path.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so error handling does not depend on which
            // constructor was used.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LearningStandardScopeDescriptorsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public LearningStandardScopeDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the clients and configuration exactly as given. Unlike the
            // other two constructors, it does not merge with GlobalConfiguration.Instance, so
            // global defaults such as an access token do not apply unless the supplied
            // configuration carries them.
            if (client == null) throw new ArgumentNullException("client");
            // Checked separately from client so the exception names the exact missing argument.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The configuration is read on every request, for the access token and passed to the
            // client, so a null here would only fail later, at call time.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous methods route only through Client and the *Async methods only
            // through AsynchronousClient. Replacing one does not affect the other, so mocks or
            // custom handlers must be set on both to cover both call styles.
            this.Client = client;
            // Stored as-is; the caller keeps ownership and any shared state of the instance.
            this.AsynchronousClient = asyncClient;
            // Stored without merging; see the note at the top of this constructor.
            this.Configuration = configuration;
            // Error translation starts on even with injected clients. Set ExceptionFactory to null
            // afterwards to receive raw responses.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the clients. After Client or AsynchronousClient
            // is replaced, this can differ from the address actually used.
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
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every request method reads this getter twice, once for the null test and once to
                // invoke it. So a combined (multicast) delegate makes every call throw
                // InvalidOperationException. That throw happens only after the HTTP request has
                // already been sent and answered, so a write such as a POST, PUT or DELETE has
                // already reached the server when the caller sees it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates, and checks
            // nothing. A null factory turns off error translation, so every status code comes back
            // as an ordinary ApiResponse. A multicast delegate is only rejected later, when the
            // getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteLearningStandardScopeDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The response, including headers and status, is discarded. Failure only shows up as
            // an exception from ExceptionFactory.
            DeleteLearningStandardScopeDescriptorByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteLearningStandardScopeDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LearningStandardScopeDescriptorsApi->DeleteLearningStandardScopeDescriptorById");

            // A fresh options object per call, so headers and parameters never carry over between
            // requests on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A DELETE has no body here, so no content type is offered. The header is then only
            // added if the selector still returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test keeps an empty selection from adding a Content-Type header with no
            // value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed because the delete returns no body that is read.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is only sent when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-Match header is only sent when a value is given. Without it the delete is
            // unconditional. An empty string is not null and is still sent.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // This operation name is prefixed with the class name, while the name passed to
            // ExceptionFactory below is not. The sync and async variants use the same strings, so
            // both forms are reported alike.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.DeleteLearningStandardScopeDescriptorById";
            // Passed through unchanged. Zero is the default when the caller does not set it.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is only added when non-empty. An empty or null AccessToken sends the
                // request with no Authorization header and leaves rejection to the server. An
                // Authorization header already in the options is never overwritten.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/ralvobex/learningStandardScopeDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null means the response is accepted. Data is then handed back
            // as is, and can be null or default when the body was empty or not a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteLearningStandardScopeDescriptorById", localVarResponse);
                // Throwing here replaces the normal return, so the caller of the void wrapper only
                // learns of failure through this exception.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLearningStandardScopeDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lowers the risk of deadlock when a caller blocks on the task, and continuations may
            // run on a pool thread.
            await DeleteLearningStandardScopeDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLearningStandardScopeDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LearningStandardScopeDescriptorsApi->DeleteLearningStandardScopeDescriptorById");

            // Per-call options as in the synchronous delete. The two methods build the same
            // request and differ only in the client and cancellation.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Same empty content-type list as the synchronous delete. Keep the two in step when
            // changing either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header only added when something was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is read, so no Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only sent when one was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional delete applies only when ifMatch is non-null, matching the
            // synchronous variant.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Same operation name as the synchronous delete, so both are treated as one operation.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.DeleteLearningStandardScopeDescriptorById";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token rule as the synchronous path: added only when non-empty and not
                // already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/learningStandardScopeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the awaited call completes. A cancelled request throws
            // from the await and never reaches this check.
            if (ExceptionFactory != null)
            {
                // The name omits the class prefix used in Operation above.
                Exception exception = ExceptionFactory("DeleteLearningStandardScopeDescriptorById", localVarResponse);
                // A returned exception is thrown from the task, so awaiting callers see it and
                // fire-and-forget callers lose it.
                if (exception != null) throw exception;
            }

            // Returned even for non-success statuses when the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The 'Deletes' changes view provides a options to track when records have been deleted in the system. The journal of deleted resources is maintained for 364 days.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete> DeletesLearningStandardScopeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The wrapper keeps only Data. Response headers, including a Total-Count requested
            // through totalCount, are only reachable through the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> localVarResponse = DeletesLearningStandardScopeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Can be null if the factory let a response through without a parsed body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The 'Deletes' changes view provides a options to track when records have been deleted in the system. The journal of deleted resources is maintained for 364 days.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> DeletesLearningStandardScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Fresh options per call, as in the other operations.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only added when a type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only type offered, matching the List result the client deserializes
            // into.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is skipped only when null, so the server applies its own default. Zero
            // is still sent: offset=0 and limit=0 are real query values, not omissions.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // A null limit leaves page size to the server. The client never sets a cap of its own.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change-version bounds are sent independently. One can be given without the
            // other, and nothing here checks that min is not above max.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            // Sent as given, with no range check against minChangeVersion.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // False is sent explicitly as totalCount=false. Only null leaves the parameter off.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot goes in a header, not the query string. An empty string is non-null and
            // is still sent.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name matches the async deletes variant.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.DeletesLearningStandardScopeDescriptors";
            // Passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token added only when one is configured and no Authorization header is
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>>("/ralvobex/learningStandardScopeDescriptors/deletes", localVarRequestOptions, this.Configuration);

            // Same translation as every other operation. Null from the factory means the response
            // is returned.
            if (ExceptionFactory != null)
            {
                // Name given to the factory, without the class prefix.
                Exception exception = ExceptionFactory("DeletesLearningStandardScopeDescriptors", localVarResponse);
                // The thrown exception replaces the return.
                if (exception != null) throw exception;
            }

            // The full response, so callers can read headers such as Total-Count.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The 'Deletes' changes view provides a options to track when records have been deleted in the system. The journal of deleted resources is maintained for 364 days.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> DeletesLearningStandardScopeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the Data read below may run off the caller's context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> localVarResponse = await DeletesLearningStandardScopeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The 'Deletes' changes view provides a options to track when records have been deleted in the system. The journal of deleted resources is maintained for 364 days.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>>> DeletesLearningStandardScopeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options, built identically to the synchronous deletes query.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, as in the synchronous variant.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits the parameter. Zero is sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // Null leaves paging size to the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Bounds are independent and not cross-checked.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            // Sent as given.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // False is sent; null is not.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot header is added whenever the value is non-null, empty included.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Same name as the synchronous deletes operation.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.DeletesLearningStandardScopeDescriptors";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same conditional bearer header as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>>("/ralvobex/learningStandardScopeDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied once the awaited response arrives. A cancellation throws before this point.
            if (ExceptionFactory != null)
            {
                // Factory name without the class prefix.
                Exception exception = ExceptionFactory("DeletesLearningStandardScopeDescriptors", localVarResponse);
                // Surfaces through the returned task.
                if (exception != null) throw exception;
            }

            // The full response, with headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to &#x60;true&#x60;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="learningStandardScopeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexLearningStandardScopeDescriptor&gt;</returns>
        public List<RalvoBexLearningStandardScopeDescriptor> GetLearningStandardScopeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data survives. Use the WithHttpInfo form for response headers.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>> localVarResponse = GetLearningStandardScopeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, learningStandardScopeDescriptorId, snapshotIdentifier, operationIndex);
            // Null is possible when the factory accepted a response without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to &#x60;true&#x60;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="learningStandardScopeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLearningStandardScopeDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>> GetLearningStandardScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Per-call options; nothing is shared between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and change filters follow the same rule as the tracked-change queries: only
            // null is left out.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // A null limit leaves page size to the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The lower bound is sent alone if only it is given.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            // The upper bound is not checked against the lower.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // False is sent; null is not.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // This filter exists only on the list query. Zero is a sent value, not an omission.
            if (learningStandardScopeDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "learningStandardScopeDescriptorId", learningStandardScopeDescriptorId));
            // Header added for any non-null value.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Same name as the async list variant.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.GetLearningStandardScopeDescriptors";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header follows the same conditions as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>> localVarResponse = this.Client.Get<List<RalvoBexLearningStandardScopeDescriptor>>("/ralvobex/learningStandardScopeDescriptors", localVarRequestOptions, this.Configuration);

            // Error translation as in every other operation.
            if (ExceptionFactory != null)
            {
                // Factory name without the class prefix.
                Exception exception = ExceptionFactory("GetLearningStandardScopeDescriptors", localVarResponse);
                // Thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Returned whole, so Total-Count is reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to &#x60;true&#x60;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="learningStandardScopeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexLearningStandardScopeDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexLearningStandardScopeDescriptor>> GetLearningStandardScopeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) on the inner await.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>> localVarResponse = await GetLearningStandardScopeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, learningStandardScopeDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data only. Headers are lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to &#x60;true&#x60;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="learningStandardScopeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLearningStandardScopeDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>>> GetLearningStandardScopeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Built identically to the synchronous list request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is omitted.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // Null leaves the limit to the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Independent bound.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            // Not checked against the lower bound.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // False is sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Zero is sent as a filter value.
            if (learningStandardScopeDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "learningStandardScopeDescriptorId", learningStandardScopeDescriptorId));
            // Any non-null snapshot value becomes a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Matches the synchronous name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.GetLearningStandardScopeDescriptors";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexLearningStandardScopeDescriptor>>("/ralvobex/learningStandardScopeDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the await completes.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("GetLearningStandardScopeDescriptors", localVarResponse);
                // Surfaces through the task.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">An entity tag value which represents the state of a specific resource instance. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexLearningStandardScopeDescriptor</returns>
        public RalvoBexLearningStandardScopeDescriptor GetLearningStandardScopeDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // With ifNoneMatch set, a not-modified reply gives no body. Whether that reaches here
            // depends on the factory, and if it does, Data is null or default rather than the
            // cached resource.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor> localVarResponse = GetLearningStandardScopeDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            // Callers must handle a null result when the factory lets a bodiless response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">An entity tag value which represents the state of a specific resource instance. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexLearningStandardScopeDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor> GetLearningStandardScopeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LearningStandardScopeDescriptorsApi->GetLearningStandardScopeDescriptorsById");

            // Fresh options per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for a single resource.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match only goes out when non-null. Without it the full resource is always
            // requested.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot and entity-tag headers are independent. Either, both or neither may be
            // sent.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Same name as the async by-id variant.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.GetLearningStandardScopeDescriptorsById";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor> localVarResponse = this.Client.Get<RalvoBexLearningStandardScopeDescriptor>("/ralvobex/learningStandardScopeDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether a non-200 reply, including not-modified, becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("GetLearningStandardScopeDescriptorsById", localVarResponse);
                // Thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The full response, so the caller can inspect the status and any entity tag header.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">An entity tag value which represents the state of a specific resource instance. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexLearningStandardScopeDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexLearningStandardScopeDescriptor> GetLearningStandardScopeDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) on the inner await.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor> localVarResponse = await GetLearningStandardScopeDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // May be null under the same conditions as the synchronous by-id call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">An entity tag value which represents the state of a specific resource instance. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \&quot;Resource/snapshot\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexLearningStandardScopeDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor>> GetLearningStandardScopeDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LearningStandardScopeDescriptorsApi->GetLearningStandardScopeDescriptorsById");

            // Built identically to the synchronous by-id request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditional fetch only when a tag is supplied.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Independent of the entity tag.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Matches the synchronous name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.GetLearningStandardScopeDescriptorsById";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor> localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexLearningStandardScopeDescriptor>("/ralvobex/learningStandardScopeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the await.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("GetLearningStandardScopeDescriptorsById", localVarResponse);
                // Surfaces through the task.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the &#39;key change version&#39; of resources that have changed the resource\&#39;s natural key based on change version. The \&quot;natural\&quot; key is defined as the set of properties that are marked as required and part of a unique constraint.    The 'KeyChanges' tracked change view allows integrators to understand when a record has had a change in identity between the provided change version range.  When identity changes, both the old and new key change versions will be included in the TrackedChange results. Otherwise, both values will be the same.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange> KeyChangesLearningStandardScopeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Key-change rows come back as a plain list. Paging state is the caller's to track
            // through offset and limit.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> localVarResponse = KeyChangesLearningStandardScopeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Data only. Headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the &#39;key change version&#39; of resources that have changed the resource\&#39;s natural key based on change version. The \&quot;natural\&quot; key is defined as the set of properties that are marked as required and part of a unique constraint.    The 'KeyChanges' tracked change view allows integrators to understand when a record has had a change in identity between the provided change version range.  When identity changes, both the old and new key change versions will be included in the TrackedChange results. Otherwise, both values will be the same.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> KeyChangesLearningStandardScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Fresh options per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is omitted. Zero is sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // Null leaves page size to the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Independent bound.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            // Not cross-checked.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // False is sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot header is sent for any non-null value.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Matches the async key-changes name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.KeyChangesLearningStandardScopeDescriptors";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>>("/ralvobex/learningStandardScopeDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            // Error translation as elsewhere.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("KeyChangesLearningStandardScopeDescriptors", localVarResponse);
                // Thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the &#39;key change version&#39; of resources that have changed the resource\&#39;s natural key based on change version. The \&quot;natural\&quot; key is defined as the set of properties that are marked as required and part of a unique constraint.    The 'KeyChanges' tracked change view allows integrators to understand when a record has had a change in identity between the provided change version range.  When identity changes, both the old and new key change versions will be included in the TrackedChange results. Otherwise, both values will be the same.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> KeyChangesLearningStandardScopeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) on the inner await.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> localVarResponse = await KeyChangesLearningStandardScopeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the &#39;key change version&#39; of resources that have changed the resource\&#39;s natural key based on change version. The \&quot;natural\&quot; key is defined as the set of properties that are marked as required and part of a unique constraint.    The 'KeyChanges' tracked change view allows integrators to understand when a record has had a change in identity between the provided change version range.  When identity changes, both the old and new key change versions will be included in the TrackedChange results. Otherwise, both values will be the same.   Using the token provided with each response, client applications can be incrementally updated to contain only the most current changes.  See the Change Queries documentation for more information.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version for which data should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version for which data should be returned. (optional)</param>
        /// <param name="totalCount">A flag, when set to \\\&quot;true\\\&quot;, indicates total record count for the resource should be calculated and returned in the {Total-Count} header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Clients can include this header with the snapshot identifier value acquired via \\\&quot;Resource/snapshot\\\&quot; endpoint to query records against a specified snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>>> KeyChangesLearningStandardScopeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Built identically to the synchronous key-changes request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is omitted.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            // Null leaves page size to the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Independent bound.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            // Not cross-checked.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // False is sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Any non-null value is sent.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Matches the synchronous name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.KeyChangesLearningStandardScopeDescriptors";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>>("/ralvobex/learningStandardScopeDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the await.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("KeyChangesLearningStandardScopeDescriptors", localVarResponse);
                // Surfaces through the task.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.    The API will update the resource if an existing \&quot;natural\&quot; key match is found or create a new resource if a match was not found.   The \&quot;natural\&quot; key is defined as the set of properties that are marked as required OR part of any unique constraint.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \&quot;learningStandardScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostLearningStandardScopeDescriptor(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0)
        {
            // Only the exception path reports failure. Status and headers of a successful upsert
            // are discarded.
            PostLearningStandardScopeDescriptorWithHttpInfo(learningStandardScopeDescriptor, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.    The API will update the resource if an existing \&quot;natural\&quot; key match is found or create a new resource if a match was not found.   The \&quot;natural\&quot; key is defined as the set of properties that are marked as required OR part of any unique constraint.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \&quot;learningStandardScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostLearningStandardScopeDescriptorWithHttpInfo(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'learningStandardScopeDescriptor' is set
            if (learningStandardScopeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'learningStandardScopeDescriptor' when calling LearningStandardScopeDescriptorsApi->PostLearningStandardScopeDescriptor");

            // Fresh options per call, so the body object is attached to this request only.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON, so Content-Type must stay application/json for the server
            // to parse it.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply body is not read, so no Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add body parameter (model)
            localVarRequestOptions.Data = learningStandardScopeDescriptor;
            // Matches the async POST name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.PostLearningStandardScopeDescriptor";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/ralvobex/learningStandardScopeDescriptors", localVarRequestOptions, this.Configuration);

            // The factory decides whether the upsert reply is a failure.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("PostLearningStandardScopeDescriptor", localVarResponse);
                // Thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The full response, the only place the caller can see the status and headers of the
            // upsert.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.    The API will update the resource if an existing \&quot;natural\&quot; key match is found or create a new resource if a match was not found.   The \&quot;natural\&quot; key is defined as the set of properties that are marked as required OR part of any unique constraint.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \&quot;learningStandardScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostLearningStandardScopeDescriptorAsync(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false). The response is dropped after the await.
            await PostLearningStandardScopeDescriptorWithHttpInfoAsync(learningStandardScopeDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.    The API will update the resource if an existing \&quot;natural\&quot; key match is found or create a new resource if a match was not found.   The \&quot;natural\&quot; key is defined as the set of properties that are marked as required OR part of any unique constraint.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \&quot;learningStandardScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLearningStandardScopeDescriptorWithHttpInfoAsync(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'learningStandardScopeDescriptor' is set
            if (learningStandardScopeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'learningStandardScopeDescriptor' when calling LearningStandardScopeDescriptorsApi->PostLearningStandardScopeDescriptor");

            // Built identically to the synchronous POST.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON body, as in the synchronous POST.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add body parameter (model)
            localVarRequestOptions.Data = learningStandardScopeDescriptor;
            // Matches the synchronous name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.PostLearningStandardScopeDescriptor";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/learningStandardScopeDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the await.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("PostLearningStandardScopeDescriptor", localVarResponse);
                // Surfaces through the task.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier if it exists.    If the resource does not exist the API will create the resource.  *Note: The use of resource &#39;id&#39; in PUT operation is deprecated.  The ability to update a resource using its unique id will be removed in a future update of the Data Standard.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \\\&quot;learningStandardScopeDescriptor\\\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutLearningStandardScopeDescriptor(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // id is checked before the body, so when both are null the error names id.
            PutLearningStandardScopeDescriptorWithHttpInfo(id, learningStandardScopeDescriptor, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier if it exists.    If the resource does not exist the API will create the resource.  *Note: The use of resource &#39;id&#39; in PUT operation is deprecated.  The ability to update a resource using its unique id will be removed in a future update of the Data Standard.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \\\&quot;learningStandardScopeDescriptor\\\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutLearningStandardScopeDescriptorWithHttpInfo(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LearningStandardScopeDescriptorsApi->PutLearningStandardScopeDescriptor");
            // verify the required parameter 'learningStandardScopeDescriptor' is set
            if (learningStandardScopeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'learningStandardScopeDescriptor' when calling LearningStandardScopeDescriptorsApi->PutLearningStandardScopeDescriptor");

            // Fresh options per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON body required.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No reply body is read.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The update is conditional only when ifMatch is non-null. An empty string is still
            // sent.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // add body parameter (model)
            localVarRequestOptions.Data = learningStandardScopeDescriptor;
            // Matches the async PUT name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.PutLearningStandardScopeDescriptor";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/ralvobex/learningStandardScopeDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Same translation as the other writes.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("PutLearningStandardScopeDescriptor", localVarResponse);
                // Thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier if it exists.    If the resource does not exist the API will create the resource.  *Note: The use of resource &#39;id&#39; in PUT operation is deprecated.  The ability to update a resource using its unique id will be removed in a future update of the Data Standard.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \\\&quot;learningStandardScopeDescriptor\\\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutLearningStandardScopeDescriptorAsync(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false). The response is discarded.
            await PutLearningStandardScopeDescriptorWithHttpInfoAsync(id, learningStandardScopeDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier if it exists.    If the resource does not exist the API will create the resource.  *Note: The use of resource &#39;id&#39; in PUT operation is deprecated.  The ability to update a resource using its unique id will be removed in a future update of the Data Standard.*
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="learningStandardScopeDescriptor">The JSON representation of the \\\&quot;learningStandardScopeDescriptor\\\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLearningStandardScopeDescriptorWithHttpInfoAsync(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling LearningStandardScopeDescriptorsApi->PutLearningStandardScopeDescriptor");
            // verify the required parameter 'learningStandardScopeDescriptor' is set
            if (learningStandardScopeDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'learningStandardScopeDescriptor' when calling LearningStandardScopeDescriptorsApi->PutLearningStandardScopeDescriptor");

            // Built identically to the synchronous PUT.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Sent only if selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditional only when a tag is given.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // add body parameter (model)
            localVarRequestOptions.Data = learningStandardScopeDescriptor;
            // Matches the synchronous name.
            localVarRequestOptions.Operation = "LearningStandardScopeDescriptorsApi.PutLearningStandardScopeDescriptor";
            // Passed through.
            localVarRequestOptions.OperationIndex = operationIndex;


            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Conditional bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/learningStandardScopeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the await. Cancellation throws before this point.
            if (ExceptionFactory != null)
            {
                // Factory name without prefix.
                Exception exception = ExceptionFactory("PutLearningStandardScopeDescriptor", localVarResponse);
                // Surfaces through the task.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

    }
}
