using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EvaluationObjectiveRatingsApi : IEvaluationObjectiveRatingsApi
    {
        /// <summary>
        /// Placeholder factory that never yields an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if that assignment is removed.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectiveRatingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public EvaluationObjectiveRatingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectiveRatingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public EvaluationObjectiveRatingsApi(String basePath)
        {
            // Settings from GlobalConfiguration.Instance are merged with a configuration that
            // carries only the base path. The parameterless constructor passes a null base path
            // here.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances. Both are built from
            // the merged base path, so they share it only at construction time.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Without this assignment the field keeps the null-returning placeholder, and HTTP
            // failures would not raise exceptions.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectiveRatingsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public EvaluationObjectiveRatingsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This is checked before merging, so a null configuration fails here rather than
            // inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance. The merged result
            // is what is stored, not the object passed in.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvaluationObjectiveRatingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EvaluationObjectiveRatingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null would otherwise surface later as a
            // NullReferenceException on the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as given and is not
            // merged with GlobalConfiguration.Instance.
            this.Configuration = configuration;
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
            // Reads the current Configuration. If Configuration is replaced after construction,
            // this value can differ from the base path the clients were built with.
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
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last
                // handler's exception. The getter therefore refuses combined handlers, and every
                // API call reads this property, so each call then throws
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. The calls then skip the exception check and return the raw
            // response even for failed requests.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is immutable and will be
        /// the same value as the \&quot;id\&quot; property in the GET by ID and PUT representations.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        public void DeleteEvaluationObjectiveRatingById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Failures still surface as exceptions through the
            // ExceptionFactory check in the WithHttpInfo method.
            DeleteEvaluationObjectiveRatingByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is immutable and will be
        /// the same value as the \&quot;id\&quot; property in the GET by ID and PUT representations.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationObjectiveRatingByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectiveRatingsApi->DeleteEvaluationObjectiveRatingById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent on delete, so no content type is offered. The Content-Type header is
            // added only when selection returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Header selection is delegated. A null result leaves the header out entirely rather
            // than sending an empty value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the request path. An empty string passes the null
            // check above and still goes out.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-Match header is sent only when given. Without it the delete carries no ETag
            // precondition.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Operation and OperationIndex label the request for the client. The name must match
            // this method's operation.
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.DeleteEvaluationObjectiveRatingById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // The bearer token is added only if the token is non-empty and no Authorization header
            // is already present. That header cannot exist yet on options created in this method.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/evaluationObjectiveRatings/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw. A null return means the
            // response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory and must stay in
                // step with the method.
                Exception _exception = ExceptionFactory("DeleteEvaluationObjectiveRatingById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Reached only when no exception was produced. The status code can still be inspected
            // by the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is immutable and will be
        /// the same value as the \&quot;id\&quot; property in the GET by ID and PUT representations.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEvaluationObjectiveRatingByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The response itself
            // is discarded.
            await DeleteEvaluationObjectiveRatingByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is immutable and will be
        /// the same value as the \&quot;id\&quot; property in the GET by ID and PUT representations.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationObjectiveRatingByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectiveRatingsApi->DeleteEvaluationObjectiveRatingById");

            // Same request construction as the synchronous delete. Keep both in step when changing
            // either.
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

            // An empty id is not rejected before the request is sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header is added only for a non-null ETag.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.DeleteEvaluationObjectiveRatingById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // The token is read at call time, so changing Configuration affects later requests.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/evaluationObjectiveRatings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request completes. Cancellation surfaces from the client
            // call, not from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteEvaluationObjectiveRatingById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The Deletes endpoint can be used to retrieve deleted resources
        /// since a specific change version for the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationObjectiveRatingDelete&gt;</returns>
        public List<TrackedChangesTpdmEvaluationObjectiveRatingDelete> DeletesEvaluationObjectiveRatings(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only Data. Headers such as Total-Count are lost, so use the WithHttpInfo
            // form to read them.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>> localVarResponse = DeletesEvaluationObjectiveRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The Deletes endpoint can be used to retrieve deleted resources
        /// since a specific change version for the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationObjectiveRatingDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>> DeletesEvaluationObjectiveRatingsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Builds a GET for deleted records with optional paging and change-version bounds.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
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

            // Each filter is added only when non-null, so omitted values fall back to the server's
            // defaults.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The lower bound is exclusive and the upper bound inclusive. For example,
            // minChangeVersion=100 with maxChangeVersion=200 covers versions 101 to 200.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Total-Count is returned in a response header, not in the list.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a header, not as a query parameter.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.DeletesEvaluationObjectiveRatings";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>>("/tpdm/evaluationObjectiveRatings/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesEvaluationObjectiveRatings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so paging headers can be read.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The Deletes endpoint can be used to retrieve deleted resources
        /// since a specific change version for the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationObjectiveRatingDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>> DeletesEvaluationObjectiveRatingsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async form that unwraps Data after awaiting. Header information is dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>> localVarResponse = await DeletesEvaluationObjectiveRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The Deletes endpoint can be used to retrieve deleted resources
        /// since a specific change version for the given resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationObjectiveRatingDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>>> DeletesEvaluationObjectiveRatingsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Must build the same parameters as the synchronous deletes call.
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

            // Null parameters are omitted rather than sent empty.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Sent as a header, like the synchronous version.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.DeletesEvaluationObjectiveRatings";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>>("/tpdm/evaluationObjectiveRatings/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the request completes and may throw for failed responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesEvaluationObjectiveRatings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole response is returned, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="evaluationObjectiveTitle"> (optional)</param>
        /// <param name="evaluationPeriodDescriptor"> (optional)</param>
        /// <param name="evaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor"> (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="termDescriptor"> (optional)</param>
        /// <param name="evaluationDate"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="sourceSystemDescriptor"> (optional)</param>
        /// <param name="objectiveRatingLevelDescriptor"> (optional)</param>
        /// <param name="comments"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>List&lt;TpdmEvaluationObjectiveRating&gt;</returns>
        public List<TpdmEvaluationObjectiveRating> GetEvaluationObjectiveRatings(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Every filter is forwarded in declaration order. The argument order must match the
            // WithHttpInfo signature, because several parameters share a type.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjectiveRating>> localVarResponse = GetEvaluationObjectiveRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, evaluationObjectiveTitle, evaluationPeriodDescriptor, evaluationTitle, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, evaluationDate, personId, sourceSystemDescriptor, objectiveRatingLevelDescriptor, comments, id, snapshotIdentifier, operationIndex);
            // Only the list is returned, without paging headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="evaluationObjectiveTitle"> (optional)</param>
        /// <param name="evaluationPeriodDescriptor"> (optional)</param>
        /// <param name="evaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor"> (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="termDescriptor"> (optional)</param>
        /// <param name="evaluationDate"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="sourceSystemDescriptor"> (optional)</param>
        /// <param name="objectiveRatingLevelDescriptor"> (optional)</param>
        /// <param name="comments"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmEvaluationObjectiveRating&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjectiveRating>> GetEvaluationObjectiveRatingsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Builds a filtered list query. Every property filter is optional.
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

            // Filters are appended only when non-null. With all filters null, the request carries
            // only the server-side defaults.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Property filters follow the paging parameters and share the same query collection.
            if (educationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (evaluationObjectiveTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveTitle", evaluationObjectiveTitle)); // query parameter
            if (evaluationPeriodDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor)); // query parameter
            if (evaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTitle", evaluationTitle)); // query parameter
            if (performanceEvaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle)); // query parameter
            if (performanceEvaluationTypeDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor)); // query parameter
            if (schoolYear != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            if (termDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor)); // query parameter
            // The date is converted to text by ParameterToMultiMap, so its formatting is decided
            // there.
            if (evaluationDate != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationDate", evaluationDate)); // query parameter
            if (personId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "personId", personId)); // query parameter
            if (sourceSystemDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor)); // query parameter
            if (objectiveRatingLevelDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "objectiveRatingLevelDescriptor", objectiveRatingLevelDescriptor)); // query parameter
            if (comments != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comments", comments)); // query parameter
            // Here id is a query filter on the collection, unlike the by-id call, which places id
            // in the path.
            if (id != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // The snapshot identifier is the only header parameter on this call.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.GetEvaluationObjectiveRatings";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmEvaluationObjectiveRating>>("/tpdm/evaluationObjectiveRatings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationObjectiveRatings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned for header access such as Total-Count.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="evaluationObjectiveTitle"> (optional)</param>
        /// <param name="evaluationPeriodDescriptor"> (optional)</param>
        /// <param name="evaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor"> (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="termDescriptor"> (optional)</param>
        /// <param name="evaluationDate"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="sourceSystemDescriptor"> (optional)</param>
        /// <param name="objectiveRatingLevelDescriptor"> (optional)</param>
        /// <param name="comments"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmEvaluationObjectiveRating&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmEvaluationObjectiveRating>> GetEvaluationObjectiveRatingsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The positional argument list must stay aligned with the async WithHttpInfo
            // signature.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjectiveRating>> localVarResponse = await GetEvaluationObjectiveRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, evaluationObjectiveTitle, evaluationPeriodDescriptor, evaluationTitle, performanceEvaluationTitle, performanceEvaluationTypeDescriptor, schoolYear, termDescriptor, evaluationDate, personId, sourceSystemDescriptor, objectiveRatingLevelDescriptor, comments, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="evaluationObjectiveTitle"> (optional)</param>
        /// <param name="evaluationPeriodDescriptor"> (optional)</param>
        /// <param name="evaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTitle"> (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptor"> (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="termDescriptor"> (optional)</param>
        /// <param name="evaluationDate"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="sourceSystemDescriptor"> (optional)</param>
        /// <param name="objectiveRatingLevelDescriptor"> (optional)</param>
        /// <param name="comments"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmEvaluationObjectiveRating&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjectiveRating>>> GetEvaluationObjectiveRatingsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous list query. Keep the two filter lists identical.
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

            // As above, only non-null values become query parameters.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (educationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId)); // query parameter
            if (evaluationObjectiveTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationObjectiveTitle", evaluationObjectiveTitle)); // query parameter
            if (evaluationPeriodDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationPeriodDescriptor", evaluationPeriodDescriptor)); // query parameter
            if (evaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationTitle", evaluationTitle)); // query parameter
            if (performanceEvaluationTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTitle", performanceEvaluationTitle)); // query parameter
            if (performanceEvaluationTypeDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptor", performanceEvaluationTypeDescriptor)); // query parameter
            if (schoolYear != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            if (termDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "termDescriptor", termDescriptor)); // query parameter
            if (evaluationDate != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "evaluationDate", evaluationDate)); // query parameter
            if (personId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "personId", personId)); // query parameter
            if (sourceSystemDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor)); // query parameter
            if (objectiveRatingLevelDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "objectiveRatingLevelDescriptor", objectiveRatingLevelDescriptor)); // query parameter
            if (comments != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comments", comments)); // query parameter
            // id is a query filter here, not a path segment.
            if (id != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.GetEvaluationObjectiveRatings";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmEvaluationObjectiveRating>>("/tpdm/evaluationObjectiveRatings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after awaiting the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationObjectiveRatings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The Get method will  return the values according to the property values
        /// that define the resource&#39;s identity. This includes both scalar values and resource references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>TpdmEvaluationObjectiveRating</returns>
        public TpdmEvaluationObjectiveRating GetEvaluationObjectiveRatingsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only Data. Whether Data is filled for a not-modified response depends on the
            // client.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjectiveRating> localVarResponse = GetEvaluationObjectiveRatingsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The Get method will  return the values according to the property values
        /// that define the resource&#39;s identity. This includes both scalar values and resource references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>ApiResponse of TpdmEvaluationObjectiveRating</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjectiveRating> GetEvaluationObjectiveRatingsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectiveRatingsApi->GetEvaluationObjectiveRatingsById");

            // Builds a GET for a single resource addressed by path id.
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

            // Fills the {id} path placeholder. An empty id is not rejected here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // With If-None-Match set, the server may skip sending an unchanged body.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is an optional header.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.GetEvaluationObjectiveRatingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmEvaluationObjectiveRating>("/tpdm/evaluationObjectiveRatings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationObjectiveRatingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned so the caller can read the ETag and status.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The Get method will  return the values according to the property values
        /// that define the resource&#39;s identity. This includes both scalar values and resource references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmEvaluationObjectiveRating</returns>
        public async System.Threading.Tasks.Task<TpdmEvaluationObjectiveRating> GetEvaluationObjectiveRatingsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async form that unwraps Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjectiveRating> localVarResponse = await GetEvaluationObjectiveRatingsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The Get method will  return the values according to the property values
        /// that define the resource&#39;s identity. This includes both scalar values and resource references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmEvaluationObjectiveRating)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjectiveRating>> GetEvaluationObjectiveRatingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectiveRatingsApi->GetEvaluationObjectiveRatingsById");

            // Must match the synchronous by-id request construction.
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

            // Path parameter, as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditional-get header, added only when given.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.GetEvaluationObjectiveRatingsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmEvaluationObjectiveRating>("/tpdm/evaluationObjectiveRatings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a non-success status throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetEvaluationObjectiveRatingsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources that have had their key values changed, indicating that their URI will be different than any
        /// that have been previously reported. While not truly deleted, the old key-valued resource should be discarded in favor
        /// of the new key-valued resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmEvaluationObjectiveRatingKeyChange&gt;</returns>
        public List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange> KeyChangesEvaluationObjectiveRatings(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list is returned, so paging headers are lost.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>> localVarResponse = KeyChangesEvaluationObjectiveRatingsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves resources that have had their key values changed, indicating that their URI will be different than any
        /// that have been previously reported. While not truly deleted, the old key-valued resource should be discarded in favor
        /// of the new key-valued resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEvaluationObjectiveRatingKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>> KeyChangesEvaluationObjectiveRatingsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Builds a GET for key-change records, using the same paging and version bounds as the
            // deletes call.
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

            // Parameters are included only when non-null.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Exclusive lower bound, inclusive upper bound, as in the deletes call.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Snapshot selection is sent as a header.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.KeyChangesEvaluationObjectiveRatings";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>>("/tpdm/evaluationObjectiveRatings/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesEvaluationObjectiveRatings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned for header access.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources that have had their key values changed, indicating that their URI will be different than any
        /// that have been previously reported. While not truly deleted, the old key-valued resource should be discarded in favor
        /// of the new key-valued resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmEvaluationObjectiveRatingKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>> KeyChangesEvaluationObjectiveRatingsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async form returning Data only.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>> localVarResponse = await KeyChangesEvaluationObjectiveRatingsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves resources that have had their key values changed, indicating that their URI will be different than any
        /// that have been previously reported. While not truly deleted, the old key-valued resource should be discarded in favor
        /// of the new key-valued resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive). (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive). (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided.  This applies only to GET methods that support Paging. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier. This is only applicable to ODS instances running TPDB. (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEvaluationObjectiveRatingKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>>> KeyChangesEvaluationObjectiveRatingsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Must match the synchronous key-changes construction.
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

            // Only non-null values are sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.KeyChangesEvaluationObjectiveRatings";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>>("/tpdm/evaluationObjectiveRatings/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception check after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesEvaluationObjectiveRatings", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to update or create 
        /// a resource in cases where the client wants to supply the unique resource identifier, and is not concerned about 
        /// the relationship of that identifier to any previously created identifier.  If the resource exists (as matched by the 
        /// natural key), then the resource is updated; if it does not exist, then the resource is created using that identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        public void PostEvaluationObjectiveRating(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0)
        {
            // The response is discarded. Errors surface through the factory.
            PostEvaluationObjectiveRatingWithHttpInfo(evaluationObjectiveRating, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to update or create 
        /// a resource in cases where the client wants to supply the unique resource identifier, and is not concerned about 
        /// the relationship of that identifier to any previously created identifier.  If the resource exists (as matched by the 
        /// natural key), then the resource is updated; if it does not exist, then the resource is created using that identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationObjectiveRatingWithHttpInfo(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0)
        {
            // verify the required parameter 'evaluationObjectiveRating' is set
            if (evaluationObjectiveRating == null)
                throw new ApiException(400, "Missing required parameter 'evaluationObjectiveRating' when calling EvaluationObjectiveRatingsApi->PostEvaluationObjectiveRating");

            // Builds a POST with a JSON body and no path id. The server matches on the natural key
            // in the body.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is JSON, so JSON is the only content type offered.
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

            // The model is handed to the client as the body. Serialization happens in the client.
            localVarRequestOptions.Data = evaluationObjectiveRating;
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.PostEvaluationObjectiveRating";
            localVarRequestOptions.OperationIndex = operationIndex;
            // Same token rule as the other calls.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/evaluationObjectiveRatings", localVarRequestOptions, this.Configuration);
            // Failures surface only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostEvaluationObjectiveRating", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned so headers such as the location of the created resource can be read.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to update or create 
        /// a resource in cases where the client wants to supply the unique resource identifier, and is not concerned about 
        /// the relationship of that identifier to any previously created identifier.  If the resource exists (as matched by the 
        /// natural key), then the resource is updated; if it does not exist, then the resource is created using that identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEvaluationObjectiveRatingAsync(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async response is discarded after awaiting.
            await PostEvaluationObjectiveRatingWithHttpInfoAsync(evaluationObjectiveRating, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to update or create 
        /// a resource in cases where the client wants to supply the unique resource identifier, and is not concerned about 
        /// the relationship of that identifier to any previously created identifier.  If the resource exists (as matched by the 
        /// natural key), then the resource is updated; if it does not exist, then the resource is created using that identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationObjectiveRatingWithHttpInfoAsync(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'evaluationObjectiveRating' is set
            if (evaluationObjectiveRating == null)
                throw new ApiException(400, "Missing required parameter 'evaluationObjectiveRating' when calling EvaluationObjectiveRatingsApi->PostEvaluationObjectiveRating");

            // Must match the synchronous POST construction.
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

            // Body assignment, as in the synchronous form.
            localVarRequestOptions.Data = evaluationObjectiveRating;
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.PostEvaluationObjectiveRating";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/evaluationObjectiveRatings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostEvaluationObjectiveRating", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        public void PutEvaluationObjectiveRating(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Errors surface through the factory.
            PutEvaluationObjectiveRatingWithHttpInfo(id, evaluationObjectiveRating, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationObjectiveRatingWithHttpInfo(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectiveRatingsApi->PutEvaluationObjectiveRating");
            // verify the required parameter 'evaluationObjectiveRating' is set
            if (evaluationObjectiveRating == null)
                throw new ApiException(400, "Missing required parameter 'evaluationObjectiveRating' when calling EvaluationObjectiveRatingsApi->PutEvaluationObjectiveRating");

            // Both id and body are validated before this point. Each produces an ApiException with
            // status 400 and no network call.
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

            // The path id selects the resource to replace.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is included only when supplied. Without it the update has no ETag
            // precondition.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is serialized by the client as JSON.
            localVarRequestOptions.Data = evaluationObjectiveRating;
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.PutEvaluationObjectiveRating";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/evaluationObjectiveRatings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutEvaluationObjectiveRating", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEvaluationObjectiveRatingAsync(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited, with the response discarded.
            await PutEvaluationObjectiveRatingWithHttpInfoAsync(id, evaluationObjectiveRating, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="evaluationObjectiveRating">The JSON representation of the \&quot;evaluationObjectiveRating\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the LOST UPDATE problem (see [Section 3.3 in RFC 7232](https://www.w3.org/Protocols/rfc2616/rfc2616-sec3.html#sec3.3)). (optional)</param>
        /// <param name="operationIndex">The index of the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationObjectiveRatingWithHttpInfoAsync(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling EvaluationObjectiveRatingsApi->PutEvaluationObjectiveRating");
            // verify the required parameter 'evaluationObjectiveRating' is set
            if (evaluationObjectiveRating == null)
                throw new ApiException(400, "Missing required parameter 'evaluationObjectiveRating' when calling EvaluationObjectiveRatingsApi->PutEvaluationObjectiveRating");

            // Must match the synchronous PUT construction.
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

            // The path id fills the {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The ETag header is added only when given.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Body assignment.
            localVarRequestOptions.Data = evaluationObjectiveRating;
            localVarRequestOptions.Operation = "EvaluationObjectiveRatingsApi.PutEvaluationObjectiveRating";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/evaluationObjectiveRatings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutEvaluationObjectiveRating", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
