using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EvaluationObjectivesApi : IEvaluationObjectivesApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call would
        /// throw on a failed status. Every constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectivesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public EvaluationObjectivesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectivesApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public EvaluationObjectivesApi(string basePath)
        {
            // The per-instance settings are merged over the global instance. A null basePath here
            // leaves the base path to whatever the merge takes from the global configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients take their base path from the merged configuration, not from the raw
            // basePath argument, so a null argument still yields a usable address when a global
            // one exists.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous clients are separate objects. Replacing one later
            // through its property leaves the other unchanged.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning initializer, so failed responses are turned into
            // exceptions by default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectivesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public EvaluationObjectivesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This fails fast here rather than inside the merge, so the caller gets the parameter
            // name.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The merged result is
            // stored, not the object passed in, so later changes to that object do not reach this
            // instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path set only globally
            // still applies.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Failed responses become exceptions unless the caller later replaces or clears
            // ExceptionFactory.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectivesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EvaluationObjectivesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request method dereferences them
            // without further checks.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Injected clients are used as given. No base path is applied to them here, so they
            // must already target the right service.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging in the
            // global instance. Global settings such as the access token do not apply unless the
            // passed object carries them.
            this.Configuration = configuration;
            // The default factory is installed even with injected clients, so error mapping stays
            // on unless changed afterwards.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, which is the merged one except when the
            // three-argument constructor supplied it directly.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for making synchronous method calls.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IReadableConfiguration.
        /// </summary>
        /// <value>An instance of the IReadableConfiguration.</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Configuration"/> instance in any way.
        /// </remarks>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method reads this getter before the response is returned. An
            // unsupported delegate therefore surfaces on the next call, not when it is assigned.
            get
            {
                // A delegate combined from several handlers would return only the last handler's
                // result, so this is refused. A single delegate has an invocation list of length 1
                // and passes; null skips the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws after the HTTP request has already been sent, because the getter
                    // is first read after the call returns.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result. Callers then skip error mapping and receive the raw
                // response.
                return _exceptionFactory;
            }
            // The setter does no validation. A multicast or null value is stored as is and only
            // has an effect when the getter is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \"1040099763\" (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteEvaluationObjectiveById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // This is the void form. The response is discarded, so failures are seen only through
            // an exception from the exception factory.
            DeleteEvaluationObjectiveByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \"1040099763\" (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationObjectiveByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectivesApi->DeleteEvaluationObjectiveById");

            // A fresh options object is built per call. Headers and parameters never leak between
            // requests made through the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. A null result from the
            // selector below means no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The header is only added when a type was selected. With the empty list above, the
            // outcome depends on the selector's handling of an empty array.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected from a delete, so the Accept list is empty. The header
            // is added only if the selector returns a value.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text and substituted into the {id} placeholder of the route
            // below. The null check above guarantees a value; an empty string still passes that
            // check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given, so an unconditional delete is the default. The
            // value goes out unchanged; any quotes around an ETag must already be part of the
            // string.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name is qualified with the class name. The client can then tell this
            // call apart from same-named operations on other APIs.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.DeleteEvaluationObjectiveById";
            // This is passed through for the client's use alongside the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration at call time, so changing the configured
                // token affects the next request without rebuilding the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/evaluationObjectives/{id}", localVarRequestOptions, this.Configuration);
            // This reads the property, so a multicast factory throws InvalidOperationException
            // here after the delete has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name without the class prefix, unlike the
                // Operation value set on the request.
                Exception exception = ExceptionFactory("DeleteEvaluationObjectiveById", localVarResponse);
                // A null result means the factory accepted the response. The response is then
                // returned even if its status is not a success.
                if (exception != null) throw exception;
            }

            // The status, headers and body of the raw response reach the caller here, which the
            // void form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \"1040099763\" (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEvaluationObjectiveByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking on UI or legacy request contexts.
            await DeleteEvaluationObjectiveByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \"1040099763\" (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationObjectiveByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectivesApi->DeleteEvaluationObjectiveById");

            // This is rebuilt per call, as in the synchronous form, so concurrent async calls on
            // one instance do not share request state.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent on delete, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // This is added only when the selector returns a value for the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected, so no Accept type is listed.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route below. Only null is rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is sent only when provided, so the delete is unconditional unless a version is
            // passed.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation is named the same as the synchronous delete, so both forms are
            // reported alike.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.DeleteEvaluationObjectiveById";
            // Unlike the synchronous wrapper, the async wrapper forwards the caller's
            // operationIndex to this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from the configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/evaluationObjectives/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory makes this getter throw after the delete has completed on the
            // server.
            if (ExceptionFactory != null)
            {
                // The factory receives the unqualified operation name.
                Exception exception = ExceptionFactory("DeleteEvaluationObjectiveById", localVarResponse);
                // With no exception produced, a failed response is returned rather than thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version ordering for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationObjectiveDelete&gt;</returns>
        public List<TrackedChangesTpdmEvaluationObjectiveDelete> DeletesEvaluationObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The wrapper passes offset through snapshotIdentifier only, so operationIndex
            // reaching this method is its default of 0.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveDelete>> localVarResponse = DeletesEvaluationObjectivesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data is the deserialized body. When the factory lets a response through without
            // throwing, this may hold no list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version ordering for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationObjectiveDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveDelete>> DeletesEvaluationObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This is built per call, so paging and version filters never carry over from an
            // earlier request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector yields a value for the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With "application/json" listed, the Accept header asks the server for JSON.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so an omitted value leaves the server's
            // default. For example, passing offset 0 sends "offset=0", while null sends nothing.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Values above the server's configured ceiling are governed by the server, not checked
            // here.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Together with maxChangeVersion this bounds a sync window. For example, min 100 and
            // max 200 ask for deletions whose change version lies in that range, as the server
            // defines it.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Either bound may be given alone. Null leaves that side open.
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Passing false sends "totalCount=false" explicitly, while null omits the parameter.
            // Both leave the Total-Count header out by the documented default.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a header, not a query value, so it is handled
            // apart from the filters above.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The qualified operation name identifies this call to the client.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.DeletesEvaluationObjectives";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This reads the token live from the configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationObjectiveDelete>>("/tpdm/evaluationObjectives/deletes", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here after the GET has returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name.
                Exception exception = ExceptionFactory("DeletesEvaluationObjectives", localVarResponse);
                // A null result lets the response through even on a failing status.
                if (exception != null) throw exception;
            }

            // Use this form when the Total-Count header or status code is needed, since the plain
            // form returns only the list.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version ordering for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationObjectiveDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationObjectiveDelete>> DeletesEvaluationObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the cancellation token, unlike the
            // synchronous one.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveDelete>> localVarResponse = await DeletesEvaluationObjectivesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is taken without checks, so it reflects whatever the response carried when no
            // exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version ordering for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationObjectiveDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveDelete>>> DeletesEvaluationObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is rebuilt per call, so concurrent page fetches on one instance stay
            // independent.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A filter is added only when non-null. Omitted values fall back to server defaults.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds define the sync window and may be open on either side.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // false is sent explicitly, while null omits the parameter.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.DeletesEvaluationObjectives";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationObjectiveDelete>>("/tpdm/evaluationObjectives/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here after the response has arrived.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name.
                Exception exception = ExceptionFactory("DeletesEvaluationObjectives", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response gives access to the Total-Count header when it was requested.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources based on the supplied query parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationObjectiveTitle">Unique title of the evaluation objective. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The periodic time span covered by an evaluation. (optional)</param>
        /// <param name="evaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="schoolYear">The school year for the session during which the student was enrolled. (optional)</param>
        /// <param name="termDescriptor">The term for the course offered for a high school course. (optional)</param>
        /// <param name="evaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="evaluationObjectiveDescription">Identifier assigned to an evaluation objective. (optional)</param>
        /// <param name="id">A unique system-generated value that identifies the resource. (optional)</param>
        /// <param name="maxRating">The maximum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="minRating">The minimum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="sortOrder">The numeric order the component of an evaluation is to be displayed in. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmEvaluationObjective&gt;</returns>
        public List<TpdmEvaluationObjective> GetEvaluationObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationObjectiveTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationObjectiveDescription = null, string id = null, double? maxRating = null, double? minRating = null, int? sortOrder = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The synchronous wrapper passes the filters through but not operationIndex, so that
            // value stays 0 in the call below.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjective>> localVarResponse = GetEvaluationObjectivesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, evaluationObjectiveTitle, educationOrganizationId, evaluationPeriodDescriptor, evaluationTitle, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, evaluationTypeDescriptor, evaluationObjectiveDescription, id, maxRating, minRating, sortOrder, snapshotIdentifier);
            // This may hold no list if the response passed the factory without a usable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources based on the supplied query parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationObjectiveTitle">Unique title of the evaluation objective. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The periodic time span covered by an evaluation. (optional)</param>
        /// <param name="evaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="schoolYear">The school year for the session during which the student was enrolled. (optional)</param>
        /// <param name="termDescriptor">The term for the course offered for a high school course. (optional)</param>
        /// <param name="evaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="evaluationObjectiveDescription">Identifier assigned to an evaluation objective. (optional)</param>
        /// <param name="id">A unique system-generated value that identifies the resource. (optional)</param>
        /// <param name="maxRating">The maximum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="minRating">The minimum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="sortOrder">The numeric order the component of an evaluation is to be displayed in. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmEvaluationObjective&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjective>> GetEvaluationObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationObjectiveTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationObjectiveDescription = null, string id = null, double? maxRating = null, double? minRating = null, int? sortOrder = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The options are built per call, so filters from one query do not leak into the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every filter below is sent only when non-null. Each one given narrows the result,
            // and none is required.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // String filters are added when non-null, so an empty string is still sent as an empty
            // value rather than omitted.
            if (evaluationObjectiveTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveTitle", evaluationObjectiveTitle)); // query parameter
            // Numeric identifiers are converted to text by the helper before being placed in the
            // query.
            if (educationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (evaluationPeriodDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor)); // query parameter
            if (evaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTitle", evaluationTitle)); // query parameter
            if (performanceEvaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle)); // query parameter
            if (performanceEvaluationTypeDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor)); // query parameter
            // schoolYear is sent as an integer query value when present.
            if (schoolYear != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            if (termDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor)); // query parameter
            if (evaluationTypeDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTypeDescriptor", evaluationTypeDescriptor)); // query parameter
            if (evaluationObjectiveDescription != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveDescription", evaluationObjectiveDescription)); // query parameter
            // Filtering by id here goes through the query string. The by-id method places it in
            // the route instead.
            if (id != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // Ratings are doubles. Their textual form in the query depends on how the helper
            // formats them.
            if (maxRating != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxRating", maxRating)); // query parameter
            if (minRating != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minRating", minRating)); // query parameter
            // sortOrder filters on the stored display order value; it does not sort the result
            // list.
            if (sortOrder != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sortOrder", sortOrder)); // query parameter
            // The snapshot identifier is sent as a header, unlike all the filters above.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The qualified name identifies this list call.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.GetEvaluationObjectives";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmEvaluationObjective>>("/tpdm/evaluationObjectives", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this throw after the query has already run.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationObjectives", localVarResponse);
                // A null factory result returns the response even on failure.
                if (exception != null) throw exception;
            }

            // The full response exposes headers such as Total-Count when totalCount was true.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources based on the supplied query parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationObjectiveTitle">Unique title of the evaluation objective. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The periodic time span covered by an evaluation. (optional)</param>
        /// <param name="evaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="schoolYear">The school year for the session during which the student was enrolled. (optional)</param>
        /// <param name="termDescriptor">The term for the course offered for a high school course. (optional)</param>
        /// <param name="evaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="evaluationObjectiveDescription">Identifier assigned to an evaluation objective. (optional)</param>
        /// <param name="id">A unique system-generated value that identifies the resource. (optional)</param>
        /// <param name="maxRating">The maximum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="minRating">The minimum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="sortOrder">The numeric order the component of an evaluation is to be displayed in. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmEvaluationObjective&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmEvaluationObjective>> GetEvaluationObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationObjectiveTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationObjectiveDescription = null, string id = null, double? maxRating = null, double? minRating = null, int? sortOrder = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards every argument, including operationIndex and
            // cancellation.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjective>> localVarResponse = await GetEvaluationObjectivesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, evaluationObjectiveTitle, educationOrganizationId, evaluationPeriodDescriptor, evaluationTitle, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, evaluationTypeDescriptor, evaluationObjectiveDescription, id, maxRating, minRating, sortOrder, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // This returns Data unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources based on the supplied query parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="evaluationObjectiveTitle">Unique title of the evaluation objective. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="evaluationPeriodDescriptor">The periodic time span covered by an evaluation. (optional)</param>
        /// <param name="evaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTitle">The title of an evaluation. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="schoolYear">The school year for the session during which the student was enrolled. (optional)</param>
        /// <param name="termDescriptor">The term for the course offered for a high school course. (optional)</param>
        /// <param name="evaluationTypeDescriptor">The type of performance evaluations that this objective is a part of. (optional)</param>
        /// <param name="evaluationObjectiveDescription">Identifier assigned to an evaluation objective. (optional)</param>
        /// <param name="id">A unique system-generated value that identifies the resource. (optional)</param>
        /// <param name="maxRating">The maximum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="minRating">The minimum value a  component of an evaluation can be assigned. (optional)</param>
        /// <param name="sortOrder">The numeric order the component of an evaluation is to be displayed in. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmEvaluationObjective&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjective>>> GetEvaluationObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationObjectiveTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationObjectiveDescription = null, string id = null, double? maxRating = null, double? minRating = null, int? sortOrder = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is built fresh per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters follow the same rule as the synchronous form: only non-null values are
            // sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // An empty string is sent as an empty value, while null is omitted.
            if (evaluationObjectiveTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveTitle", evaluationObjectiveTitle)); // query parameter
            if (educationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (evaluationPeriodDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor)); // query parameter
            if (evaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTitle", evaluationTitle)); // query parameter
            if (performanceEvaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle)); // query parameter
            if (performanceEvaluationTypeDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor)); // query parameter
            if (schoolYear != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            if (termDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor)); // query parameter
            if (evaluationTypeDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTypeDescriptor", evaluationTypeDescriptor)); // query parameter
            if (evaluationObjectiveDescription != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveDescription", evaluationObjectiveDescription)); // query parameter
            // An id given here is a query filter, not a route segment.
            if (id != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (maxRating != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxRating", maxRating)); // query parameter
            if (minRating != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minRating", minRating)); // query parameter
            if (sortOrder != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sortOrder", sortOrder)); // query parameter
            // The snapshot identifier goes in a header.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.GetEvaluationObjectives";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmEvaluationObjective>>("/tpdm/evaluationObjectives", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationObjectives", localVarResponse);
                // When no exception is produced, a failing response is returned to the caller.
                if (exception != null) throw exception;
            }

            // The full response carries the headers and status code.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the target resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmEvaluationObjective</returns>
        public TpdmEvaluationObjective GetEvaluationObjectivesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This wrapper does not pass operationIndex on.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjective> localVarResponse = GetEvaluationObjectivesByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // A response accepted by the factory without a body leaves this without a model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the target resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmEvaluationObjective</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjective> GetEvaluationObjectivesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectivesApi->GetEvaluationObjectivesById");

            // This is built per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in the route. A null id was rejected above with a 400-coded
            // ApiException before any request.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. A matching ETag lets the server skip
            // resending an unchanged resource.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is sent as a header when present.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The qualified name identifies this by-id read.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.GetEvaluationObjectivesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmEvaluationObjective>("/tpdm/evaluationObjectives/{id}", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here after the read has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationObjectivesById", localVarResponse);
                // A null result lets a non-success response through to the caller.
                if (exception != null) throw exception;
            }

            // The status code is available here, which matters when If-None-Match was sent.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the target resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmEvaluationObjective</returns>
        public async System.Threading.Tasks.Task<TpdmEvaluationObjective> GetEvaluationObjectivesByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both operationIndex and cancellation are forwarded.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjective> localVarResponse = await GetEvaluationObjectivesByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the target resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmEvaluationObjective)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjective>> GetEvaluationObjectivesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectivesApi->GetEvaluationObjectivesById");

            // This is built per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the route placeholder; only null is rejected.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is a conditional read, sent only when an ETag is given.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // This is a header, not a query value.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.GetEvaluationObjectivesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmEvaluationObjective>("/tpdm/evaluationObjectives/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws after the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEvaluationObjectivesById", localVarResponse);
                // With no exception, the response is returned whatever its status.
                if (exception != null) throw exception;
            }

            // The status code shows whether the server answered the conditional read with a full
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Key change versions for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationObjectiveKeyChange&gt;</returns>
        public List<TrackedChangesTpdmEvaluationObjectiveKeyChange> KeyChangesEvaluationObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The synchronous wrapper does not forward operationIndex.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveKeyChange>> localVarResponse = KeyChangesEvaluationObjectivesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data may be empty when the factory does not throw on a failure.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves Key change versions for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationObjectiveKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveKeyChange>> KeyChangesEvaluationObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This is built per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and version filters are added only when non-null.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds select which key changes are returned, each side optional.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // false is sent explicitly, while null omits the parameter.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a header.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The qualified name identifies the key-changes call.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.KeyChangesEvaluationObjectives";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationObjectiveKeyChange>>("/tpdm/evaluationObjectives/keyChanges", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here after the GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEvaluationObjectives", localVarResponse);
                // A null result returns the response unconverted.
                if (exception != null) throw exception;
            }

            // The full response exposes Total-Count when requested.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves Key change versions for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationObjectiveKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationObjectiveKeyChange>> KeyChangesEvaluationObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All arguments, including cancellation, are forwarded.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveKeyChange>> localVarResponse = await KeyChangesEvaluationObjectivesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves Key change versions for Evaluation Objectives.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. There is a system configured upper limit.  Please see technical support for information. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot-Identifier value associated with a bulk load snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationObjectiveKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveKeyChange>>> KeyChangesEvaluationObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is built per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when non-null.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Either change-version bound may be omitted.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is a header.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.KeyChangesEvaluationObjectives";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationObjectiveKeyChange>>("/tpdm/evaluationObjectives/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws after the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEvaluationObjectives", localVarResponse);
                // No exception means the response is returned as is.
                if (exception != null) throw exception;
            }

            // Headers and status are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of any writable properties  will be overridden by the supplied values, regardless of if the natural key values existed prior in the system.  If the resource does not exist,  it will be created.  If it already exists, it will be updated.  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged.  Extensions can only be updated through this method if the extension is exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostEvaluationObjective(TpdmEvaluationObjective evaluationObjective, int operationIndex = 0)
        {
            // The named argument always passes 0, so the caller's operationIndex does not reach
            // the request.
            PostEvaluationObjectiveWithHttpInfo(evaluationObjective, operationIndex: 0);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of any writable properties  will be overridden by the supplied values, regardless of if the natural key values existed prior in the system.  If the resource does not exist,  it will be created.  If it already exists, it will be updated.  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged.  Extensions can only be updated through this method if the extension is exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationObjectiveWithHttpInfo(TpdmEvaluationObjective evaluationObjective, int operationIndex = 0)
        {
            // verify the required parameter 'evaluationObjective' is set
            if (evaluationObjective == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationObjective' when calling EvaluationObjectivesApi->PostEvaluationObjective");

            // This is built per call, so the body reference is not shared across requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Content-Type becomes JSON here, which lets the server parse the posted model.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object itself is assigned, and the client serializes it when sending.
            // Changes made to it before the request goes out would be included.
            localVarRequestOptions.Data = evaluationObjective;
            // The qualified name identifies the upsert call.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.PostEvaluationObjective";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/evaluationObjectives", localVarRequestOptions, this.Configuration);
            // A multicast factory throws after the post has already been applied on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEvaluationObjective", localVarResponse);
                // A null result returns a failing response instead of throwing.
                if (exception != null) throw exception;
            }

            // The status and headers, such as any location header the server sets, are only
            // visible through this form.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of any writable properties  will be overridden by the supplied values, regardless of if the natural key values existed prior in the system.  If the resource does not exist,  it will be created.  If it already exists, it will be updated.  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged.  Extensions can only be updated through this method if the extension is exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEvaluationObjectiveAsync(TpdmEvaluationObjective evaluationObjective, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the caller's operationIndex, unlike the synchronous wrapper.
            await PostEvaluationObjectiveWithHttpInfoAsync(evaluationObjective, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of any writable properties  will be overridden by the supplied values, regardless of if the natural key values existed prior in the system.  If the resource does not exist,  it will be created.  If it already exists, it will be updated.  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged.  Extensions can only be updated through this method if the extension is exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationObjectiveWithHttpInfoAsync(TpdmEvaluationObjective evaluationObjective, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'evaluationObjective' is set
            if (evaluationObjective == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationObjective' when calling EvaluationObjectivesApi->PostEvaluationObjective");

            // This is built per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is serialized by the client when the request is sent.
            localVarRequestOptions.Data = evaluationObjective;
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.PostEvaluationObjective";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/evaluationObjectives", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws after the server has processed the post.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEvaluationObjective", localVarResponse);
                // With no exception, the response is returned regardless of status.
                if (exception != null) throw exception;
            }

            // The caller can inspect the status to tell a create from an update, if the server
            // distinguishes them.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  If the resource doesn&#39;t exist, an error will result (the resource will not be created).  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged. Extensions can only be updated through this method if exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \&quot;1040099763\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutEvaluationObjective(string id, TpdmEvaluationObjective evaluationObjective, string ifMatch = null, int operationIndex = 0)
        {
            // operationIndex is fixed at 0 by the named argument, whatever the caller passed.
            PutEvaluationObjectiveWithHttpInfo(id, evaluationObjective, ifMatch, operationIndex: 0);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  If the resource doesn&#39;t exist, an error will result (the resource will not be created).  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged. Extensions can only be updated through this method if exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \&quot;1040099763\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationObjectiveWithHttpInfo(string id, TpdmEvaluationObjective evaluationObjective, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectivesApi->PutEvaluationObjective");
            // verify the required parameter 'evaluationObjective' is set
            if (evaluationObjective == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationObjective' when calling EvaluationObjectivesApi->PutEvaluationObjective");

            // This is built per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The JSON content type is attached for the body.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the resource in the route. The server does not create one when the id
            // is unknown.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given, so the update is unconditional by default.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model is serialized when sent. The route id, not any id inside the body, names
            // the target.
            localVarRequestOptions.Data = evaluationObjective;
            // The qualified name identifies the update.
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.PutEvaluationObjective";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/evaluationObjectives/{id}", localVarRequestOptions, this.Configuration);
            // A multicast factory throws after the update has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEvaluationObjective", localVarResponse);
                // A null result returns a failed update, such as a version mismatch, without
                // throwing.
                if (exception != null) throw exception;
            }

            // The status code shows whether an If-Match condition was met.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  If the resource doesn&#39;t exist, an error will result (the resource will not be created).  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged. Extensions can only be updated through this method if exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \&quot;1040099763\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEvaluationObjectiveAsync(string id, TpdmEvaluationObjective evaluationObjective, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and cancellation.
            await PutEvaluationObjectiveWithHttpInfoAsync(id, evaluationObjective, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  If the resource doesn&#39;t exist, an error will result (the resource will not be created).  Required and optional collections specified in the payload will be replaced  in their entirety in the corresponding database tables and any other payload data will be merged. Extensions can only be updated through this method if exposed as a collection or inlined into the Resource being updated.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value that identifies the resource.</param>
        /// <param name="evaluationObjective">The JSON representation of the \&quot;evaluationObjective\&quot; resource to be created or updated. Please refer to the &#x60;TpdmEvaluationObjectiveModel&#x60; definition for all the properties supported in this representation.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. Example: \&quot;1040099763\&quot; (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationObjectiveWithHttpInfoAsync(string id, TpdmEvaluationObjective evaluationObjective, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectivesApi->PutEvaluationObjective");
            // verify the required parameter 'evaluationObjective' is set
            if (evaluationObjective == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationObjective' when calling EvaluationObjectivesApi->PutEvaluationObjective");

            // This is built per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the route placeholder, and null was rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is a conditional update only when an ETag is given.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is serialized at send time.
            localVarRequestOptions.Data = evaluationObjective;
            localVarRequestOptions.Operation = "EvaluationObjectivesApi.PutEvaluationObjective";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // set authorization header
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/evaluationObjectives/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws after the update has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEvaluationObjective", localVarResponse);
                // With no exception, a failing response is returned.
                if (exception != null) throw exception;
            }

            // The status code tells the caller the outcome of the update.
            return localVarResponse;
        }

    }
}
