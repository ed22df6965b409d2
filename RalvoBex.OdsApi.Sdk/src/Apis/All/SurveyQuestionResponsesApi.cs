using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpointsSurveyQuestionResponsesApi 
    /// </summary>
    public class SurveyQuestionResponsesApi : ISurveyQuestionResponsesApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a constructor or caller assigns a real factory. All three constructors
        /// replace it with DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionResponsesApi"/> class.
        /// </summary>
        public SurveyQuestionResponsesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionResponsesApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public SurveyQuestionResponsesApi(String basePath)
        {
            // The global configuration is passed first and a new Configuration holding only
            // basePath is passed second. A null basePath, as the parameterless constructor passes,
            // therefore contributes no explicit base path of its own to the merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw argument. A null
            // argument still yields whatever base path the merge produced.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous paths get separate ApiClient instances even though
            // they share one base path. Replacing one property later leaves the other untouched.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This is assigned through the property setter, so it overwrites the null-returning
            // field default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionResponsesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SurveyQuestionResponsesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The check runs before the merge so that a missing configuration fails here with the
            // parameter name, not later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed second, after the global instance. Per-instance
            // settings are supplied on top of the shared global ones.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged result. A BasePath left unset on the caller's
            // configuration can still be filled from the global instance.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment, non-success responses would never become exceptions,
            // because the field default always returns null.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionResponsesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
		/// <param name="configuration">The configuration object.</param>
        public SurveyQuestionResponsesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked separately so the exception names
            // the one that is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, no merge with GlobalConfiguration takes place, so global settings do
            // not apply to this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // An IReadableConfiguration is accepted directly, so the stored configuration may be
            // any implementation, not only Configuration.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. A caller who wants
            // different error handling must set ExceptionFactory after construction.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from Configuration, not from the clients. If Configuration is
            // replaced after construction, this value can differ from the base path the clients
            // were built with.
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
            // Every request method reads this property twice: once for the null check and once to
            // invoke it. The multicast check below therefore runs on every call.
            get
            {
                // A multicast delegate would run each handler but return only the last handler's
                // exception. It is rejected rather than having earlier results silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throw fires on the read, not on the assignment. A combined delegate can
                    // be stored without error and then makes every later API call fail here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value is returned as is. Callers skip response-to-exception mapping when
                // it is null.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checks. Setting null
            // disables all response-to-exception mapping in this class.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSurveyQuestionResponseById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The HTTP response is discarded. Status and headers are available only through the
            // WithHttpInfo variant.
            DeleteSurveyQuestionResponseByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyQuestionResponseByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionResponsesApi->DeleteSurveyQuestionResponseById");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Delete sends no body, so no content types are offered. The Content-Type header is
            // added only if the selection below returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Only a non-null selection is added as a header. An empty candidate list must not
            // produce a Content-Type entry.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept candidates are listed for delete, because the response has no body the
            // client needs to deserialize.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the route template passed to Delete. The key
            // here must match that placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when non-null. An empty string is not null and would still be
            // sent as an empty header value.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Operation and OperationIndex are recorded on the request options so the client can
            // tell which API call and which call index a request belongs to.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.DeleteSurveyQuestionResponseById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration at call time. A token changed on the
                // configuration affects the next request without rebuilding this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/surveyQuestionResponses/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response before it is returned. A null result from the factory
            // means the response is treated as successful and handed back to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare method name, without the class prefix used in
                // Operation.
                Exception _exception = ExceptionFactory("DeleteSurveyQuestionResponseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers, so callers can
            // read values such as an ETag that the plain variant discards.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveyQuestionResponseByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps the wrapper from deadlocking when a caller blocks on the task.
            await DeleteSurveyQuestionResponseByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyQuestionResponseByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionResponsesApi->DeleteSurveyQuestionResponseById");

            // As in the synchronous variant, each call builds its own options, so concurrent async
            // calls do not share header or parameter state.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The request building here mirrors the synchronous delete step for step. Only the
            // client call and the cancellation token differ.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };


            // The content-type selection over an empty list must yield null for the request to
            // carry no Content-Type header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The delete response body is typed as Object and is not used, so no Accept type is
            // requested.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} segment of the route below, or the placeholder is
            // left unfilled.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the delete conditional. It is omitted when null, and any non-null
            // value, including an empty one, is forwarded.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The same Operation string as the synchronous delete is used, so both variants are
            // identified as the same operation.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.DeleteSurveyQuestionResponseById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is prefixed with the literal "Bearer " and a single space, as the
                // bearer scheme requires.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveyQuestionResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response arrives, the
            // factory check runs to completion.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the synchronous variant, so a
                // factory can treat both the same way.
                Exception _exception = ExceptionFactory("DeleteSurveyQuestionResponseById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the raw response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionResponseDelete&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyQuestionResponseDelete> DeletesSurveyQuestionResponses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // The wrapper unwraps only Data. The Total-Count header requested through totalCount
            // is visible only through the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseDelete>> localVarResponse = DeletesSurveyQuestionResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Data is whatever the client deserialized. This method adds no handling for a missing
            // body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionResponseDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseDelete>> DeletesSurveyQuestionResponsesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Each call assembles its query from scratch. Parameters left null are simply absent
            // from the URL, not sent as empty values.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET request has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
					"application/json"
            };

            // A Content-Type header is added only when the selection gives a non-null value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With one candidate, the selected Accept value is application/json.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The check is against null, not zero. An offset of 0 is still sent as offset=0.
            if (offset != null)
            {
                // ParameterToMultiMap is called with an empty collection format because the value
                // is a single scalar, not a list.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // A null limit leaves paging size to the server. A supplied value is forwarded without
            // range checks, so zero or negative values reach the server unchanged.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The min and max change versions are independent. Either may be sent alone, and no
            // check here enforces min not above max.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            // A maxChangeVersion is forwarded as a long. Both bounds use long to match the
            // change-version range.
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // Because the value is a nullable bool, false is still sent as totalCount=false. Only
            // null omits the parameter.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier travels as a request header, not a query parameter, unlike
            // the paging and change-version values.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The Operation string names the deletes endpoint so it is distinguishable from the
            // other list calls that share the same query parameters.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.DeletesSurveyQuestionResponses";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyQuestionResponseDelete>>("/ralvobex/surveyQuestionResponses/deletes", localVarRequestOptions, this.Configuration);

            // A null factory means every response, whatever its status, is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyQuestionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets status and headers along with Data, which is where Total-Count can
            // be read.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyQuestionResponseDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyQuestionResponseDelete>> DeletesSurveyQuestionResponsesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context before Data is
            // read.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseDelete>> localVarResponse = await DeletesSurveyQuestionResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyQuestionResponseDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseDelete>>> DeletesSurveyQuestionResponsesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous deletes request is built the same way as the synchronous one. The
            // query and header rules there apply here too.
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

            // application/json is requested so the body can be read as the tracked-changes list.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Zero passes the null check and is sent. Only a null offset is omitted.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The change-version window is optional at both ends. Omitting both leaves the window
            // to the server.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // A false value is forwarded explicitly rather than omitted.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // A non-null snapshot identifier, even an empty one, becomes a Snapshot-Identifier
            // header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.DeletesSurveyQuestionResponses";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyQuestionResponseDelete>>("/ralvobex/surveyQuestionResponses/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response becomes an exception. This method itself
            // checks no status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyQuestionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided.  (optional)</param>
        /// <param name="_namespace">The identifier for the namespace to which the question belongs. (optional)</param>
        /// <param name="questionCode">The text value associated with the code or abbreviation assigned to the survey question. (optional)</param>
        /// <param name="surveyIdentifier">A locally assigned unique number that identifies the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A locally assigned unique number that identifies the survey response instance. (optional)</param>
        /// <param name="comment">The comment response to the survey question. (optional)</param>
        /// <param name="noResponse">Whether the respondent did not provide a response. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveyQuestionResponse&gt;</returns>
        public List<RalvoBexSurveyQuestionResponse> GetSurveyQuestionResponses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Arguments are passed by position. The order here must match the WithHttpInfo
            // signature, where id sits between comment and noResponse.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestionResponse>> localVarResponse = GetSurveyQuestionResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, _namespace, questionCode, surveyIdentifier, surveyResponseIdentifier, comment, id, noResponse, snapshotIdentifier, operationIndex);
            // Only the deserialized list is returned. Total-Count and other headers are lost in
            // this variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided.  (optional)</param>
        /// <param name="_namespace">The identifier for the namespace to which the question belongs. (optional)</param>
        /// <param name="questionCode">The text value associated with the code or abbreviation assigned to the survey question. (optional)</param>
        /// <param name="surveyIdentifier">A locally assigned unique number that identifies the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A locally assigned unique number that identifies the survey response instance. (optional)</param>
        /// <param name="comment">The comment response to the survey question. (optional)</param>
        /// <param name="noResponse">Whether the respondent did not provide a response. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyQuestionResponse&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestionResponse>> GetSurveyQuestionResponsesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Every filter below is optional. A call with all defaults sends no query string and
            // relies on server defaults for paging.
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

            // Paging values are sent whenever non-null, including zero.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // The check is on null, so totalCount=false is sent explicitly.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The C# parameter is named _namespace because namespace is a reserved word. The query
            // key stays "namespace", as the server expects.
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            // Each property filter is added only when non-null. An empty string still passes and
            // is sent as an empty filter value.
            if (questionCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionCode", questionCode));
            }
            if (surveyIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
            }
            if (surveyResponseIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier));
            }
            // The comment filter is sent as text in the query string, so its length counts toward
            // the URL.
            if (comment != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comment", comment));
            }
            // Here id is a query filter on the collection, not a path segment. This call never
            // goes to the {id} route.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            // A nullable bool lets noResponse=false be sent as a real filter, distinct from
            // leaving it out.
            if (noResponse != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "noResponse", noResponse));
            }
            // The snapshot identifier goes in a header while all filters go in the query.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The Operation string is shared with the async variant of the list call.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.GetSurveyQuestionResponses";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexSurveyQuestionResponse>>("/ralvobex/surveyQuestionResponses", localVarRequestOptions, this.Configuration);

            // Whether a non-success status throws depends entirely on the factory in place at this
            // moment.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyQuestionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Headers such as Total-Count are available to the caller only through this returned
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided.  (optional)</param>
        /// <param name="_namespace">The identifier for the namespace to which the question belongs. (optional)</param>
        /// <param name="questionCode">The text value associated with the code or abbreviation assigned to the survey question. (optional)</param>
        /// <param name="surveyIdentifier">A locally assigned unique number that identifies the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A locally assigned unique number that identifies the survey response instance. (optional)</param>
        /// <param name="comment">The comment response to the survey question. (optional)</param>
        /// <param name="noResponse">Whether the respondent did not provide a response. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexSurveyQuestionResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexSurveyQuestionResponse>> GetSurveyQuestionResponsesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The argument order must stay in step with the WithHttpInfoAsync signature, which
            // places id after comment.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestionResponse>> localVarResponse = await GetSurveyQuestionResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, _namespace, questionCode, surveyIdentifier, surveyResponseIdentifier, comment, id, noResponse, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided.  (optional)</param>
        /// <param name="_namespace">The identifier for the namespace to which the question belongs. (optional)</param>
        /// <param name="questionCode">The text value associated with the code or abbreviation assigned to the survey question. (optional)</param>
        /// <param name="surveyIdentifier">A locally assigned unique number that identifies the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A locally assigned unique number that identifies the survey response instance. (optional)</param>
        /// <param name="comment">The comment response to the survey question. (optional)</param>
        /// <param name="noResponse">Whether the respondent did not provide a response. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveyQuestionResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestionResponse>>> GetSurveyQuestionResponsesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list call follows the same optional-filter rules as the synchronous one.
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

            // An offset of zero is forwarded, not treated as missing.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // totalCount=false is sent when false. Only null leaves it out.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The reserved-word parameter name maps back to the "namespace" query key.
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (questionCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionCode", questionCode));
            }
            if (surveyIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
            }
            if (surveyResponseIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier));
            }
            if (comment != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "comment", comment));
            }
            // The id filter is a query value on the collection route.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            // false is sent as a filter value. Only null omits it.
            if (noResponse != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "noResponse", noResponse));
            }
            // A non-null snapshot identifier becomes a Snapshot-Identifier header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.GetSurveyQuestionResponses";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveyQuestionResponse>>("/ralvobex/surveyQuestionResponses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Response mapping to exceptions is delegated to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyQuestionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveyQuestionResponse</returns>
        public RalvoBexSurveyQuestionResponse GetSurveyQuestionResponsesById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only Data is returned. The ETag that a later If-None-Match or If-Match would need is
            // available only through the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestionResponse> localVarResponse = GetSurveyQuestionResponsesByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            // Data is whatever the client deserialized. For a response with no body it is what the
            // client produced for that case.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyQuestionResponse</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestionResponse> GetSurveyQuestionResponsesByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionResponsesApi->GetSurveyQuestionResponsesById");

            // The id is checked against null before this point. An empty id is not rejected and
            // still fills the route.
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

            // The value fills {id} in the single-resource route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match lets the server answer without a body when the stored ETag still
            // matches. It is sent only when non-null.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header can be combined with If-None-Match. Each is added independently.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The Operation string names the by-id call, separate from the collection call.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.GetSurveyQuestionResponsesById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexSurveyQuestionResponse>("/ralvobex/surveyQuestionResponses/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response, including any status the server returns for a matched
            // If-None-Match, and decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyQuestionResponsesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response carries headers such as ETag, which the plain variant drops.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexSurveyQuestionResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBexSurveyQuestionResponse> GetSurveyQuestionResponsesByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used before unwrapping Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestionResponse> localVarResponse = await GetSurveyQuestionResponsesByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexSurveyQuestionResponse)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestionResponse>> GetSurveyQuestionResponsesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionResponsesApi->GetSurveyQuestionResponsesById");

            // An empty id passes the null check and is still placed in the route.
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

            // The "id" key must match the {id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is added only when a previous ETag is supplied.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // A snapshot read is requested only when an identifier is given.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.GetSurveyQuestionResponsesById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveyQuestionResponse>("/ralvobex/surveyQuestionResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception mapping is done by the factory, not in this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyQuestionResponsesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves changed resource keys based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionResponseKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange> KeyChangesSurveyQuestionResponses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the list of key changes is returned. Total-Count is read through the
            // WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>> localVarResponse = KeyChangesSurveyQuestionResponsesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves changed resource keys based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionResponseKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>> KeyChangesSurveyQuestionResponsesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // The key-changes request shares the paging, change-version and snapshot rules of the
            // deletes request. Only the route differs.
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

            // Zero is sent. Only null omits offset.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The change-version bounds are optional and independent of each other.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // false is forwarded explicitly.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier goes in a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The Operation string identifies the keyChanges endpoint.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.KeyChangesSurveyQuestionResponses";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>>("/ralvobex/surveyQuestionResponses/keyChanges", localVarRequestOptions, this.Configuration);

            // Whether an error status throws depends on the current factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyQuestionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response exposes headers, including Total-Count when requested.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves changed resource keys based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyQuestionResponseKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>> KeyChangesSurveyQuestionResponsesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>> localVarResponse = await KeyChangesSurveyQuestionResponsesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves changed resource keys based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">If supplied, resources linked to a specific resource on a given snapshot date. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyQuestionResponseKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>>> KeyChangesSurveyQuestionResponsesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async key-changes request is built like the synchronous one.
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

            // An offset of zero still passes the null check and is sent.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // totalCount=false is sent explicitly.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // An empty snapshot identifier is still sent, since only null is skipped.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.KeyChangesSurveyQuestionResponses";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>>("/ralvobex/surveyQuestionResponses/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory alone decides whether an error is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyQuestionResponses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostSurveyQuestionResponse(RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0)
        {
            // The response is discarded. Any server-returned headers, such as the location or ETag
            // of the stored resource, need the WithHttpInfo variant.
            PostSurveyQuestionResponseWithHttpInfo(surveyQuestionResponse, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyQuestionResponseWithHttpInfo(RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0)
        {
            // verify the required parameter 'surveyQuestionResponse' is set
            if (surveyQuestionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestionResponse' when calling SurveyQuestionResponsesApi->PostSurveyQuestionResponse");

            // The body object is checked against null above. Its contents are not validated here,
            // so required-field rules are left to the model and the server.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON, so JSON is the only content type offered.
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

            // The model is placed on Data for the client to serialize. There is no id path
            // parameter because the server matches on the resource's natural key.
            localVarRequestOptions.Data = surveyQuestionResponse;
            // The Operation string is shared with the async post.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.PostSurveyQuestionResponse";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/surveyQuestionResponses", localVarRequestOptions, this.Configuration);

            // Exception mapping is left to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyQuestionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller can read status and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveyQuestionResponseAsync(RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await PostSurveyQuestionResponseWithHttpInfoAsync(surveyQuestionResponse, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyQuestionResponseWithHttpInfoAsync(RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'surveyQuestionResponse' is set
            if (surveyQuestionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestionResponse' when calling SurveyQuestionResponsesApi->PostSurveyQuestionResponse");

            // The body must be non-null by this point. Each call builds fresh options.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
				"application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };


            // The Content-Type header is set from the single JSON candidate.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is handed to the client as the request body.
            localVarRequestOptions.Data = surveyQuestionResponse;
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.PostSurveyQuestionResponse";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveyQuestionResponses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyQuestionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutSurveyQuestionResponse(string id, RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0)
        {
            // The response is discarded, including any new ETag, which the WithHttpInfo variant
            // would expose.
            PutSurveyQuestionResponseWithHttpInfo(id, surveyQuestionResponse, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyQuestionResponseWithHttpInfo(string id, RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionResponsesApi->PutSurveyQuestionResponse");
            // verify the required parameter 'surveyQuestionResponse' is set
            if (surveyQuestionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestionResponse' when calling SurveyQuestionResponsesApi->PutSurveyQuestionResponse");

            // Both id and body are checked against null above, id first. When both are missing,
            // the error names id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The update body is JSON.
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

            // The id in the route picks the resource to replace. Any id inside the body is not
            // checked against it here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the update conditional on the stored version. It is omitted when
            // null.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The whole model is sent as the body, so the update replaces the resource with this
            // content.
            localVarRequestOptions.Data = surveyQuestionResponse;
            // The Operation string is shared with the async put.
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.PutSurveyQuestionResponse";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/surveyQuestionResponses/{id}", localVarRequestOptions, this.Configuration);

            // A precondition failure from If-Match reaches the caller only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyQuestionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response exposes status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveyQuestionResponseAsync(string id, RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used to avoid resuming on the caller's context.
            await PutSurveyQuestionResponseWithHttpInfoAsync(id, surveyQuestionResponse, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyQuestionResponseWithHttpInfoAsync(string id, RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionResponsesApi->PutSurveyQuestionResponse");
            // verify the required parameter 'surveyQuestionResponse' is set
            if (surveyQuestionResponse == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestionResponse' when calling SurveyQuestionResponsesApi->PutSurveyQuestionResponse");

            // id and body are required. Empty strings pass, since only null is rejected.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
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

            // The "id" key must match the {id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is sent only for a non-null ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The whole model is sent as the replacement body.
            localVarRequestOptions.Data = surveyQuestionResponse;
            localVarRequestOptions.Operation = "SurveyQuestionResponsesApi.PutSurveyQuestionResponse";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            // authentication (oauth2_resource_owner_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveyQuestionResponses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory, not this method, decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyQuestionResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives status and headers.
            return localVarResponse;
        }
    }
}
