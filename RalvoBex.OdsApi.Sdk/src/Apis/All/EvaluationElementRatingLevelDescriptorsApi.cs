using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EvaluationElementRatingLevelDescriptorsApi : IEvaluationElementRatingLevelDescriptorsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a constructor replaces it with Configuration.DefaultExceptionFactory. All
        /// three constructors do this, so the null-returning lambda only applies if the setter is
        /// never reached.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationElementRatingLevelDescriptorsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public EvaluationElementRatingLevelDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationElementRatingLevelDescriptorsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public EvaluationElementRatingLevelDescriptorsApi(string basePath)            
        {
            // The global instance is merged with a configuration that carries only the base path.
            // Everything else, including AccessToken, comes from GlobalConfiguration at
            // construction time. Later changes to the global instance are not seen unless
            // MergeConfigurations keeps a live reference.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate ApiClient objects built from the merged base
            // path. Replacing one through its property does not affect the other, so sync and
            // async calls can end up targeting different hosts.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationElementRatingLevelDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public EvaluationElementRatingLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Merging needs a non-null configuration. The parameterless path reaches this class
            // through the string overload instead, so null never arrives here from inside this
            // class.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used directly.
            // The result is a new object, so later edits to the passed instance may not be seen
            // here.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationElementRatingLevelDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EvaluationElementRatingLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // All three arguments are required because every operation dereferences Configuration
            // and one of the two clients.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge with
            // GlobalConfiguration. Global settings such as the access token therefore do not apply
            // on this path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This constructor also installs the default factory, so tests that inject fake
            // clients still get exceptions for error responses unless they reset ExceptionFactory.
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
            // This reads the configuration, not the clients. If Client or AsynchronousClient is
            // replaced with one built for another host, the value returned here no longer matches
            // where requests go.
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
                // A multicast delegate would run every factory, but the call sites keep only the
                // last returned exception, so the getter refuses it. Every request reads this
                // property twice, once for the null test and once for the call, so a multicast
                // value fails after the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory every operation returns the raw
            // ApiResponse without checking the status, so callers must then inspect StatusCode
            // themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteEvaluationElementRatingLevelDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // This wrapper discards the ApiResponse, so status and headers are lost. Errors
            // surface only through ExceptionFactory.
            DeleteEvaluationElementRatingLevelDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationElementRatingLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingLevelDescriptorsApi->DeleteEvaluationElementRatingLevelDescriptorById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Delete sends no body, so no content types are listed. The Content-Type header is
            // added only when the selection yields a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // SelectHeaderContentType chooses from the declared list. A null result leaves the
            // header off entirely rather than sending an empty value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are declared because the delete returns no payload. A null selection
            // omits the header.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the "{id}" segment of the path template. The key "id"
            // must match the placeholder name, or the literal braces stay in the URL.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the delete is unconditional. With it, the server can reject the
            // delete when the stored ETag differs.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Operation and OperationIndex travel with the request options for use by the client,
            // for example in retry or logging hooks. They do not change the URL.
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.DeleteEvaluationElementRatingLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration on each call, so a token refreshed on the
                // configuration object applies to the next request without rebuilding the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/evaluationElementRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the request has completed. A delete, post or put has
            // therefore already reached the server even when an exception is thrown here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the bare method name, not the "Api.Method"
                // string set in Operation, so a factory that branches on the name must match this
                // form.
                Exception _exception = ExceptionFactory("DeleteEvaluationElementRatingLevelDescriptorById", localVarResponse);
                // A non-null result is thrown as is. A null result means the response is accepted
                // and returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The response is returned even for error statuses when the factory yields null. Data
            // is Object here because delete has no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEvaluationElementRatingLevelDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task from a UI or legacy
            // ASP.NET thread.
            await DeleteEvaluationElementRatingLevelDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationElementRatingLevelDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingLevelDescriptorsApi->DeleteEvaluationElementRatingLevelDescriptorById");

            // This is the async twin of the synchronous delete. Both must build identical headers
            // and parameters, so a change to one needs the same change to the other.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous path, the "id" key must match the "{id}" placeholder in the
            // route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. When it is null the server applies the delete regardless of
            // concurrent edits.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.DeleteEvaluationElementRatingLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/evaluationElementRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited request. Cancellation through cancellationToken
            // surfaces as an exception from the await and never reaches this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteEvaluationElementRatingLevelDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps which indicate when a change to a resource (behind the scenes) occurred.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete&gt;</returns>
        public System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete> DeletesEvaluationElementRatingLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The list wrapper delegates to the WithHttpInfo variant. All request building happens
            // there, so changes belong in that method.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete>> localVarResponse = DeletesEvaluationElementRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only Data is returned, so Total-Count and other headers are dropped. Data may be
            // null if the body is empty or cannot be deserialized into the list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps which indicate when a change to a resource (behind the scenes) occurred.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete>> DeletesEvaluationElementRatingLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // This is a GET without a body, so no content type is declared. Only JSON is accepted
            // back.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when it is non-null, so the server default
            // applies when it is left out. Per the parameter docs, offset defaults to 0 and limit
            // to 25. For example, offset 50 with limit 25 requests the third page.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion bound the change-version window independently.
            // Sending only one leaves the other side open.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount is sent only when set. True asks the server to add a Total-Count header,
            // which is visible only through the WithHttpInfo variant because the plain wrapper
            // returns Data alone.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier goes in a header, not the query. It is omitted when null,
            // and then the live data is read.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The Operation string names the deletes listing and must stay distinct from the other
            // operations if the client keys any per-operation behavior on it.
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.DeletesEvaluationElementRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete>>("/tpdm/evaluationElementRatingLevelDescriptors/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is
                // "DeletesEvaluationElementRatingLevelDescriptors" without the class prefix.
                Exception _exception = ExceptionFactory("DeletesEvaluationElementRatingLevelDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps which indicate when a change to a resource (behind the scenes) occurred. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete>> DeletesEvaluationElementRatingLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list wrapper forwards operationIndex and the cancellation token to the
            // WithHttpInfo method.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete>> localVarResponse = await DeletesEvaluationElementRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the synchronous wrapper, the response headers are discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps which indicate when a change to a resource (behind the scenes) occurred. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete>>> DeletesEvaluationElementRatingLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the async counterpart of the deletes listing. Its headers and parameters
            // must stay in step with the synchronous version.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null query values are skipped, so the server's own defaults govern any paging values
            // that are not supplied.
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
            // A snapshot read goes through the Snapshot-Identifier header. Null means the current
            // data.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.DeletesEvaluationElementRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorDelete>>("/tpdm/evaluationElementRatingLevelDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited GET. A cancelled request throws from the await before
            // reaching this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesEvaluationElementRatingLevelDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmEvaluationElementRatingLevelDescriptor&gt;</returns>
        public System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor> GetEvaluationElementRatingLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? evaluationElementRatingLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Paging headers such as Total-Count are available only from
            // the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor>> localVarResponse = GetEvaluationElementRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, evaluationElementRatingLevelDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmEvaluationElementRatingLevelDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor>> GetEvaluationElementRatingLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? evaluationElementRatingLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The listing uses the same paging and change-version parameters as the deletes and
            // keyChanges routes. Leaving all of them null requests the server's default first
            // page.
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
            // The descriptor id filter is sent as a query value and only when non-null. It narrows
            // the listing, unlike the string id that the by-id route places in the path.
            if (evaluationElementRatingLevelDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationElementRatingLevelDescriptorId", evaluationElementRatingLevelDescriptorId)); // query parameter
            // The snapshot identifier is a header here as well, so it does not appear in the query
            // string.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.GetEvaluationElementRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor>>("/tpdm/evaluationElementRatingLevelDescriptors", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationElementRatingLevelDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmEvaluationElementRatingLevelDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor>> GetEvaluationElementRatingLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? evaluationElementRatingLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes every filter through in the same order as the method
            // signature. Reordering these positional arguments would silently swap values such as
            // offset and limit.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor>> localVarResponse = await GetEvaluationElementRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, evaluationElementRatingLevelDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="evaluationElementRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmEvaluationElementRatingLevelDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor>>> GetEvaluationElementRatingLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? evaluationElementRatingLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            // As in the synchronous path, the numeric id filter is a query parameter, not a path
            // segment.
            if (evaluationElementRatingLevelDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationElementRatingLevelDescriptorId", evaluationElementRatingLevelDescriptorId)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.GetEvaluationElementRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<TpdmEvaluationElementRatingLevelDescriptor>>("/tpdm/evaluationElementRatingLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GET, as in the other async operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationElementRatingLevelDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmEvaluationElementRatingLevelDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElementRatingLevelDescriptor GetEvaluationElementRatingLevelDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationElementRatingLevelDescriptor> localVarResponse = GetEvaluationElementRatingLevelDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // A Not Modified reply or an empty body leaves Data null, so callers using ifNoneMatch
            // must handle a null result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmEvaluationElementRatingLevelDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElementRatingLevelDescriptor> GetEvaluationElementRatingLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingLevelDescriptorsApi->GetEvaluationElementRatingLevelDescriptorsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The string id fills the "{id}" route segment. The same route is used by Delete and
            // Put.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match carries a previously returned ETag. When the resource is unchanged the
            // server may reply Not Modified with no body, which leaves Data null unless the
            // factory throws for that status.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot-Identifier can be combined with If-None-Match. Both are sent only when
            // non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.GetEvaluationElementRatingLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmEvaluationElementRatingLevelDescriptor>("/tpdm/evaluationElementRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationElementRatingLevelDescriptorsById", localVarResponse);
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
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmEvaluationElementRatingLevelDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElementRatingLevelDescriptor> GetEvaluationElementRatingLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async by-id wrapper forwards ifNoneMatch, the snapshot header value and the
            // token unchanged.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElementRatingLevelDescriptor> localVarResponse = await GetEvaluationElementRatingLevelDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null here for the same reasons as in the synchronous wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmEvaluationElementRatingLevelDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElementRatingLevelDescriptor>> GetEvaluationElementRatingLevelDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingLevelDescriptorsApi->GetEvaluationElementRatingLevelDescriptorsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async by-id request builds the same path parameter as the synchronous one.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the synchronous path, a matching ETag can yield an empty response with null
            // Data.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.GetEvaluationElementRatingLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmEvaluationElementRatingLevelDescriptor>("/tpdm/evaluationElementRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The by-id operation name is passed to the factory without the class prefix.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationElementRatingLevelDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key fields for resources that have had their keys changed, including what their old values and new values are.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange&gt;</returns>
        public System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange> KeyChangesEvaluationElementRatingLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange>> localVarResponse = KeyChangesEvaluationElementRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only Data is returned, and it may be null for an empty or non-JSON body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key fields for resources that have had their keys changed, including what their old values and new values are.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange>> KeyChangesEvaluationElementRatingLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keyChanges listing takes the same paging and change-version parameters as the
            // deletes route, and omits any that are null.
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
            // A snapshot read of key changes is requested through the header, not the query
            // string.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.KeyChangesEvaluationElementRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange>>("/tpdm/evaluationElementRatingLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesEvaluationElementRatingLevelDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key fields for resources that have had their keys changed, including what their old values and new values are. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange>> KeyChangesEvaluationElementRatingLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async keyChanges wrapper forwards every argument, including cancellationToken.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange>> localVarResponse = await KeyChangesEvaluationElementRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key fields for resources that have had their keys changed, including what their old values and new values are. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the relative point in time of a given snapshot that a request is supposed to retrieve information for. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange>>> KeyChangesEvaluationElementRatingLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null values are left out so the server defaults apply, as in the synchronous
            // keyChanges method.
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
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.KeyChangesEvaluationElementRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<TrackedChangesTpdmEvaluationElementRatingLevelDescriptorKeyChange>>("/tpdm/evaluationElementRatingLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited GET, as in the other async operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesEvaluationElementRatingLevelDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Posts a resource item (using the \&quot;Upsert\&quot; pattern to support both insert and update).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostEvaluationElementRatingLevelDescriptor(TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, int operationIndex = 0)
        {
            // The void wrapper drops the response, so headers such as a returned Location or ETag
            // are not available to the caller.
            PostEvaluationElementRatingLevelDescriptorWithHttpInfo(evaluationElementRatingLevelDescriptor);
        }

        /// <summary>
        /// Posts a resource item (using the \&quot;Upsert\&quot; pattern to support both insert and update).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationElementRatingLevelDescriptorWithHttpInfo(TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'evaluationElementRatingLevelDescriptor' is set
            if (evaluationElementRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRatingLevelDescriptor' when calling EvaluationElementRatingLevelDescriptorsApi->PostEvaluationElementRatingLevelDescriptor");

            // The null check above throws ApiException with status 400 before any request is
            // built, so no HTTP call is made for a missing model.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // POST declares only JSON for the body. No Accept types are listed because no response
            // payload is read.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is placed in Data and serialized by the client as the JSON body. The
            // Content-Type chosen from the JSON-only list above must match that serialization.
            localVarRequestOptions.Data = evaluationElementRatingLevelDescriptor;
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.PostEvaluationElementRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/evaluationElementRatingLevelDescriptors", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "PostEvaluationElementRatingLevelDescriptor" and can decide
                // to throw only after the server has already applied the upsert.
                Exception _exception = ExceptionFactory("PostEvaluationElementRatingLevelDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Posts a resource item (using the \&quot;Upsert\&quot; pattern to support both insert and update). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEvaluationElementRatingLevelDescriptorAsync(TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async upsert wrapper discards the ApiResponse in the same way as the synchronous
            // one.
            await PostEvaluationElementRatingLevelDescriptorWithHttpInfoAsync(evaluationElementRatingLevelDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Posts a resource item (using the \&quot;Upsert\&quot; pattern to support both insert and update). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationElementRatingLevelDescriptorWithHttpInfoAsync(TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'evaluationElementRatingLevelDescriptor' is set
            if (evaluationElementRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRatingLevelDescriptor' when calling EvaluationElementRatingLevelDescriptorsApi->PostEvaluationElementRatingLevelDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous path, the model becomes the JSON request body.
            localVarRequestOptions.Data = evaluationElementRatingLevelDescriptor;
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.PostEvaluationElementRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/evaluationElementRatingLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from the factory are raised after the async upsert has already reached
            // the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostEvaluationElementRatingLevelDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutEvaluationElementRatingLevelDescriptor(string id, TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // The void wrapper discards the response, so a new ETag returned by the server is not
            // visible to the caller.
            PutEvaluationElementRatingLevelDescriptorWithHttpInfo(id, evaluationElementRatingLevelDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        ///  
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationElementRatingLevelDescriptorWithHttpInfo(string id, TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingLevelDescriptorsApi->PutEvaluationElementRatingLevelDescriptor");
            // verify the required parameter 'evaluationElementRatingLevelDescriptor' is set
            if (evaluationElementRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRatingLevelDescriptor' when calling EvaluationElementRatingLevelDescriptorsApi->PutEvaluationElementRatingLevelDescriptor");

            // Both null checks above run before the request is built. A null id or body throws
            // ApiException with status 400 and no HTTP call is made.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Put needs both the path id and the body. The id in the path selects the target
            // resource, and the body supplies the new content.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the update conditional on the stored ETag. Without it, the last
            // writer wins.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body model is serialized as JSON. Its own key fields are sent as they are and
            // not checked against the path id here.
            localVarRequestOptions.Data = evaluationElementRatingLevelDescriptor;
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.PutEvaluationElementRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/evaluationElementRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "PutEvaluationElementRatingLevelDescriptor". Any exception
                // it returns is raised after the server has processed the update.
                Exception _exception = ExceptionFactory("PutEvaluationElementRatingLevelDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEvaluationElementRatingLevelDescriptorAsync(string id, TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async put wrapper forwards ifMatch, operationIndex and the token, and discards
            // the response.
            await PutEvaluationElementRatingLevelDescriptorWithHttpInfoAsync(id, evaluationElementRatingLevelDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="evaluationElementRatingLevelDescriptor">The JSON representation of the \&quot;evaluationElementRatingLevelDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationElementRatingLevelDescriptorWithHttpInfoAsync(string id, TpdmEvaluationElementRatingLevelDescriptor evaluationElementRatingLevelDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EvaluationElementRatingLevelDescriptorsApi->PutEvaluationElementRatingLevelDescriptor");
            // verify the required parameter 'evaluationElementRatingLevelDescriptor' is set
            if (evaluationElementRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'evaluationElementRatingLevelDescriptor' when calling EvaluationElementRatingLevelDescriptorsApi->PutEvaluationElementRatingLevelDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and the If-Match header are built exactly as in the synchronous put.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is attached after the path and header values. The order does not affect the
            // request, because all of them travel in the same options object.
            localVarRequestOptions.Data = evaluationElementRatingLevelDescriptor;
            localVarRequestOptions.Operation = "EvaluationElementRatingLevelDescriptorsApi.PutEvaluationElementRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/evaluationElementRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other async operations, the factory check follows the awaited request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutEvaluationElementRatingLevelDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
