using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CertificationRouteDescriptorsApi : ICertificationRouteDescriptorsApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would throw on a failed status.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationRouteDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CertificationRouteDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationRouteDescriptorsApi"/> class
        /// using basePath URL as string
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public CertificationRouteDescriptorsApi(string basePath)
        {
            // Merges the process-wide GlobalConfiguration with a configuration carrying only this
            // base path. A null basePath leaves the base path to whatever the merge yields.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            // The default factory replaces the null-returning initial delegate, so failed
            // responses become exceptions.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationRouteDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public CertificationRouteDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Unlike the parameterless path, a null configuration here is rejected before any
            // merge is tried.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the given configuration are merged over GlobalConfiguration.Instance,
            // so settings not given here still come from the global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            // This is set after the clients exist, so every call made through this instance goes
            // through the default factory.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationRouteDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CertificationRouteDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and nothing is built in their place when one is
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are used exactly as passed. They are not merged
            // with GlobalConfiguration, so global settings such as the access token do not apply
            // here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, failed responses go through the default factory unless
            // the caller replaces it.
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
          // Reads the current Configuration, which may differ from the base path the clients were
          // built with if Configuration was replaced after construction.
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
                // Each call takes one Exception from the factory. A delegate with several targets
                // would return only the last target's result, so the getter rejects it, and it
                // does so on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value is allowed. Each operation checks for null and then returns the raw
                // response instead of throwing.
                return _exceptionFactory;
            }
            // The setter does no validation. A multicast delegate is accepted here and only fails
            // at the next read, which happens during a call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. A DELETE operation is performed by id. This specifies the main resource to delete by its identifier; in this case, the id attribute is used for this.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to delete.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCertificationRouteDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // Only the WithHttpInfo variant exposes the response. This wrapper discards it and
            // relies on the factory to throw on failure.
            DeleteCertificationRouteDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. A DELETE operation is performed by id. This specifies the main resource to delete by its identifier; in this case, the id attribute is used for this.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to delete.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteCertificationRouteDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CertificationRouteDescriptorsApi->DeleteCertificationRouteDescriptorById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A DELETE sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection yields a value, which keeps an empty
            // Content-Type off the request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected from a delete, so no Accept type is listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the route. Null was rejected above, so the
            // path never has an empty segment from a null id.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when an ETag is given. Without it the server deletes
            // regardless of concurrent changes.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the request options for use by the client
            // layer.
            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.DeleteCertificationRouteDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty and no Authorization header is
                // already present, so a header set earlier is never overwritten.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/certificationRouteDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // A null factory means failures come back as an ordinary response, and the caller must
            // inspect the status.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare operation name, without the class prefix used
                // in Operation above.
                Exception _exception = ExceptionFactory("DeleteCertificationRouteDescriptorById", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here means the response is never returned on failure whenever the
                    // factory yields an exception.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. A DELETE operation is performed by id. This specifies the main resource to delete by its identifier; in this case, the id attribute is used for this.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to delete.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCertificationRouteDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            await DeleteCertificationRouteDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. A DELETE operation is performed by id. This specifies the main resource to delete by its identifier; in this case, the id attribute is used for this.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to delete.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteCertificationRouteDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CertificationRouteDescriptorsApi->DeleteCertificationRouteDescriptorById");

            // Builds the same request as the synchronous delete. The two must be kept in step when
            // headers or parameters change.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null was rejected above, so the path placeholder always receives a value.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional; when it is omitted, the delete is unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.DeleteCertificationRouteDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A pre-set Authorization header takes precedence over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/certificationRouteDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure rule as the synchronous path: the factory decides, and a null result
            // returns the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCertificationRouteDescriptorById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The response body is defined by the DELETE /tpdm/certificationRouteDescriptors /{id} operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmCertificationRouteDescriptorDelete&gt;</returns>
        public List<TrackedChangesTpdmCertificationRouteDescriptorDelete> DeletesCertificationRouteDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the Data of the response is returned, so headers such as Total-Count are
            // visible only through the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorDelete>> localVarResponse = DeletesCertificationRouteDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The response body is defined by the DELETE /tpdm/certificationRouteDescriptors /{id} operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmCertificationRouteDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorDelete>> DeletesCertificationRouteDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // None of the paging or change-version parameters are required, so there is no
            // argument check before building the request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only response type offered for the list of deletions.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null paging values are omitted entirely, leaving the server defaults in force
            // (offset 0, limit 25 per the parameter docs). For example, offset 50 with limit 25
            // asks for items 51 to 75.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds are sent independently. Giving only the minimum leaves the
            // upper end open, and giving neither lists all deletions.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount goes in the query but its answer comes back in the Total-Count response
            // header, which only the WithHttpInfo result exposes.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header, not a query parameter.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.DeletesCertificationRouteDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is attached only when no Authorization header was set on these options
                // already.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmCertificationRouteDescriptorDelete>>("/tpdm/certificationRouteDescriptors/deletes", localVarRequestOptions, this.Configuration);

            // If no factory is set, a failed status still returns a response whose Data may not
            // hold a list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCertificationRouteDescriptors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The response body is defined by the DELETE /tpdm/certificationRouteDescriptors /{id} operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmCertificationRouteDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmCertificationRouteDescriptorDelete>> DeletesCertificationRouteDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The operation index and cancellation token are forwarded, so the async wrapper and
            // its WithHttpInfo call share the same request settings.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorDelete>> localVarResponse = await DeletesCertificationRouteDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.   The response body is defined by the DELETE /tpdm/certificationRouteDescriptors /{id} operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmCertificationRouteDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorDelete>>> DeletesCertificationRouteDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This must mirror the synchronous deletes request so both paths send the same query
            // and headers.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters are added only when set, so unset values fall back to the server's
            // defaults.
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
            // The snapshot identifier travels as the Snapshot-Identifier header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.DeletesCertificationRouteDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmCertificationRouteDescriptorDelete>>("/tpdm/certificationRouteDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCertificationRouteDescriptors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). This GET operation retrieves a resource by the specification of resource property values identified in the API Documentation as having a  \&quot;Get\&quot; pattern.&lt;p&gt;Examples of URI structure include: &lt;em&gt;/ralvobex/schools?nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;em&gt;/ralvobex/schools?localEducationAgencyreference&#x3D;123456&#x26;nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;p&gt; See the API Profile for details.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="certificationRouteDescriptorId">A surrogate key used to uniquely represent the Types of Routes into Teaching. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmCertificationRouteDescriptor&gt;</returns>
        public List<TpdmCertificationRouteDescriptor> GetCertificationRouteDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? certificationRouteDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned, and Total-Count is lost at this level.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCertificationRouteDescriptor>> localVarResponse = GetCertificationRouteDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, certificationRouteDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). This GET operation retrieves a resource by the specification of resource property values identified in the API Documentation as having a  \&quot;Get\&quot; pattern.&lt;p&gt;Examples of URI structure include: &lt;em&gt;/ralvobex/schools?nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;em&gt;/ralvobex/schools?localEducationAgencyreference&#x3D;123456&#x26;nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;p&gt; See the API Profile for details.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="certificationRouteDescriptorId">A surrogate key used to uniquely represent the Types of Routes into Teaching. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmCertificationRouteDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCertificationRouteDescriptor>> GetCertificationRouteDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? certificationRouteDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The list query has no required parameter, so an empty call returns the server's
            // first page.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // Filters by the surrogate descriptor id when given. A null id means no filter is
            // applied.
            if (certificationRouteDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "certificationRouteDescriptorId", certificationRouteDescriptorId)); // query parameter
            // The snapshot selection is a header and applies to the whole query.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.GetCertificationRouteDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmCertificationRouteDescriptor>>("/tpdm/certificationRouteDescriptors", localVarRequestOptions, this.Configuration);

            // With no factory, error statuses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCertificationRouteDescriptors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). This GET operation retrieves a resource by the specification of resource property values identified in the API Documentation as having a  \&quot;Get\&quot; pattern.&lt;p&gt;Examples of URI structure include: &lt;em&gt;/ralvobex/schools?nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;em&gt;/ralvobex/schools?localEducationAgencyreference&#x3D;123456&#x26;nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;p&gt; See the API Profile for details.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="certificationRouteDescriptorId">A surrogate key used to uniquely represent the Types of Routes into Teaching. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmCertificationRouteDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmCertificationRouteDescriptor>> GetCertificationRouteDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? certificationRouteDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards every filter, including the descriptor id, plus the index
            // and cancellation token.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCertificationRouteDescriptor>> localVarResponse = await GetCertificationRouteDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, certificationRouteDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). This GET operation retrieves a resource by the specification of resource property values identified in the API Documentation as having a  \&quot;Get\&quot; pattern.&lt;p&gt;Examples of URI structure include: &lt;em&gt;/ralvobex/schools?nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;em&gt;/ralvobex/schools?localEducationAgencyreference&#x3D;123456&#x26;nameOfInstitution&#x3D;School1&lt;/em&gt; &lt;p&gt; See the API Profile for details.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="certificationRouteDescriptorId">A surrogate key used to uniquely represent the Types of Routes into Teaching. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmCertificationRouteDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCertificationRouteDescriptor>>> GetCertificationRouteDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? certificationRouteDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This must stay in step with the synchronous list request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // The descriptor-id filter is optional here as well.
            if (certificationRouteDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "certificationRouteDescriptorId", certificationRouteDescriptorId)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.GetCertificationRouteDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmCertificationRouteDescriptor>>("/tpdm/certificationRouteDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCertificationRouteDescriptors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). This GET operation retrieves a resource by the specification of the resource identifier, which by default is the resource \&quot;id\&quot; assigned by the API service.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmCertificationRouteDescriptor</returns>
        public TpdmCertificationRouteDescriptor GetCertificationRouteDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only Data. When the server answers a matching If-None-Match with
            // not-modified, whatever Data holds then is returned as-is.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCertificationRouteDescriptor> localVarResponse = GetCertificationRouteDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). This GET operation retrieves a resource by the specification of the resource identifier, which by default is the resource \&quot;id\&quot; assigned by the API service.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmCertificationRouteDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCertificationRouteDescriptor> GetCertificationRouteDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CertificationRouteDescriptorsApi->GetCertificationRouteDescriptorsById");

            // The id was checked for null above, so it is safe to place in the path.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id}. An empty string is not rejected here, only null.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match lets the server skip sending an unchanged resource. It is sent only
            // when a prior ETag is given.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is a header, so a read by id can target a past snapshot.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.GetCertificationRouteDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmCertificationRouteDescriptor>("/tpdm/certificationRouteDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Whether a not-modified reply counts as a failure is decided by the factory, not
            // here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCertificationRouteDescriptorsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). This GET operation retrieves a resource by the specification of the resource identifier, which by default is the resource \&quot;id\&quot; assigned by the API service.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmCertificationRouteDescriptor</returns>
        public async System.Threading.Tasks.Task<TpdmCertificationRouteDescriptor> GetCertificationRouteDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the index and cancellation token, so the request matches the WithHttpInfo
            // variant exactly.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCertificationRouteDescriptor> localVarResponse = await GetCertificationRouteDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). This GET operation retrieves a resource by the specification of the resource identifier, which by default is the resource \&quot;id\&quot; assigned by the API service.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmCertificationRouteDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCertificationRouteDescriptor>> GetCertificationRouteDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CertificationRouteDescriptorsApi->GetCertificationRouteDescriptorsById");

            // Same request as the synchronous read by id. Keep the headers in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value comes from the id validated above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is included only when the caller has an ETag.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.GetCertificationRouteDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmCertificationRouteDescriptor>("/tpdm/certificationRouteDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCertificationRouteDescriptorsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmCertificationRouteDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange> KeyChangesCertificationRouteDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned; use the WithHttpInfo variant to read Total-Count.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange>> localVarResponse = KeyChangesCertificationRouteDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmCertificationRouteDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange>> KeyChangesCertificationRouteDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Key-change listing has no required parameter, so there is no argument check.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version window bounds which key changes are listed. Either end may be
            // left open by passing null.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // The total count is requested in the query and returned in a response header.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Applies the snapshot through the header, as in the other list calls.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.KeyChangesCertificationRouteDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange>>("/tpdm/certificationRouteDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            // Without a factory, failed calls return a response rather than throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCertificationRouteDescriptors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmCertificationRouteDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange>> KeyChangesCertificationRouteDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards all filters, the index and the cancellation token to the WithHttpInfo
            // variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange>> localVarResponse = await KeyChangesCertificationRouteDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be represented in the response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response.  If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot identifier for a snapshot moment in history that query is to be applied. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmCertificationRouteDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange>>> KeyChangesCertificationRouteDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Must mirror the synchronous key-changes request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The minimum change version is sent only when set.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.KeyChangesCertificationRouteDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmCertificationRouteDescriptorKeyChange>>("/tpdm/certificationRouteDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCertificationRouteDescriptors", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.&lt;p&gt;The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.&lt;/p&gt; On successful create, the web service will return a 201 (Created) HTTP status with the \&quot;Location\&quot; header set to newly created resource \&quot;id\&quot;.&lt;p&gt;On successful update, the web service will return a 204 (No Content). Please note that 2 separate HTTP operations are required to update natural key of a resource including a POST operation with updated values and a DELETE operation to remove resource with the old values but those operations must be sent to RalvoBex API in a same batch request to make sure all references to this resource is propagated as well.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostCertificationRouteDescriptor(TpdmCertificationRouteDescriptor certificationRouteDescriptor, int operationIndex = 0)
        {
            // The upsert result, including the Location header on create, is only visible through
            // the WithHttpInfo variant.
            PostCertificationRouteDescriptorWithHttpInfo(certificationRouteDescriptor);
        }

        /// <summary>
        /// Updates or creates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.&lt;p&gt;The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.&lt;/p&gt; On successful create, the web service will return a 201 (Created) HTTP status with the \&quot;Location\&quot; header set to newly created resource \&quot;id\&quot;.&lt;p&gt;On successful update, the web service will return a 204 (No Content). Please note that 2 separate HTTP operations are required to update natural key of a resource including a POST operation with updated values and a DELETE operation to remove resource with the old values but those operations must be sent to RalvoBex API in a same batch request to make sure all references to this resource is propagated as well.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostCertificationRouteDescriptorWithHttpInfo(TpdmCertificationRouteDescriptor certificationRouteDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'certificationRouteDescriptor' is set
            if (certificationRouteDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'certificationRouteDescriptor' when calling CertificationRouteDescriptorsApi->PostCertificationRouteDescriptor");

            // The body object is required and was checked above, so Data below is never null.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A JSON body is sent, so the Content-Type is application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed, because create returns 201 and update returns 204 with
            // no content to parse.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The descriptor object is the request body. Per the operation docs, it should not
            // carry the resource id.
            localVarRequestOptions.Data = certificationRouteDescriptor;

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.PostCertificationRouteDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added unless an Authorization header is already set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/certificationRouteDescriptors", localVarRequestOptions, this.Configuration);

            // The factory decides whether the status counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCertificationRouteDescriptor", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.&lt;p&gt;The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.&lt;/p&gt; On successful create, the web service will return a 201 (Created) HTTP status with the \&quot;Location\&quot; header set to newly created resource \&quot;id\&quot;.&lt;p&gt;On successful update, the web service will return a 204 (No Content). Please note that 2 separate HTTP operations are required to update natural key of a resource including a POST operation with updated values and a DELETE operation to remove resource with the old values but those operations must be sent to RalvoBex API in a same batch request to make sure all references to this resource is propagated as well.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCertificationRouteDescriptorAsync(TpdmCertificationRouteDescriptor certificationRouteDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context.
            await PostCertificationRouteDescriptorWithHttpInfoAsync(certificationRouteDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates or creates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.&lt;p&gt;The web service will identify whether the resource already exists based upon the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.&lt;/p&gt; On successful create, the web service will return a 201 (Created) HTTP status with the \&quot;Location\&quot; header set to newly created resource \&quot;id\&quot;.&lt;p&gt;On successful update, the web service will return a 204 (No Content). Please note that 2 separate HTTP operations are required to update natural key of a resource including a POST operation with updated values and a DELETE operation to remove resource with the old values but those operations must be sent to RalvoBex API in a same batch request to make sure all references to this resource is propagated as well.&lt;/p&gt;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostCertificationRouteDescriptorWithHttpInfoAsync(TpdmCertificationRouteDescriptor certificationRouteDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'certificationRouteDescriptor' is set
            if (certificationRouteDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'certificationRouteDescriptor' when calling CertificationRouteDescriptorsApi->PostCertificationRouteDescriptor");

            // The same body and header rules apply as for the synchronous upsert.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The descriptor is the request body, and it was checked for null above.
            localVarRequestOptions.Data = certificationRouteDescriptor;

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.PostCertificationRouteDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/certificationRouteDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCertificationRouteDescriptor", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the PUT body is a natural key (\&quot;Id\&quot;)  while the id attribute is the surrogate key. The web service will  identify whether the the resource already exists based upon the \&quot;id\&quot; value provided by the PUT operation&#x27;s URI. On a successful update, the web service will return an HTTP 200 (OK)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutCertificationRouteDescriptor(string id, TpdmCertificationRouteDescriptor certificationRouteDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // Only the WithHttpInfo variant exposes the response; this wrapper relies on the
            // factory to throw.
            PutCertificationRouteDescriptorWithHttpInfo(id, certificationRouteDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the PUT body is a natural key (\&quot;Id\&quot;)  while the id attribute is the surrogate key. The web service will  identify whether the the resource already exists based upon the \&quot;id\&quot; value provided by the PUT operation&#x27;s URI. On a successful update, the web service will return an HTTP 200 (OK)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutCertificationRouteDescriptorWithHttpInfo(string id, TpdmCertificationRouteDescriptor certificationRouteDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CertificationRouteDescriptorsApi->PutCertificationRouteDescriptor");
            // verify the required parameter 'certificationRouteDescriptor' is set
            if (certificationRouteDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'certificationRouteDescriptor' when calling CertificationRouteDescriptorsApi->PutCertificationRouteDescriptor");

            // Both the id and the body are required, and a null either way fails before any
            // request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The URI id chooses the resource. Per the operation docs, an id inside the body is
            // ignored.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the update conditional on the resource's ETag. Without it, a
            // concurrent change is overwritten.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The full descriptor is sent as the JSON body.
            localVarRequestOptions.Data = certificationRouteDescriptor;

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.PutCertificationRouteDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A header set earlier is kept; otherwise the configured token is used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/certificationRouteDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Whether the response throws is left to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCertificationRouteDescriptor", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the PUT body is a natural key (\&quot;Id\&quot;)  while the id attribute is the surrogate key. The web service will  identify whether the the resource already exists based upon the \&quot;id\&quot; value provided by the PUT operation&#x27;s URI. On a successful update, the web service will return an HTTP 200 (OK)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCertificationRouteDescriptorAsync(string id, TpdmCertificationRouteDescriptor certificationRouteDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the id, body, ETag, index and cancellation token.
            await PutCertificationRouteDescriptorWithHttpInfoAsync(id, certificationRouteDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included in the PUT body is a natural key (\&quot;Id\&quot;)  while the id attribute is the surrogate key. The web service will  identify whether the the resource already exists based upon the \&quot;id\&quot; value provided by the PUT operation&#x27;s URI. On a successful update, the web service will return an HTTP 200 (OK)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource to retrieve.</param>
        /// <param name="certificationRouteDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutCertificationRouteDescriptorWithHttpInfoAsync(string id, TpdmCertificationRouteDescriptor certificationRouteDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling CertificationRouteDescriptorsApi->PutCertificationRouteDescriptor");
            // verify the required parameter 'certificationRouteDescriptor' is set
            if (certificationRouteDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'certificationRouteDescriptor' when calling CertificationRouteDescriptorsApi->PutCertificationRouteDescriptor");

            // Must stay in step with the synchronous PUT request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is known to be non-null here and fills the route placeholder.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional-update header is sent only when an ETag is given.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = certificationRouteDescriptor;

            localVarRequestOptions.Operation = "CertificationRouteDescriptorsApi.PutCertificationRouteDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/certificationRouteDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCertificationRouteDescriptor", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
