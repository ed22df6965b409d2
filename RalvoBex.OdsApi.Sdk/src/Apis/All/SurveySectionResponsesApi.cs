using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveySectionResponsesApi : ISurveySectionResponsesApi, ISurveySectionResponsesApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISurveySectionResponsesApiAsync
    {
        /// <summary>
        /// The default delegate returns null for every response, so no exception is raised until a
        /// real factory is assigned. All constructors replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionResponsesApi"/> class
        /// using Configuration object
        /// </summary>
        public SurveySectionResponsesApi() : this((string) null)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionResponsesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public SurveySectionResponsesApi(String basePath)
        {
            // The parameterless constructor reaches this with a null basePath. The result
            // therefore depends on how MergeConfigurations treats a null BasePath against
            // GlobalConfiguration.Instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath string at construction. Assigning a
            // new Configuration later does not move them to another host.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous paths use separate client instances. Replacing one
            // through its property does not affect the other.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionResponsesApi"/> class
        /// using Configuration object
        /// </summary>
        public SurveySectionResponsesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails here rather
            // than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so the stored
            // Configuration is not the object that was passed in. Later changes to the caller's
            // object are not guaranteed to show up here.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionResponsesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveySectionResponsesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every operation reads Configuration and
            // one of the two clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the injected configuration is used as is, without
            // being merged with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // This reads the current Configuration. After the Configuration property is replaced,
            // the value returned here can differ from the base path the clients were built with.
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
                // A delegate built by combining several factories is rejected on every read, not
                // when it is assigned. The read at the end of each call happens after the HTTP
                // request has already gone out, so a multicast factory makes each call send its
                // request and then throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and disables exception mapping. With a null factory, every
            // response is returned to the caller whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A &#39;reference&#39; to a surveySectionResponse. This GUID may be retrieved from the &#x60;id&#x60; element of the appropriate GET method. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSurveySectionResponseById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so status, headers and ETag are lost. Failures surface
            // only through the exception factory or the id check.
            DeleteSurveySectionResponseByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// A &#39;reference&#39; to a surveySectionResponse. This GUID may be retrieved from the &#x60;id&#x60; element of the appropriate GET method. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveySectionResponseByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionResponsesApi->DeleteSurveySectionResponseById");

            // A fresh options object per call means headers and parameters never leak between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. With an empty list,
            // whether Content-Type is sent depends entirely on SelectHeaderContentType.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept types are listed because the delete returns no typed body.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null ifMatch omits the header and deletes unconditionally. An empty string is not
            // null and is still sent as If-Match.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // This name and OperationIndex travel with the request options to the client, and they
            // must match the method for anything that keys on the operation.
            localVarRequestOptions.Operation = "SurveySectionResponsesApi.DeleteSurveySectionResponseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is read on every call, so a changed Configuration.AccessToken applies to
            // the next request. A null or empty token sends no Authorization header at all. The
            // header is not overwritten if one is already present in the options.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/surveySectionResponses/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the request completes. A thrown exception therefore means the
            // server has already processed the delete.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix, unlike the Operation string above.
                // Factories that inspect it see the bare method name.
                Exception _exception = ExceptionFactory("DeleteSurveySectionResponseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned even for error statuses when the factory yields no
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// A &#39;reference&#39; to a surveySectionResponse. This GUID may be retrieved from the &#x60;id&#x60; element of the appropriate GET method. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveySectionResponseByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            await DeleteSurveySectionResponseByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// A &#39;reference&#39; to a surveySectionResponse. This GUID may be retrieved from the &#x60;id&#x60; element of the appropriate GET method. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveySectionResponseByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionResponsesApi->DeleteSurveySectionResponseById");

            // This mirrors the synchronous delete step for step. Any change to headers or checks
            // there must be repeated here to keep both paths sending the same request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the synchronous version, only null suppresses If-Match.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.DeleteSurveySectionResponseById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The access token is read at call time, and the header is skipped when it is null or
            // empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveySectionResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied only after the awaited call returns, so a cancelled call
            // throws before this point and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSurveySectionResponseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveySectionResponseDelete&gt;</returns>
        public List<TrackedChangesRalvoBexSurveySectionResponseDelete> DeletesSurveySectionResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is kept. Reading the Total-Count header requires the WithHttpInfo
            // overload.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseDelete>> localVarResponse = DeletesSurveySectionResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveySectionResponseDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseDelete>> DeletesSurveySectionResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This listing has no required parameters, so the call always reaches the server even
            // with every argument null.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted type, because the body is deserialized into a list of
            // delete records.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when non-null. A value of 0 for offset or limit
            // is still sent, because the test is for null, not for zero.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds are sent independently. Either one can be given alone, and
            // no check here ensures min is not greater than max.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // A false value is still sent. Only null leaves totalCount to the server's default.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header, not as a query parameter. A value
            // received from an earlier response should be passed back here on later calls to the
            // same endpoint.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.DeletesSurveySectionResponses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is added the same way as in every other operation: only when non-empty,
            // and never over an existing Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveySectionResponseDelete>>("/ralvobex/surveySectionResponses/deletes", localVarRequestOptions, this.Configuration);

            // When the factory returns null, the list in Data can be absent, for example when the
            // status is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveySectionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveySectionResponseDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveySectionResponseDelete>> DeletesSurveySectionResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Only the deserialized list is returned. Use the WithHttpInfo overload to read
             // headers.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseDelete>> localVarResponse = await DeletesSurveySectionResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveySectionResponseDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseDelete>>> DeletesSurveySectionResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same request as the synchronous deletes listing, and the two must be
            // kept in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only checks here too, so zero values and a false totalCount are sent.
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
            // Snapshot-Identifier is a header and is omitted when null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.DeletesSurveySectionResponses";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveySectionResponseDelete>>("/ralvobex/surveySectionResponses/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveySectionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="_namespace">The namespace of the entity to retrieve. (optional)</param>
        /// <param name="surveyIdentifier">An identifier assigned to the Survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a response to a survey. (optional)</param>
        /// <param name="surveySectionTitle">The title of the section within the survey. This may be a translation of the sectionType into a Localized form. (optional)</param>
        /// <param name="id">The unique identifier of a resource. (optional)</param>
        /// <param name="sectionRating">The maximum potential rating that can be achieved if answering the question completely. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveySectionResponse&gt;</returns>
        public List<RalvoBexSurveySectionResponse> GetSurveySectionResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string surveySectionTitle = null, string id = null, double? sectionRating = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only the body. The ETag and Total-Count headers are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponse>> localVarResponse = GetSurveySectionResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, _namespace, surveyIdentifier, surveyResponseIdentifier, surveySectionTitle, id, sectionRating, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="_namespace">The namespace of the entity to retrieve. (optional)</param>
        /// <param name="surveyIdentifier">An identifier assigned to the Survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a response to a survey. (optional)</param>
        /// <param name="surveySectionTitle">The title of the section within the survey. This may be a translation of the sectionType into a Localized form. (optional)</param>
        /// <param name="id">The unique identifier of a resource. (optional)</param>
        /// <param name="sectionRating">The maximum potential rating that can be achieved if answering the question completely. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveySectionResponse&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponse>> GetSurveySectionResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string surveySectionTitle = null, string id = null, double? sectionRating = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Every filter is optional. A call with no arguments requests the unfiltered
            // collection, with paging left to the server.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is appended only when non-null, so an empty string is still sent as an
            // empty filter value.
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
            // The C# parameter is _namespace only because namespace is a keyword. On the wire the
            // query key is "namespace".
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            if (surveyResponseIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier)); // query parameter
            if (surveySectionTitle != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveySectionTitle", surveySectionTitle)); // query parameter
            // Here id is an optional query filter on the collection, unlike the required path id
            // of the by-id operations.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // sectionRating is a double and is formatted by ParameterToMultiMap. Its textual form
            // depends on that helper.
            if (sectionRating != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionRating", sectionRating)); // query parameter
            // Snapshot-Identifier is a header, not part of the query.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.GetSurveySectionResponses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is read at call time, and the header is skipped when it is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexSurveySectionResponse>>("/ralvobex/surveySectionResponses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="_namespace">The namespace of the entity to retrieve. (optional)</param>
        /// <param name="surveyIdentifier">An identifier assigned to the Survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a response to a survey. (optional)</param>
        /// <param name="surveySectionTitle">The title of the section within the survey. This may be a translation of the sectionType into a Localized form. (optional)</param>
        /// <param name="id">The unique identifier of a resource. (optional)</param>
        /// <param name="sectionRating">The maximum potential rating that can be achieved if answering the question completely. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexSurveySectionResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexSurveySectionResponse>> GetSurveySectionResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string surveySectionTitle = null, string id = null, double? sectionRating = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Only the deserialized list is returned, and paging headers are lost.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponse>> localVarResponse = await GetSurveySectionResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, _namespace, surveyIdentifier, surveyResponseIdentifier, surveySectionTitle, id, sectionRating, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="_namespace">The namespace of the entity to retrieve. (optional)</param>
        /// <param name="surveyIdentifier">An identifier assigned to the Survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a response to a survey. (optional)</param>
        /// <param name="surveySectionTitle">The title of the section within the survey. This may be a translation of the sectionType into a Localized form. (optional)</param>
        /// <param name="id">The unique identifier of a resource. (optional)</param>
        /// <param name="sectionRating">The maximum potential rating that can be achieved if answering the question completely. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveySectionResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponse>>> GetSurveySectionResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string surveySectionTitle = null, string id = null, double? sectionRating = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same request as the synchronous collection call. Keep the parameter
            // order and query keys identical.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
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
            // The query key is "namespace" even though the argument is _namespace.
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            if (surveyResponseIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier)); // query parameter
            if (surveySectionTitle != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveySectionTitle", surveySectionTitle)); // query parameter
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // Like every other filter, this is skipped only when null.
            if (sectionRating != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionRating", sectionRating)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.GetSurveySectionResponses";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveySectionResponse>>("/ralvobex/surveySectionResponses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveySectionResponse</returns>
        public RalvoBexSurveySectionResponse GetSurveySectionResponsesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. With ifNoneMatch set, an unchanged resource may come back
            // without a body, and this overload then gives the caller no status to tell that
            // apart.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponse> localVarResponse = GetSurveySectionResponsesByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveySectionResponse</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponse> GetSurveySectionResponsesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionResponsesApi->GetSurveySectionResponsesById");

            // id is checked only for null. An empty or whitespace id passes and is substituted
            // into the path.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when non-null. It should carry an ETag from an earlier
            // response.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Both conditional headers can be sent together, and each is independent of the other.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.GetSurveySectionResponsesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The access token is added unless it is empty or an Authorization header is already
            // set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexSurveySectionResponse>("/ralvobex/surveySectionResponses/{id}", localVarRequestOptions, this.Configuration);

            // What a not-modified status becomes depends entirely on the exception factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionResponsesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexSurveySectionResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBexSurveySectionResponse> GetSurveySectionResponsesByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns just the body, which can be empty on a conditional match.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponse> localVarResponse = await GetSurveySectionResponsesByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexSurveySectionResponse)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponse>> GetSurveySectionResponsesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionResponsesApi->GetSurveySectionResponsesById");

            // This mirrors the synchronous by-id request, including the null-only id check.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.GetSurveySectionResponsesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveySectionResponse>("/ralvobex/surveySectionResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionResponsesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key value change events for surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveySectionResponseKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexSurveySectionResponseKeyChange> KeyChangesSurveySectionResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list is returned. Use the WithHttpInfo overload to read the Total-Count
            // header.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>> localVarResponse = KeyChangesSurveySectionResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key value change events for surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveySectionResponseKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>> KeyChangesSurveySectionResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Key changes take the same paging, version and snapshot parameters as deletes, sent
            // the same way.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null-only checks mean zero offsets and limits are still sent.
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
            // The snapshot value is a header and is omitted when null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.KeyChangesSurveySectionResponses";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>>("/ralvobex/surveySectionResponses/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveySectionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key value change events for surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveySectionResponseKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>> KeyChangesSurveySectionResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Only the deserialized list is returned.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>> localVarResponse = await KeyChangesSurveySectionResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key value change events for surveySectionResponses. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot date agreed upon by Data Provider and Data Consumer for the snapshot year. In first request this would be null. If Data Consumer finds a value in this header, it should be included in future requests to the same endpoint </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveySectionResponseKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>>> KeyChangesSurveySectionResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This must stay in step with the synchronous key-changes request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters are added only for non-null arguments.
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

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.KeyChangesSurveySectionResponses";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>>("/ralvobex/surveySectionResponses/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveySectionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionResponse"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostSurveySectionResponse(RalvoBexSurveySectionResponse surveySectionResponse, int operationIndex = 0)
        {
            // The response, including any Location or ETag headers, is discarded.
            PostSurveySectionResponseWithHttpInfo(surveySectionResponse, operationIndex);
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionResponse"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveySectionResponseWithHttpInfo(RalvoBexSurveySectionResponse surveySectionResponse, int operationIndex = 0)
        {
            // verify the required parameter 'surveySectionResponse' is set
            if (surveySectionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionResponse' when calling SurveySectionResponsesApi->PostSurveySectionResponse");

            // The body is the only required input. Nothing in it is validated on the client side,
            // so incomplete resources are left for the server to reject.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is declared as JSON, so the client serializes Data in that format.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed, because POST returns no typed body.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is handed to the client for serialization when the request is sent,
            // so changes made to it before that point would be included.
            localVarRequestOptions.Data = surveySectionResponse;

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.PostSurveySectionResponse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is added unless it is empty or an Authorization header is already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/surveySectionResponses", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown after the create has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveySectionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionResponse"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveySectionResponseAsync(RalvoBexSurveySectionResponse surveySectionResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await PostSurveySectionResponseWithHttpInfoAsync(surveySectionResponse, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionResponse"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveySectionResponseWithHttpInfoAsync(RalvoBexSurveySectionResponse surveySectionResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'surveySectionResponse' is set
            if (surveySectionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionResponse' when calling SurveySectionResponsesApi->PostSurveySectionResponse");

            // Same request as the synchronous POST, with the same null-only body check.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached the same way as in the synchronous version.
            localVarRequestOptions.Data = surveySectionResponse;

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.PostSurveySectionResponse";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveySectionResponses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveySectionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="surveySectionResponse"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutSurveySectionResponse(string id, RalvoBexSurveySectionResponse surveySectionResponse, string ifMatch = null, int operationIndex = 0)
        {
            // The ApiResponse and its headers are discarded.
            PutSurveySectionResponseWithHttpInfo(id, surveySectionResponse, ifMatch, operationIndex);
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="surveySectionResponse"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveySectionResponseWithHttpInfo(string id, RalvoBexSurveySectionResponse surveySectionResponse, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionResponsesApi->PutSurveySectionResponse");
            // verify the required parameter 'surveySectionResponse' is set
            if (surveySectionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionResponse' when calling SurveySectionResponsesApi->PutSurveySectionResponse");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the update is unconditional. Pass the last ETag to avoid
            // overwriting another consumer's change.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The whole resource is sent as the body. Fields left unset are sent as whatever
            // serialization produces for them.
            localVarRequestOptions.Data = surveySectionResponse;

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.PutSurveySectionResponse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is added unless it is empty or an Authorization header is already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/surveySectionResponses/{id}", localVarRequestOptions, this.Configuration);

            // The factory is applied after the PUT has already been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveySectionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="surveySectionResponse"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveySectionResponseAsync(string id, RalvoBexSurveySectionResponse surveySectionResponse, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded after awaiting.
            await PutSurveySectionResponseWithHttpInfoAsync(id, surveySectionResponse, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The collection of SurveySectionResponse which are supporting the survey question responses of a student with respect to a survey. The URI of the SurveySectionResponse actually captures a response to a survey; the specification of an instance of SurveyResponse refers to a specific occurrence of a SurveyResponse being filled out. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="surveySectionResponse"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveySectionResponseWithHttpInfoAsync(string id, RalvoBexSurveySectionResponse surveySectionResponse, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionResponsesApi->PutSurveySectionResponse");
            // verify the required parameter 'surveySectionResponse' is set
            if (surveySectionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionResponse' when calling SurveySectionResponsesApi->PutSurveySectionResponse");

            // This builds the same request as the synchronous PUT, with the id check first, then
            // the body check.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // path parameter
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is omitted only when null.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Data = surveySectionResponse;

            localVarRequestOptions.Operation = "SurveySectionResponsesApi.PutSurveySectionResponse";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveySectionResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveySectionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
