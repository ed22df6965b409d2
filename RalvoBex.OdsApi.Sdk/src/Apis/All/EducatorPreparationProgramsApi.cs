using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Threading;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EducatorPreparationProgramsApi : IEducatorPreparationProgramsApi, IEducatorPreparationProgramsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IEducatorPreparationProgramsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it with the default factory. Every constructor shown does replace
        /// it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="EducatorPreparationProgramsApi"/> class.
        /// </summary>
        public EducatorPreparationProgramsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EducatorPreparationProgramsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API endpoints. You typically don't need to set this property and setting it will impact all ApiClient instances.</param>
        public EducatorPreparationProgramsApi(string basePath)
        {
            // The global settings are merged with a configuration holding only the base path. With
            // the parameterless constructor that base path is null, so any base path comes from
            // the global instance or the merge defaults.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built from the merged base path, not
            // the raw argument. Two separate ApiClient instances are created, so replacing one of
            // them later does not affect the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field initializer, so responses are checked for
            // errors by default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EducatorPreparationProgramsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public EducatorPreparationProgramsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Null is rejected here, before the merge, so a missing configuration is reported
            // under the parameter's own name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. Settings it leaves
            // unset may therefore still come from the global configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // These clients use the merged base path, so a base path set only globally still
            // applies.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EducatorPreparationProgramsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EducatorPreparationProgramsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is assigned, so a failed
            // construction never leaves a partly set instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients and configuration are used as given, with no merge against the
            // global configuration. Global settings therefore do not apply to instances built this
            // way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the default exception factory is installed; callers who
            // want different error handling must set the ExceptionFactory property afterwards.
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
            // This reads from Configuration on every call. If the property is replaced after
            // construction, the result can differ from the base path the existing clients were
            // built with.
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
                // The getter rejects a delegate with more than one target, because each call site
                // invokes the factory once and acts on a single returned exception. A multicast
                // delegate would silently keep only the last target's result, so combining
                // factories with += fails here on first use rather than hiding the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed and is passed through unchanged. Each call site checks
                // for null and then returns the raw response without raising any error.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one or null. The multicast
            // check happens only on read, so an unsupported value surfaces at the next API call
            // rather than at assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Performs a soft-delete of the EducatorPreparationProgram resource identified by the supplied resource identifier. This sets the ChangeVersion to either the period between the OdsSnapshotWindowStart and OdsSnapshotWindowEnd time or if minChangeVersion or maxChangeVersion query parameters are specified, the respective minimum or maximum limit. It is subsequently visible in the deletes snapshot. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteEducatorPreparationProgramById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so failures surface only as exceptions from the exception
            // factory. With a null factory, a failed delete returns silently.
            DeleteEducatorPreparationProgramByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Performs a soft-delete of the EducatorPreparationProgram resource identified by the supplied resource identifier. This sets the ChangeVersion to either the period between the OdsSnapshotWindowStart and OdsSnapshotWindowEnd time or if minChangeVersion or maxChangeVersion query parameters are specified, the respective minimum or maximum limit. It is subsequently visible in the deletes snapshot. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEducatorPreparationProgramByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducatorPreparationProgramsApi->DeleteEducatorPreparationProgramById");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A delete sends no body, so no content types are offered here.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was selected. With an empty
            // candidate list, any header depends on what SelectHeaderContentType returns for no
            // candidates.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media types are declared because the delete returns no body to
            // deserialize.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is required and has already been checked for null above, so the path
            // placeholder is always filled. An empty string still passes that check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it, the delete is not conditional on the
            // resource's ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name and index travel with the request options so the client layer can
            // tell this call apart from other calls.
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.DeleteEducatorPreparationProgramById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a token is set and no Authorization header
                // is already present. This way a header placed on the options earlier is never
                // overwritten or duplicated. An empty or null token sends no Authorization header
                // at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/educatorPreparationPrograms/{id}", localVarRequestOptions, this.Configuration);
            // Once the factory is installed, error handling happens here, after the response
            // arrives. The client call itself is expected to return even for failing status codes,
            // and the factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the class prefix, which differs
                // from the Operation value set on the options.
                Exception exception = ExceptionFactory("DeleteEducatorPreparationProgramById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can read the
            // status code and headers. For a delete, Data carries no payload.
            return localVarResponse;
        }

        /// <summary>
        /// Performs a soft-delete of the EducatorPreparationProgram resource identified by the supplied resource identifier. This sets the ChangeVersion to either the period between the OdsSnapshotWindowStart and OdsSnapshotWindowEnd time or if minChangeVersion or maxChangeVersion query parameters are specified, the respective minimum or maximum limit. It is subsequently visible in the deletes snapshot. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEducatorPreparationProgramByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // this library does not deadlock when a caller blocks on the task.
            await DeleteEducatorPreparationProgramByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Performs a soft-delete of the EducatorPreparationProgram resource identified by the supplied resource identifier. This sets the ChangeVersion to either the period between the OdsSnapshotWindowStart and OdsSnapshotWindowEnd time or if minChangeVersion or maxChangeVersion query parameters are specified, the respective minimum or maximum limit. It is subsequently visible in the deletes snapshot. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEducatorPreparationProgramByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducatorPreparationProgramsApi->DeleteEducatorPreparationProgramById");

            // This mirrors the synchronous delete step for step. Apart from the client and the
            // cancellation token, any change to request building should be made in both.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id has been checked for null above, so the path parameter is always added.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.DeleteEducatorPreparationProgramById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This uses the same rule as the synchronous path: a token only when one is set
                // and no Authorization header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/educatorPreparationPrograms/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read through the property, so the multicast check also applies on the
            // asynchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteEducatorPreparationProgramById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted EducatorPreparationProgram resources based on change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEducatorPreparationProgramDelete&gt;</returns>
        public List<TrackedChangesTpdmEducatorPreparationProgramDelete> DeletesEducatorPreparationPrograms(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramDelete>> localVarResponse = DeletesEducatorPreparationProgramsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Only Data is returned, so the Total-Count header asked for with totalCount is lost
            // here. Use the WithHttpInfo form to read it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted EducatorPreparationProgram resources based on change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEducatorPreparationProgramDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramDelete>> DeletesEducatorPreparationProgramsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted because the response is deserialized into a typed list.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every paging and filter value is optional, and a null value is left out of the query
            // entirely. An explicit false for totalCount or a zero for offset is still sent,
            // because only null is skipped.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change version bounds are longs and are sent as given. The client does not check
            // that min is less than or equal to max.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier goes in a header, not the query string. It is sent only when
            // supplied.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name must stay in step with the method. It is the value the client
            // layer sees for this request.
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.DeletesEducatorPreparationPrograms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEducatorPreparationProgramDelete>>("/tpdm/educatorPreparationPrograms/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the typed response, so a failed call is reported before any
                // caller reads Data.
                Exception exception = ExceptionFactory("DeletesEducatorPreparationPrograms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted EducatorPreparationProgram resources based on change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEducatorPreparationProgramDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEducatorPreparationProgramDelete>> DeletesEducatorPreparationProgramsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data reaches the caller, as in the synchronous version, so the response headers
            // are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramDelete>> localVarResponse = await DeletesEducatorPreparationProgramsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted EducatorPreparationProgram resources based on change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which deleted resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEducatorPreparationProgramDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramDelete>>> DeletesEducatorPreparationProgramsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the asynchronous counterpart of the deletes query and must build the same
            // query and headers.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null value is omitted, matching the synchronous version, so both paths send
            // identical queries for the same arguments.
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
            // The Snapshot-Identifier header is sent only when given.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.DeletesEducatorPreparationPrograms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEducatorPreparationProgramDelete>>("/tpdm/educatorPreparationPrograms/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesEducatorPreparationPrograms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific EducatorPreparationProgram resources based on the given query string parameters. Multiple query strings can be supplied to create more complex searches. If the given filter parameters do not correspond to actual resource properties, the default behavior is to ignore those parameters. With the optional totalCount parameter, the API will return the full count of available resources in the Total-Count header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="programTypeDescriptor">An indication of the degree type or lack thereof awarded to the student upon completion of the program. (optional)</param>
        /// <param name="programName">The name of the educator preparation program. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="accreditationStatusDescriptor">An indication of whether or not a program has been granted accreditation and, if so, level of accreditation. (optional)</param>
        /// <param name="id">An internal tag for the program (not necessarily used outside a specific vendor use)  (optional)</param>
        /// <param name="programId">A local identifier for the educator preparation program that corresponds to its record in the LEA&#39;s system. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmEducatorPreparationProgram&gt;</returns>
        public List<TpdmEducatorPreparationProgram> GetEducatorPreparationPrograms(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorPreparationProgram>> localVarResponse = GetEducatorPreparationProgramsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, programTypeDescriptor, programName, educationOrganizationId, accreditationStatusDescriptor, id, programId, snapshotIdentifier, operationIndex);
            // Returning Data alone discards the Total-Count header even when totalCount is true.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific EducatorPreparationProgram resources based on the given query string parameters. Multiple query strings can be supplied to create more complex searches. If the given filter parameters do not correspond to actual resource properties, the default behavior is to ignore those parameters. With the optional totalCount parameter, the API will return the full count of available resources in the Total-Count header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="programTypeDescriptor">An indication of the degree type or lack thereof awarded to the student upon completion of the program. (optional)</param>
        /// <param name="programName">The name of the educator preparation program. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="accreditationStatusDescriptor">An indication of whether or not a program has been granted accreditation and, if so, level of accreditation. (optional)</param>
        /// <param name="id">An internal tag for the program (not necessarily used outside a specific vendor use)  (optional)</param>
        /// <param name="programId">A local identifier for the educator preparation program that corresponds to its record in the LEA&#39;s system. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmEducatorPreparationProgram&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorPreparationProgram>> GetEducatorPreparationProgramsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. A null filter, such as an omitted id,
            // imposes no constraint here.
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
            // The descriptor filters are passed as plain strings with no format check on this
            // side.
            if (programTypeDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programTypeDescriptor", programTypeDescriptor));
            if (programName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programName", programName));
            // educationOrganizationId is an int and is sent only when it has a value.
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            if (accreditationStatusDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accreditationStatusDescriptor", accreditationStatusDescriptor));
            // In this method, id is an optional query filter, not the required path id used by the
            // ById methods.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            if (programId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programId", programId));
            // The snapshot identifier is a header here too, not part of the query.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.GetEducatorPreparationPrograms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmEducatorPreparationProgram>>("/tpdm/educatorPreparationPrograms", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducatorPreparationPrograms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific EducatorPreparationProgram resources based on the given query string parameters. Multiple query strings can be supplied to create more complex searches. If the given filter parameters do not correspond to actual resource properties, the default behavior is to ignore those parameters. With the optional totalCount parameter, the API will return the full count of available resources in the Total-Count header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="programTypeDescriptor">An indication of the degree type or lack thereof awarded to the student upon completion of the program. (optional)</param>
        /// <param name="programName">The name of the educator preparation program. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="accreditationStatusDescriptor">An indication of whether or not a program has been granted accreditation and, if so, level of accreditation. (optional)</param>
        /// <param name="id">An internal tag for the program (not necessarily used outside a specific vendor use)  (optional)</param>
        /// <param name="programId">A local identifier for the educator preparation program that corresponds to its record in the LEA&#39;s system. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmEducatorPreparationProgram&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmEducatorPreparationProgram>> GetEducatorPreparationProgramsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorPreparationProgram>> localVarResponse = await GetEducatorPreparationProgramsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, programTypeDescriptor, programName, educationOrganizationId, accreditationStatusDescriptor, id, programId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific EducatorPreparationProgram resources based on the given query string parameters. Multiple query strings can be supplied to create more complex searches. If the given filter parameters do not correspond to actual resource properties, the default behavior is to ignore those parameters. With the optional totalCount parameter, the API will return the full count of available resources in the Total-Count header of the response. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version in the change window. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version in the change window. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="programTypeDescriptor">An indication of the degree type or lack thereof awarded to the student upon completion of the program. (optional)</param>
        /// <param name="programName">The name of the educator preparation program. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="accreditationStatusDescriptor">An indication of whether or not a program has been granted accreditation and, if so, level of accreditation. (optional)</param>
        /// <param name="id">An internal tag for the program (not necessarily used outside a specific vendor use)  (optional)</param>
        /// <param name="programId">A local identifier for the educator preparation program that corresponds to its record in the LEA&#39;s system. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmEducatorPreparationProgram&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorPreparationProgram>>> GetEducatorPreparationProgramsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous list query. Keep the two filter lists identical.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments are sent, as in the synchronous path.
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
            if (programTypeDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programTypeDescriptor", programTypeDescriptor));
            if (programName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programName", programName));
            if (educationOrganizationId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            if (accreditationStatusDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accreditationStatusDescriptor", accreditationStatusDescriptor));
            // The id here is a query filter that may be null, unlike the required id in the path
            // methods.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            if (programId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programId", programId));
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.GetEducatorPreparationPrograms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmEducatorPreparationProgram>>("/tpdm/educatorPreparationPrograms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducatorPreparationPrograms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific EducatorPreparationProgram resource using the resource&#39;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmEducatorPreparationProgram</returns>
        public TpdmEducatorPreparationProgram GetEducatorPreparationProgramsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorPreparationProgram> localVarResponse = GetEducatorPreparationProgramsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            // If If-None-Match matches and the server replies without a body, Data may hold no
            // resource. Check the response through the WithHttpInfo form when sending an ETag.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific EducatorPreparationProgram resource using the resource&#39;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmEducatorPreparationProgram</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorPreparationProgram> GetEducatorPreparationProgramsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducatorPreparationProgramsApi->GetEducatorPreparationProgramsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id has been checked for null above, so the path always has its value.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given, so a plain call always asks for the full
            // resource.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header is optional and independent of If-None-Match; both may be sent
            // together.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.GetEducatorPreparationProgramsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmEducatorPreparationProgram>("/tpdm/educatorPreparationPrograms/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducatorPreparationProgramsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific EducatorPreparationProgram resource using the resource&#39;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmEducatorPreparationProgram</returns>
        public async System.Threading.Tasks.Task<TpdmEducatorPreparationProgram> GetEducatorPreparationProgramsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorPreparationProgram> localVarResponse = await GetEducatorPreparationProgramsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status and the ETag header are not available to the
            // caller here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific EducatorPreparationProgram resource using the resource&#39;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier generated after the resource endpoint has been changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmEducatorPreparationProgram)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorPreparationProgram>> GetEducatorPreparationProgramsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducatorPreparationProgramsApi->GetEducatorPreparationProgramsById");

            // This is the asynchronous counterpart of the by-id read, with the same required id
            // and optional headers.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is required and was checked above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.GetEducatorPreparationProgramsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmEducatorPreparationProgram>("/tpdm/educatorPreparationPrograms/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducatorPreparationProgramsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes to EducatorPreparationProgram resources based change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources. Key changes represent the latest change for each key of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEducatorPreparationProgramKeyChange&gt;</returns>
        public List<TrackedChangesTpdmEducatorPreparationProgramKeyChange> KeyChangesEducatorPreparationPrograms(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>> localVarResponse = KeyChangesEducatorPreparationProgramsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Only the list is returned, so Total-Count is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes to EducatorPreparationProgram resources based change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources. Key changes represent the latest change for each key of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEducatorPreparationProgramKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>> KeyChangesEducatorPreparationProgramsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and change window values are sent only when non-null, the same as for the
            // deletes endpoint.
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
            // The snapshot header is optional.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.KeyChangesEducatorPreparationPrograms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>>("/tpdm/educatorPreparationPrograms/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEducatorPreparationPrograms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes to EducatorPreparationProgram resources based change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources. Key changes represent the latest change for each key of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEducatorPreparationProgramKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>> KeyChangesEducatorPreparationProgramsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>> localVarResponse = await KeyChangesEducatorPreparationProgramsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key changes to EducatorPreparationProgram resources based change version stamps which can be found as &#39;_changeVersion&#39; values under the links section of each of the EducatorPreparationProgram resources. Key changes represent the latest change for each key of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which key changes of resources should be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier which was returned by the Token Info resource. If this value changes, the request will fail with 409 Conflict (snapshot has changed).  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEducatorPreparationProgramKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>>> KeyChangesEducatorPreparationProgramsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the asynchronous counterpart of the key changes query, with matching
            // parameters.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null values are omitted, so both versions send the same query for the same
            // arguments.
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
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.KeyChangesEducatorPreparationPrograms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>>("/tpdm/educatorPreparationPrograms/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEducatorPreparationPrograms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied to this endpoint should not contain the \&quot;id\&quot; property. If the resource already exists (based on its natural key), then the existing resource will be updated. If the resource is new, then it will be created with a server-generated unique ID. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostEducatorPreparationProgram(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0)
        {
            // The response is discarded, so a created resource's location or ETag cannot be read
            // from this form.
            PostEducatorPreparationProgramWithHttpInfo(educatorPreparationProgram, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied to this endpoint should not contain the \&quot;id\&quot; property. If the resource already exists (based on its natural key), then the existing resource will be updated. If the resource is new, then it will be created with a server-generated unique ID. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEducatorPreparationProgramWithHttpInfo(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0)
        {
            // verify the required parameter 'educatorPreparationProgram' is set
            if (educatorPreparationProgram == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educatorPreparationProgram' when calling EducatorPreparationProgramsApi->PostEducatorPreparationProgram");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are declared because the response body is not deserialized into a
            // model.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is attached as the request body. The client does not remove an id
            // property from it here.
            localVarRequestOptions.Data = educatorPreparationProgram;
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.PostEducatorPreparationProgram";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/educatorPreparationPrograms", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEducatorPreparationProgram", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied to this endpoint should not contain the \&quot;id\&quot; property. If the resource already exists (based on its natural key), then the existing resource will be updated. If the resource is new, then it will be created with a server-generated unique ID. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEducatorPreparationProgramAsync(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded, so only exceptions report failure.
            await PostEducatorPreparationProgramWithHttpInfoAsync(educatorPreparationProgram, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied to this endpoint should not contain the \&quot;id\&quot; property. If the resource already exists (based on its natural key), then the existing resource will be updated. If the resource is new, then it will be created with a server-generated unique ID. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEducatorPreparationProgramWithHttpInfoAsync(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'educatorPreparationProgram' is set
            if (educatorPreparationProgram == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educatorPreparationProgram' when calling EducatorPreparationProgramsApi->PostEducatorPreparationProgram");

            // This is the asynchronous POST, built the same way as the synchronous one.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached unchanged, as in the synchronous path.
            localVarRequestOptions.Data = educatorPreparationProgram;
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.PostEducatorPreparationProgram";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/educatorPreparationPrograms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEducatorPreparationProgram", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a specific EducatorPreparationProgram resource based on the resource identifier. The &#39;id&#39; in the payload should match the &#39;id&#39; used to access the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutEducatorPreparationProgram(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so a new ETag cannot be read from this form.
            PutEducatorPreparationProgramWithHttpInfo(id, educatorPreparationProgram, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates a specific EducatorPreparationProgram resource based on the resource identifier. The &#39;id&#39; in the payload should match the &#39;id&#39; used to access the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEducatorPreparationProgramWithHttpInfo(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducatorPreparationProgramsApi->PutEducatorPreparationProgram");
            // verify the required parameter 'educatorPreparationProgram' is set
            if (educatorPreparationProgram == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educatorPreparationProgram' when calling EducatorPreparationProgramsApi->PutEducatorPreparationProgram");

            // Both the path id and the body have been checked for null at this point. The client
            // does not check that the id inside the body matches the path id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses the resource that is updated, whatever id the body holds.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional, so without it the update is not conditional on the resource's
            // ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is sent as JSON, following the content type chosen above.
            localVarRequestOptions.Data = educatorPreparationProgram;
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.PutEducatorPreparationProgram";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/educatorPreparationPrograms/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEducatorPreparationProgram", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a specific EducatorPreparationProgram resource based on the resource identifier. The &#39;id&#39; in the payload should match the &#39;id&#39; used to access the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEducatorPreparationProgramAsync(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded.
            await PutEducatorPreparationProgramWithHttpInfoAsync(id, educatorPreparationProgram, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a specific EducatorPreparationProgram resource based on the resource identifier. The &#39;id&#39; in the payload should match the &#39;id&#39; used to access the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier for the EducatorPreparationProgram resource.</param>
        /// <param name="educatorPreparationProgram">The JSON representation of the \&quot;EducatorPreparationProgram\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unintentional overwrites. See <a href="https://tools.ietf.org/html/rfc7232#section-3.1">https://tools.ietf.org/html/rfc7232#section-3.1</a> for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEducatorPreparationProgramWithHttpInfoAsync(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducatorPreparationProgramsApi->PutEducatorPreparationProgram");
            // verify the required parameter 'educatorPreparationProgram' is set
            if (educatorPreparationProgram == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educatorPreparationProgram' when calling EducatorPreparationProgramsApi->PutEducatorPreparationProgram");

            // This is the asynchronous PUT. It has the same required path id and body, and the
            // optional If-Match.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id has been checked for null above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is attached unchanged.
            localVarRequestOptions.Data = educatorPreparationProgram;
            localVarRequestOptions.Operation = "EducatorPreparationProgramsApi.PutEducatorPreparationProgram";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/educatorPreparationPrograms/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEducatorPreparationProgram", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
