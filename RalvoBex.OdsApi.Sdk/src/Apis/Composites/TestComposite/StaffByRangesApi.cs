using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StaffByRangesApi : IStaffByRangesApi, IStaffByRangesApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStaffByRangesApiAsync
    {
        /// <summary>
        /// This placeholder returns null, so it never turns a response into an exception. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so the placeholder
        /// only applies if a caller later assigns it back.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffByRangesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StaffByRangesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffByRangesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">format: $protocol://$server/$basePath</param>
        /// <returns></returns>
        public StaffByRangesApi(string basePath)
        {
            // The global settings are merged first and the per-instance values second, so the
            // values given here override the global ones. With the parameterless constructor,
            // basePath is null; the merge is then relied on to supply a usable BasePath from the
            // global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient objects built from
            // the same merged BasePath. Replacing one property later does not affect the other, so
            // blocking and async calls can end up going to different clients.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="StaffByRangesApi"/> class
        /// using the supplied Configuration
        /// </summary>
        /// <param name="configuration">configuration settings, overrides global configs, if any</param>
        /// <returns></returns>
        public StaffByRangesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The null check has to run before the merge, because the merge would otherwise
            // receive a null override.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance. Values the
            // caller leaves unset fall back to the global ones, and values the caller sets win.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffByRangesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StaffByRangesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge against
            // GlobalConfiguration. Settings that exist only globally, such as an access token, are
            // not seen by requests built through this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // All four constructors end with the same default factory, so error handling is
            // identical however the instance was built.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged or injected configuration, not the clients. If Client or
            // AsynchronousClient was replaced with one pointing elsewhere, the value returned here
            // can differ from where requests actually go.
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
                // This getter runs on every request, not only when a caller reads it. A multicast
                // delegate assigned through the setter is accepted, but the next API call then
                // throws InvalidOperationException here instead of being sent. Only a
                // single-target delegate, or null, keeps calls working.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the ApiClient for serializing and deserializing the request and response.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Retrieves a list of StaffByRange composite records.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="q">Indicates a query expression used to define the query filter conditions to be applied. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StaffByRange&gt;</returns>
        public List<StaffByRange> GetStaffByRanges(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            ApiResponse<List<StaffByRange>> localVarResponse = GetStaffByRangesWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need those should use GetStaffByRangesWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a list of StaffByRange composite records.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="q">Indicates a query expression used to define the query filter conditions to be applied. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StaffByRange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffByRange>> GetStaffByRangesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. A Content-Type header is added
            // below only if the helper returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null selection. Adding a null value to the header
            // map would put an empty Content-Type on the request.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is offered in Accept, and responses are deserialized as JSON into the
            // requested model type.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Optional filters are omitted only when null. An offset of 0, a limit of 0, or an
            // empty fields or q string is still sent, so the server sees and interprets those
            // values. For example, offset 0 with limit 25 yields offset=0&limit=25 in the query.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // Field names are passed through as one comma-delimited string, with no splitting or
            // validation on the client side.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // The filter expression is passed as a single query value. Escaping for the URL is
            // left to the request layer.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }

            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a request header, not a query parameter. It
                // therefore does not appear in the URL, and it reaches the server alongside the
                // other headers.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // Operation and OperationIndex label the request for the client layer. The async
            // variant uses the same name, so both paths are treated as the same operation.
            localVarRequestOptions.Operation = "StaffByRangesApi.GetStaffByRanges";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer header is added only when the configured token is non-empty and no
                // Authorization header is already present. With a null or empty token, the request
                // goes out with no Authorization header. The header is built fresh on every call
                // from Configuration.AccessToken, so changing the token takes effect on the next
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffByRange>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffByRange>>("/ralvobex/test/StaffByRanges", localVarRequestOptions, this.Configuration);
            // The response is always handed to the factory, whatever the status code. A null
            // result means the response is accepted and returned as-is. A non-null result is
            // thrown, so the caller never sees the ApiResponse. If ExceptionFactory is set to
            // null, every response, including error statuses, is returned without any check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStaffByRanges", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of StaffByRange composite records.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="q">Indicates a query expression used to define the query filter conditions to be applied. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StaffByRange&gt;</returns>
        public async System.Threading.Tasks.Task<List<StaffByRange>> GetStaffByRangesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock waiting for
            // that context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffByRange>> localVarResponse = await GetStaffByRangesWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. For status and headers, use
            // GetStaffByRangesWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a list of StaffByRange composite records.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="q">Indicates a query expression used to define the query filter conditions to be applied. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StaffByRange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffByRange>>> GetStaffByRangesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            if (offset != null)
            {
                // The async builder applies the same null-only omission rule, so the blocking and
                // async requests for the same arguments are identical.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }

            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is a header here too, matching the blocking variant.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "StaffByRangesApi.GetStaffByRanges";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This applies the same token rule as the blocking path: no header for an empty
                // token, and an existing Authorization header is never overwritten.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffByRange>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffByRange>>("/ralvobex/test/StaffByRanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This matches the synchronous path. The factory decides after the await whether the
            // response becomes an exception, and a cancelled token surfaces from the await before
            // this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStaffByRanges", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a single StaffByRange composite record by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to retrieve.</param>
        /// <param name="ifNoneMatch">Returns the resource only if its ETag does not match the supplied value. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StaffByRange</returns>
        public StaffByRange GetStaffByRangesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned. After a not-modified reply to If-None-Match, there may be
            // no body to deserialize, so check the status through GetStaffByRangesByIdWithHttpInfo
            // when sending ETags.
            ApiResponse<StaffByRange> localVarResponse = GetStaffByRangesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a single StaffByRange composite record by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to retrieve.</param>
        /// <param name="ifNoneMatch">Returns the resource only if its ETag does not match the supplied value. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StaffByRange</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffByRange> GetStaffByRangesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffByRangesApi->GetStaffByRangesById");

            // This point is reached only with a non-null id, because a null id is rejected above
            // with an ApiException carrying 400, before any request is sent. An empty string is
            // not rejected and is sent as an empty path segment.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id replaces the {id} placeholder in the request path. It is converted with
            // ParameterToString before substitution.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // If-None-Match is sent only when an ETag is supplied. A matching ETag lets the server
            // answer with a not-modified status instead of the record. Whether that status becomes
            // an exception is decided by ExceptionFactory, not here.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }

            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is sent as a header on single-record reads as well, so a
                // record and a list can be read from the same snapshot.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The by-id operation has its own name, distinct from the list operation, for both the
            // blocking and async paths.
            localVarRequestOptions.Operation = "StaffByRangesApi.GetStaffByRangesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This applies the same token rule. It is evaluated per call, so a token refreshed
                // in Configuration between calls is picked up without rebuilding the API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffByRange> localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffByRange>("/ralvobex/test/StaffByRanges/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStaffByRangesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a single StaffByRange composite record by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to retrieve.</param>
        /// <param name="ifNoneMatch">Returns the resource only if its ETag does not match the supplied value. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaffByRange</returns>
        public async System.Threading.Tasks.Task<StaffByRange> GetStaffByRangesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the captured context, which matches the list
            // method. Only the body is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffByRange> localVarResponse = await GetStaffByRangesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a single StaffByRange composite record by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier of the resource to retrieve.</param>
        /// <param name="ifNoneMatch">Returns the resource only if its ETag does not match the supplied value. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item&#39;s properties. Specified item property names should be comma-delimited. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot to read from. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaffByRange)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffByRange>> GetStaffByRangesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffByRangesApi->GetStaffByRangesById");

            // This point is reached only with a non-null id. The async method checks for null
            // before awaiting anything, but because the method is async, the exception is stored
            // in the returned task rather than thrown from this call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The async path substitutes the id into {id} the same way as the blocking path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            if (ifNoneMatch != null)
            {
                // This applies the same conditional ETag rule as the blocking variant: the header
                // is sent only for a non-null value.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }

            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "StaffByRangesApi.GetStaffByRangesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This applies the same token rule as the other three request builders.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffByRange> localVarResponse = await this.AsynchronousClient.GetAsync<StaffByRange>("/ralvobex/test/StaffByRanges/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the not-modified response like any other, so its rules decide
            // whether a matching ETag surfaces as an exception or as an empty result.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStaffByRangesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
