using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyQuestionsApi : ISurveyQuestionsApi
    {
        /// <summary>
        /// This initial factory returns null for every response, so it never produces an exception.
        /// All three constructors replace it with Configuration.DefaultExceptionFactory, so it only
        /// stays in effect if a caller later sets the property back to it.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        /// <exception cref="System.ArgumentException"></exception>
        public SurveyQuestionsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public SurveyQuestionsApi(string basePath)
        {
            // The global instance is merged with a configuration that holds only the given base
            // path. The merged result, not the basePath argument, supplies the base path for both
            // clients below and every other setting, including AccessToken. When basePath is null,
            // as it is from the parameterless constructor, the result depends on how
            // MergeConfigurations treats a null value.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances built from
            // the same merged base path, so state held by one client is not shared with the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Calls ending in Async use this instance; all other calls use Client.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Setting the factory here means non-success responses are turned into exceptions by
            // default. Without it the field initialiser's factory returns null and failures would
            // surface only through the returned ApiResponse.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// using a defined Configuration class
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public SurveyQuestionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so the object stored in Configuration is the merged result, not the
            // argument itself.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged configuration, the same as in the
            // base-path constructor.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyQuestionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveyQuestionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked separately so the exception names exactly which
            // argument was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the configuration as given and never
            // merges it with GlobalConfiguration.Instance. Global settings therefore do not apply
            // to requests made through this instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is still the default one even though the clients are injected. A caller
            // who wants different error handling must assign ExceptionFactory after construction.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from Configuration, which is a settable property. It can
            // therefore differ from the base path the two ApiClient instances were built with if
            // Configuration is replaced later.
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
                // The multicast check runs on every read of this property, and each operation
                // reads it only after the HTTP call has returned. With a multicast delegate
                // assigned, a delete, post or put has already reached the server before this
                // InvalidOperationException is thrown. Assigning the delegate never fails; only
                // reading it does.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate would run every handler but keep only the last return
                    // value, so exceptions built by the earlier handlers would be silently lost.
                    // That is why anything but a single target is refused here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // response-to-exception mapping entirely, so failed calls return their ApiResponse
            // instead of throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a survey question by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSurveyQuestionById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so status code and headers are not visible to callers
            // of this method. Failures still surface because the inner call throws through
            // ExceptionFactory.
            DeleteSurveyQuestionByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes a survey question by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyQuestionByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionsApi->DeleteSurveyQuestionById");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between operations.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Both arrays below are empty. Content-Type and Accept are added only when the
            // selection helpers return non-null for that input, so a delete may go out without
            // either header.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. Without it the delete is unconditional as far
            // as this client is concerned. With it, whether a mismatched value is refused is up to
            // the server.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index are recorded on the request options so the client
            // handling the request can tell which operation it belongs to. operationIndex is
            // passed through unchanged and defaults to 0.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.DeleteSurveyQuestionById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration on every call, so replacing Configuration
                // or its token affects later requests without rebuilding the clients. A null or
                // empty token means no Authorization header is sent at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/ralvobex/surveyQuestions/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the raw response and the operation name. A null result means
            // the response is accepted, and it is returned even if its status is not a success.
            if (ExceptionFactory != null)
            {
                // The property is read twice, once in the null check and once here, so the
                // multicast check runs twice and a concurrent reassignment could change the
                // delegate between the two reads.
                Exception exception = ExceptionFactory("DeleteSurveyQuestionById", localVarResponse);
                if (exception != null) throw exception;
            }

            // For a delete the Data of this response is typed as Object and carries no resource.
            // Status and headers are the useful parts.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a survey question by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveyQuestionByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, and the response is dropped as in the synchronous variant.
            await DeleteSurveyQuestionByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a survey question by its identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyQuestionByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionsApi->DeleteSurveyQuestionById");

            // The async variant builds its request identically to the synchronous one; only the
            // client used and the cancellation token differ.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-Match header only goes out when ifMatch is non-null. An empty string is still
            // sent as an empty header value.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "SurveyQuestionsApi.DeleteSurveyQuestionById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when no Authorization header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveyQuestions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation before the response arrives ends the task without reaching this check,
            // so ExceptionFactory only sees completed responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSurveyQuestionById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the deleted records should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionDelete&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyQuestionDelete> DeletesSurveyQuestions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned, so the Total-Count header requested via totalCount is lost
            // here. Call DeletesSurveyQuestionsWithHttpInfo to read it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionDelete>> localVarResponse = DeletesSurveyQuestionsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Data may be null if the response body could not be deserialised and the factory did
            // not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the deleted records should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionDelete>> DeletesSurveyQuestionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Deleted-record listing takes no required parameters, so there is no argument check
            // before the request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered as an acceptable response type, matching the List
            // deserialisation target.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameters
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Parameters that are null are left out of the query entirely, so the server's own
            // defaults apply. Per the parameter docs these are offset 0 and limit 25. For example,
            // offset 50 with limit 25 skips 50 records and returns at most the next 25, the third
            // page.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds are sent only when set. Passing one without the other
            // leaves that side of the range open.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount goes in the query string, but the count itself comes back in the
            // Total-Count response header, not in the list body.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as the Snapshot-Identifier header, not as a query
            // parameter, unlike the paging and version filters.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // This name must match the endpoint being called. It is set per call, and the factory
            // receives a separate name string without the class prefix.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.DeletesSurveyQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same bearer rule as every other operation: nothing is sent when the token is
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionDelete>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyQuestionDelete>>("/ralvobex/surveyQuestions/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory lacks the SurveyQuestionsApi prefix used in
                // Operation above. Both strings must be kept in step if the operation is renamed.
                Exception exception = ExceptionFactory("DeletesSurveyQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response keeps the headers, which is the only way to read Total-Count.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the deleted records should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyQuestionDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyQuestionDelete>> DeletesSurveyQuestionsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded so cancellation reaches the underlying GetAsync.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionDelete>> localVarResponse = await DeletesSurveyQuestionsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; the headers are discarded as in the synchronous wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the deleted records should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyQuestionDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionDelete>>> DeletesSurveyQuestionsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Identical request shape to the synchronous deletes call, so any change to one should
            // be mirrored here.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameters
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Zero or negative values are not rejected here; any non-null value is passed to the
            // server as given.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Like the synchronous variant, the snapshot goes in a header, and only when non-null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyQuestionsApi.DeletesSurveyQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header is set only from the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionDelete>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyQuestionDelete>>("/ralvobex/surveyQuestions/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the awaited call, on whatever thread resumes because
            // of ConfigureAwait(false).
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesSurveyQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and list together.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="questionCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="surveySectionTitle"> (optional)</param>
        /// <param name="questionFormDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="questionText"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveyQuestion&gt;</returns>
        public List<RalvoBexSurveyQuestion> GetSurveyQuestions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string questionCode = null, string _namespace = null, string surveyIdentifier = null, string surveySectionTitle = null, string questionFormDescriptor = null, string id = null, string questionText = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Every filter is optional and is forwarded positionally. Reordering parameters here
            // must match the WithHttpInfo signature exactly, because many are strings and a swap
            // would still compile.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestion>> localVarResponse = GetSurveyQuestionsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, questionCode, _namespace, surveyIdentifier, surveySectionTitle, questionFormDescriptor, id, questionText, snapshotIdentifier, operationIndex);
            // Data alone is returned, so paging metadata such as Total-Count is not available from
            // this overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="questionCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="surveySectionTitle"> (optional)</param>
        /// <param name="questionFormDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="questionText"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyQuestion&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestion>> GetSurveyQuestionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string questionCode = null, string _namespace = null, string surveyIdentifier = null, string surveySectionTitle = null, string questionFormDescriptor = null, string id = null, string questionText = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // No argument is required; with every filter null the request is an unfiltered first
            // page using server defaults.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameters
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Missing paging values are not filled in locally; an omitted limit lets the server
            // choose the page size, documented as 25.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // The totalCount flag is sent as a query value; false and null differ, since null
            // omits the parameter entirely.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Each filter below is added only when non-null. An empty string is not null and is
            // sent as an empty filter value.
            if (questionCode != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionCode", questionCode)); // query parameter
            // The C# parameter is named _namespace because namespace is a reserved word, but the
            // query key sent is "namespace".
            if (_namespace != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            if (surveySectionTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveySectionTitle", surveySectionTitle)); // query parameter
            if (questionFormDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionFormDescriptor", questionFormDescriptor)); // query parameter
            // On this list call id is an ordinary query filter, not the path segment used by the
            // by-id operations, so a null id here is allowed.
            if (id != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (questionText != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionText", questionText)); // query parameter
            // The snapshot identifier is a header here too, added only when supplied.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name recorded here must stay consistent with the name passed to
            // ExceptionFactory below.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSurveyQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // No Authorization header is sent when the token is missing or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestion>> localVarResponse = this.Client.Get<List<RalvoBexSurveyQuestion>>("/ralvobex/surveyQuestions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown before the response is returned.
                Exception exception = ExceptionFactory("GetSurveyQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full response lets callers read Total-Count when they asked for it.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="questionCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="surveySectionTitle"> (optional)</param>
        /// <param name="questionFormDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="questionText"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexSurveyQuestion&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexSurveyQuestion>> GetSurveyQuestionsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string questionCode = null, string _namespace = null, string surveyIdentifier = null, string surveySectionTitle = null, string questionFormDescriptor = null, string id = null, string questionText = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Arguments are forwarded positionally with the cancellation token last; their order
            // must match the WithHttpInfoAsync signature.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestion>> localVarResponse = await GetSurveyQuestionsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, questionCode, _namespace, surveyIdentifier, surveySectionTitle, questionFormDescriptor, id, questionText, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the synchronous overload, only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="questionCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="surveySectionTitle"> (optional)</param>
        /// <param name="questionFormDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="questionText"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveyQuestion&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestion>>> GetSurveyQuestionsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string questionCode = null, string _namespace = null, string surveyIdentifier = null, string surveySectionTitle = null, string questionFormDescriptor = null, string id = null, string questionText = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same request construction as GetSurveyQuestionsWithHttpInfo; changes to filters
            // should be made in both.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameters
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Omitted paging values fall back to server defaults.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (questionCode != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionCode", questionCode)); // query parameter
            // The query key is "namespace" without the underscore used by the C# name.
            if (_namespace != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            if (surveySectionTitle != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveySectionTitle", surveySectionTitle)); // query parameter
            if (questionFormDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionFormDescriptor", questionFormDescriptor)); // query parameter
            // This id is a query filter, unlike the path id of the by-id calls.
            if (id != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (questionText != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "questionText", questionText)); // query parameter
            // Snapshot selection goes as a header.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSurveyQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is taken from the current Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyQuestion>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveyQuestion>>("/ralvobex/surveyQuestions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSurveyQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveyQuestion</returns>
        public RalvoBexSurveyQuestion GetSurveyQuestionsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // A null id makes the inner call throw ApiException with code 400 before any request
            // is sent.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestion> localVarResponse = GetSurveyQuestionsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            // With If-None-Match supplied and matched, the server may reply without a body, in
            // which case Data can be null rather than an exception being raised, depending on the
            // factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyQuestion</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestion> GetSurveyQuestionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionsApi->GetSurveyQuestionsById");

            // The null check above runs before this, so a null id never produces a request. An
            // empty id is not rejected and is substituted into the path as is.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON response is expected, matching the single-object deserialisation target.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when provided; it lets the server skip returning an
            // unchanged resource.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot selection uses the same header as the list operations.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name here is GetSurveyQuestionsById, and the factory call below uses
            // the same name without the class prefix.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSurveyQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // No Authorization header is sent when the token is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestion> localVarResponse = this.Client.Get<RalvoBexSurveyQuestion>("/ralvobex/surveyQuestions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Whether a not-modified reply becomes an exception is up to the factory.
                Exception exception = ExceptionFactory("GetSurveyQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and ETag-related headers remain available on this response.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexSurveyQuestion</returns>
        public async System.Threading.Tasks.Task<RalvoBexSurveyQuestion> GetSurveyQuestionsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded so the by-id request can be cancelled.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestion> localVarResponse = await GetSurveyQuestionsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null for a bodiless reply, as in the synchronous overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which images should be returned, if available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexSurveyQuestion)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestion>> GetSurveyQuestionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionsApi->GetSurveyQuestionsById");

            // The null-id check above guarantees the path placeholder can always be filled.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditional-read header, sent only when supplied.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot header, sent only when supplied.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyQuestionsApi.GetSurveyQuestionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer header added from the configured token only.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyQuestion> localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveyQuestion>("/ralvobex/surveyQuestions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSurveyQuestionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the key changes should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyQuestionKeyChange> KeyChangesSurveyQuestions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only the list of key changes; use the WithHttpInfo form for Total-Count.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>> localVarResponse = KeyChangesSurveyQuestionsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Data can be null if the body did not deserialise and the factory accepted the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the key changes should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>> KeyChangesSurveyQuestionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // No required arguments, so the request may be sent with no filters at all.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameters
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Values that are not set are omitted, leaving page size and start to the server's
            // defaults.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds behave as in the deletes listing, each sent independently.
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is a header, as for the other listings.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name must stay aligned with the keyChanges endpoint and the factory
            // name below.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.KeyChangesSurveyQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // No token, no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>> localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>>("/ralvobex/surveyQuestions/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Factory name without the class prefix, matching the other operations.
                Exception exception = ExceptionFactory("KeyChangesSurveyQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response keeps the Total-Count header.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the key changes should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyQuestionKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>> KeyChangesSurveyQuestionsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is forwarded to the key-changes request.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>> localVarResponse = await KeyChangesSurveyQuestionsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Headers are discarded; only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot Identifier for which the key changes should be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyQuestionKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>>> KeyChangesSurveyQuestionsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same request shape as the synchronous key-changes call; keep the two in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameters
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Non-null values are passed through without range checks.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Snapshot header, only when non-null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyQuestionsApi.KeyChangesSurveyQuestions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer header from the current configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>> localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyQuestionKeyChange>>("/ralvobex/surveyQuestions/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesSurveyQuestions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostSurveyQuestion(RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0)
        {
            // The response is discarded. A null surveyQuestion throws ApiException 400 locally,
            // before any request is made.
            PostSurveyQuestionWithHttpInfo(surveyQuestion, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyQuestionWithHttpInfo(RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0)
        {
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PostSurveyQuestion");

            // The null check above runs before this, so a null body is never posted.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is declared as JSON, so the Content-Type header can be chosen from this
            // array.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is empty for this call because no response body is deserialised into a model.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // body parameter
            localVarRequestOptions.Data = surveyQuestion;

            // The operation name pairs with the "PostSurveyQuestion" name given to the factory
            // below.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PostSurveyQuestion";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same bearer rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/ralvobex/surveyQuestions", localVarRequestOptions, this.Configuration);
            // For a create call, a response the factory lets through is returned even when its
            // status is not a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSurveyQuestion", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed as Object; the status and headers carry the outcome of the create.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveyQuestionAsync(RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped, as in the synchronous post.
            await PostSurveyQuestionWithHttpInfoAsync(surveyQuestion, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestion"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyQuestionWithHttpInfoAsync(RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PostSurveyQuestion");

            // Built like the synchronous post; the body is the same surveyQuestion instance the
            // caller passed.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the JSON entry above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept type is offered, since no model is read from the reply.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // body parameter
            localVarRequestOptions.Data = surveyQuestion;

            // The name must match the factory name "PostSurveyQuestion".
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PostSurveyQuestion";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveyQuestions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSurveyQuestion", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutSurveyQuestion(string id, RalvoBexSurveyQuestion surveyQuestion, string ifMatch = null, int operationIndex = 0)
        {
            // Both id and surveyQuestion are required; either being null throws ApiException 400
            // before a request is made.
            PutSurveyQuestionWithHttpInfo(id, surveyQuestion, ifMatch, operationIndex);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyQuestionWithHttpInfo(string id, RalvoBexSurveyQuestion surveyQuestion, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionsApi->PutSurveyQuestion");
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PutSurveyQuestion");

            // Both checks above run first. id is checked before surveyQuestion, so when both are
            // null the message names id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON content type applies to the body set below.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is empty because the reply is not deserialised into a model.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. Without it the update carries no precondition from this
            // client.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // body parameter
            localVarRequestOptions.Data = surveyQuestion;

            // Operation name for the update, paired with the factory name below.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PutSurveyQuestion";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same bearer rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/ralvobex/surveyQuestions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Factory name without the class prefix.
                Exception exception = ExceptionFactory("PutSurveyQuestion", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers carry the outcome of the update.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveyQuestionAsync(string id, RalvoBexSurveyQuestion surveyQuestion, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the cancellation token and discards the response.
            await PutSurveyQuestionWithHttpInfoAsync(id, surveyQuestion, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource.</param>
        /// <param name="surveyQuestion"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyQuestionWithHttpInfoAsync(string id, RalvoBexSurveyQuestion surveyQuestion, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyQuestionsApi->PutSurveyQuestion");
            // verify the required parameter 'surveyQuestion' is set
            if (surveyQuestion == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyQuestion' when calling SurveyQuestionsApi->PutSurveyQuestion");

            // Same argument order of checks as the synchronous update.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // JSON content type for the body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept type is offered.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional precondition header.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // body parameter
            localVarRequestOptions.Data = surveyQuestion;

            // Operation name for the async update.
            localVarRequestOptions.Operation = "SurveyQuestionsApi.PutSurveyQuestion";
            localVarRequestOptions.OperationIndex = operationIndex;

            // bearer token authentication
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer header only when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveyQuestions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Evaluated after the awaited put returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSurveyQuestion", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
