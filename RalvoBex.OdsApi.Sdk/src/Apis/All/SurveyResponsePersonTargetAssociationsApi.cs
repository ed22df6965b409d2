using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyResponsePersonTargetAssociationsApi : ISurveyResponsePersonTargetAssociationsApi, ISurveyResponsePersonTargetAssociationsApiSync, IApiAccessor, ISurveyResponsePersonTargetAssociationsApiAsync
    {
        /// <summary>
        /// Factory method hook for the creation of exceptions.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the Configuration.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the exceptionFactory.
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A getter that returns a delegate with more than one target would leave it
                // unclear which exception to raise, so a multicast value fails here on read rather
                // than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception translation, because every call
            // site checks ExceptionFactory for null before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
          // This reads the merged Configuration, so it reflects the value set by the constructor
          // or later assignment, not necessarily the path the clients were built with.
          return this.Configuration.BasePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsePersonTargetAssociationsApi"/> class.
        /// </summary>
        /// <returns></returns>
        public SurveyResponsePersonTargetAssociationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsePersonTargetAssociationsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        /// <returns></returns>
        public SurveyResponsePersonTargetAssociationsApi(String basePath)
        {
            // The per-instance Configuration is merged over GlobalConfiguration.Instance, so a
            // null basePath lets the global base path apply. Settings such as AccessToken come
            // from the merged result.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are built from the merged base path, not the raw
            // argument, so both target the same host as GetBasePath reports.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // This is a second ApiClient instance, separate from the one in Client, so replacing
            // either property later does not affect the other.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Assigning through the property starts every instance with the shared default
            // translator instead of the field initializer's lambda that returns null.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsePersonTargetAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SurveyResponsePersonTargetAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This fails fast before the merge, so the global configuration is never applied to a
            // missing argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the given configuration take precedence over
            // GlobalConfiguration.Instance in the merge, and the caller's object is passed in as
            // the override.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients are bound to the merged base path at construction, so changing
            // Configuration afterwards does not move them.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponsePersonTargetAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public SurveyResponsePersonTargetAssociationsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required because every operation uses Client or
            // AsynchronousClient together with Configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one skips the merge with
            // GlobalConfiguration.Instance, so only the supplied configuration's values are used.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory still applies when the caller injects their own
            // clients.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSurveyResponsePersonTargetAssociationById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so failures surface only as exceptions from
            // ExceptionFactory, and a null factory makes this call silent on error.
            DeleteSurveyResponsePersonTargetAssociationByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteSurveyResponsePersonTargetAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // A null id is rejected locally with a 400-coded ApiException before any request is
            // built. An empty string is not rejected and is sent as an empty path segment.
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SurveyResponsePersonTargetAssociationsApi->DeleteSurveyResponsePersonTargetAssociationById");

            // A fresh RequestOptions is created per call, so headers and parameters never leak
            // between operations on a shared instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered and the Content-Type header is
            // omitted when the selector returns null.
            string[] _contentTypes = new string[] {
                
            };

            // No Accept value is offered because the response body is not deserialized into a
            // model.
            string[] _accepts = new string[] {
                
            };

            // The header is added only when the selector yields a value, which keeps an empty list
            // from producing an empty Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the {id} placeholder of the resource path at request
            // time.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. With it, the server can refuse the delete if the
            // stored ETag no longer matches. Without it, the delete is unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.DeleteSurveyResponsePersonTargetAssociationById";
            // The operation name and index travel with the request so that the client layer can
            // tell operations apart.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when one is configured and no Authorization
                // header is already present, so a header set earlier in the options is never
                // overwritten. An empty token sends no Authorization header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/tpdm/surveyResponsePersonTargetAssociations/{id}", localVarRequestOptions, this.Configuration);

            // The factory inspects the raw response and returns an exception for failure statuses
            // or null for success. A null factory means non-success responses are returned to the
            // caller unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one that appears in the generated
                // exception message.
                Exception _exception = ExceptionFactory("DeleteSurveyResponsePersonTargetAssociationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers
            // that the plain variant drops.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveyResponsePersonTargetAssociationByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when library callers block on the task.
            await DeleteSurveyResponsePersonTargetAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteSurveyResponsePersonTargetAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This has the same local null check as the sync path, and it throws synchronously
            // inside the async method, so the fault is carried by the returned task.
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SurveyResponsePersonTargetAssociationsApi->DeleteSurveyResponsePersonTargetAssociationById");

            // Request building mirrors the synchronous DELETE step for step. Only the transport
            // call and cancellation differ.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} path placeholder.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. When present, it makes the delete conditional on the caller's
            // last-seen ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.DeleteSurveyResponsePersonTargetAssociationById";
            // The operation metadata is the same as the sync path, so both report under one
            // operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header takes precedence over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/tpdm/surveyResponsePersonTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception translation is identical to the sync path, so both variants fail the
            // same way for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSurveyResponsePersonTargetAssociationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned to expose the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete&gt;</returns>
        public System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete> DeletesSurveyResponsePersonTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned, so paging headers such as Total-Count are unavailable here.
            // Use the WithHttpInfo variant to read them.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>> localVarResponse = DeletesSurveyResponsePersonTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data may be null when the body is empty or the factory let a failure through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete&gt;</returns>
        public ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>> DeletesSurveyResponsePersonTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This GET lists records deleted within the change-version window. It sends no body,
            // so the content-type list stays empty.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            // JSON is requested because the result is deserialized into a list of tracked-change
            // delete records.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null, so omitted values fall back to the server's
            // defaults instead of being sent as empty query strings.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            // The limit caps the page size. Combined with offset it pages the results: for
            // example, offset 200 with limit 100 fetches the third page of 100.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The min and max change versions bound the window. Passing the highest version seen
            // in a previous sync as the lower bound fetches only newer deletions.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // When true, the server reports the overall count in the Total-Count response header
            // rather than in the body.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier goes in a header, not the query, and pins every page to one
            // consistent snapshot while paging.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.DeletesSurveyResponsePersonTargetAssociations";
            // The operation index is carried with the request metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured and not already supplied as a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>>("/tpdm/surveyResponsePersonTargetAssociations/deletes", localVarRequestOptions, this.Configuration);

            // The deletes endpoint uses the same translation to exceptions as every other
            // operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyResponsePersonTargetAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read Total-Count and other headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>> DeletesSurveyResponsePersonTargetAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards cancellation and the operation index, then unwraps the
            // response.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>> localVarResponse = await DeletesSurveyResponsePersonTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body list is returned. Response headers are not available from this
            // variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>>> DeletesSurveyResponsePersonTargetAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Construction mirrors the synchronous deletes request. Only the transport differs.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query entirely.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier is sent as a header so that all pages read the same
            // snapshot.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.DeletesSurveyResponsePersonTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An Authorization header that is already present is not replaced.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>>("/tpdm/surveyResponsePersonTargetAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Non-success responses become exceptions only when a factory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyResponsePersonTargetAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse keeps the paging headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="personId">A person's unique identifier using the person type specific identification system (e.g. Student Unique Id, Staff Unique Id). (optional)</param>
        /// <param name="sourceSystemDescriptor">The system/entity from which the survey response originated (e.g. Application Candidate Portal). (optional)</param>
        /// <param name="_namespace">Namespace for the SurveyResponsePersonTargetAssociation. (optional)</param>
        /// <param name="surveyIdentifier">The identifier for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a survey response. (optional)</param>
        /// <param name="id">A unique identifier of the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmSurveyResponsePersonTargetAssociation&gt;</returns>
        public System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation> GetSurveyResponsePersonTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string personId = default(string), string sourceSystemDescriptor = default(string), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned, so Total-Count cannot be read here.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>> localVarResponse = GetSurveyResponsePersonTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, personId, sourceSystemDescriptor, _namespace, surveyIdentifier, surveyResponseIdentifier, id, snapshotIdentifier);
            // The list may be empty when no association matches the filters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="personId">A person's unique identifier using the person type specific identification system (e.g. Student Unique Id, Staff Unique Id). (optional)</param>
        /// <param name="sourceSystemDescriptor">The system/entity from which the survey response originated (e.g. Application Candidate Portal). (optional)</param>
        /// <param name="_namespace">Namespace for the SurveyResponsePersonTargetAssociation. (optional)</param>
        /// <param name="surveyIdentifier">The identifier for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a survey response. (optional)</param>
        /// <param name="id">A unique identifier of the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmSurveyResponsePersonTargetAssociation&gt;</returns>
        public ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>> GetSurveyResponsePersonTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string personId = default(string), string sourceSystemDescriptor = default(string), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This GET queries associations, and any combination of the filters below narrows the
            // result.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument becomes a query parameter only when non-null. An empty string
            // is still sent as a filter with an empty value.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change-version bounds let a sync read only associations changed inside the
            // window.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (personId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "personId", personId));
            if (sourceSystemDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor));
            // The query key is "namespace". The parameter is named _namespace only because
            // namespace is a reserved C# keyword.
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
            if (surveyResponseIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier));
            // Here id is a query filter, unlike the by-id operation where it is a path segment.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "id", id));
            // The snapshot identifier is a header and keeps paged reads consistent.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.GetSurveyResponsePersonTargetAssociations";
            // The operation index is carried in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The configured token is used only when no Authorization header exists yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>>("/tpdm/surveyResponsePersonTargetAssociations", localVarRequestOptions, this.Configuration);

            // Failed responses are converted by the factory when it is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponsePersonTargetAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for header access.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="personId">A person's unique identifier using the person type specific identification system (e.g. Student Unique Id, Staff Unique Id). (optional)</param>
        /// <param name="sourceSystemDescriptor">The system/entity from which the survey response originated (e.g. Application Candidate Portal). (optional)</param>
        /// <param name="_namespace">Namespace for the SurveyResponsePersonTargetAssociation. (optional)</param>
        /// <param name="surveyIdentifier">The identifier for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a survey response. (optional)</param>
        /// <param name="id">A unique identifier of the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmSurveyResponsePersonTargetAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>> GetSurveyResponsePersonTargetAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string personId = default(string), string sourceSystemDescriptor = default(string), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes every filter through in the same order as the WithHttpInfo
            // signature. Reordering the arguments here would silently swap filters, since most are
            // strings.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>> localVarResponse = await GetSurveyResponsePersonTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, personId, sourceSystemDescriptor, _namespace, surveyIdentifier, surveyResponseIdentifier, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="personId">A person's unique identifier using the person type specific identification system (e.g. Student Unique Id, Staff Unique Id). (optional)</param>
        /// <param name="sourceSystemDescriptor">The system/entity from which the survey response originated (e.g. Application Candidate Portal). (optional)</param>
        /// <param name="_namespace">Namespace for the SurveyResponsePersonTargetAssociation. (optional)</param>
        /// <param name="surveyIdentifier">The identifier for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">A unique number or alphanumeric code assigned to a survey response. (optional)</param>
        /// <param name="id">A unique identifier of the resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmSurveyResponsePersonTargetAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>>> GetSurveyResponsePersonTargetAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string personId = default(string), string sourceSystemDescriptor = default(string), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous query build.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Parameters whose value is null are never added to the query.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (personId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "personId", personId));
            if (sourceSystemDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor));
            // The wire name is "namespace", without the underscore.
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
            if (surveyResponseIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier));
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "id", id));
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.GetSurveyResponsePersonTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header wins over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>>("/tpdm/surveyResponsePersonTargetAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception handling is the same as the sync variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponsePersonTargetAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifNoneMatch">Used to avoid action if the resource is already in the client's cache. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmSurveyResponsePersonTargetAssociation</returns>
        public RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation GetSurveyResponsePersonTargetAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the body is returned. Check the status on the WithHttpInfo variant if you use
            // If-None-Match.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmSurveyResponsePersonTargetAssociation> localVarResponse = GetSurveyResponsePersonTargetAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // When the server answers not-modified, the body is empty, so Data can be null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifNoneMatch">Used to avoid action if the resource is already in the client's cache. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmSurveyResponsePersonTargetAssociation</returns>
        public ApiResponse<TpdmSurveyResponsePersonTargetAssociation> GetSurveyResponsePersonTargetAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A null id is rejected locally before the request is built.
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SurveyResponsePersonTargetAssociationsApi->GetSurveyResponsePersonTargetAssociationsById");

            // This GET fetches a single association by its resource id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match lets the server skip the body when the caller's cached ETag still
            // matches.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is an optional header that reads from a fixed snapshot.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.GetSurveyResponsePersonTargetAssociationsById";
            // The operation index is recorded in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is applied only if no Authorization header was set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmSurveyResponsePersonTargetAssociation>("/tpdm/surveyResponsePersonTargetAssociations/{id}", localVarRequestOptions, this.Configuration);

            // Whether a not-modified status raises depends on the configured factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponsePersonTargetAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the status and ETag header can be read.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifNoneMatch">Used to avoid action if the resource is already in the client's cache. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmSurveyResponsePersonTargetAssociation</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation> GetSurveyResponsePersonTargetAssociationsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is forwarded, and only the body is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmSurveyResponsePersonTargetAssociation> localVarResponse = await GetSurveyResponsePersonTargetAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // This can be null on a not-modified response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="ifNoneMatch">Used to avoid action if the resource is already in the client's cache. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmSurveyResponsePersonTargetAssociation)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>> GetSurveyResponsePersonTargetAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // A null id throws inside the async method, so the returned task faults.
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SurveyResponsePersonTargetAssociationsApi->GetSurveyResponsePersonTargetAssociationsById");

            // This mirrors the synchronous by-id request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path placeholder.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // The conditional read header is sent only when supplied.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.GetSurveyResponsePersonTargetAssociationsById";
            // The operation index is carried in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header is kept.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmSurveyResponsePersonTargetAssociation>("/tpdm/surveyResponsePersonTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is translated by the factory if one is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyResponsePersonTargetAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status and headers stay accessible on the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange&gt;</returns>
        public System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange> KeyChangesSurveyResponsePersonTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This lists key changes, meaning records whose natural key changed, within the
            // version window. Only the body is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>> localVarResponse = KeyChangesSurveyResponsePersonTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // The list may be empty when there are no key changes in range.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange&gt;</returns>
        public ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>> KeyChangesSurveyResponsePersonTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This GET has no body, so no content type is offered.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The paging and window filters work the same way as on the deletes endpoint, and null
            // values are omitted.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The lower bound on the change version is usually the last version the caller already
            // processed.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier keeps pages consistent across requests.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.KeyChangesSurveyResponsePersonTargetAssociations";
            // The operation index is carried in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>>("/tpdm/surveyResponsePersonTargetAssociations/keyChanges", localVarRequestOptions, this.Configuration);

            // The factory translates failure responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyResponsePersonTargetAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including Total-Count.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>> KeyChangesSurveyResponsePersonTargetAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper unwraps the data and forwards cancellation.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>> localVarResponse = await KeyChangesSurveyResponsePersonTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the specific snapshot identifier that should be used to retrieve a consistent set of results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>>> KeyChangesSurveyResponsePersonTargetAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous key-changes request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are dropped from the query.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.KeyChangesSurveyResponsePersonTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header takes precedence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>>("/tpdm/surveyResponsePersonTargetAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory translates failure responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyResponsePersonTargetAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostSurveyResponsePersonTargetAssociation(RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, int operationIndex = 0)
        {
            // The response is discarded, so a created resource's location header can be read only
            // via WithHttpInfo.
            PostSurveyResponsePersonTargetAssociationWithHttpInfo(surveyResponsePersonTargetAssociation);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PostSurveyResponsePersonTargetAssociationWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'surveyResponsePersonTargetAssociation' is set
            if (surveyResponsePersonTargetAssociation == null)
                throw new ApiException(400, "Missing required parameter 'surveyResponsePersonTargetAssociation' when calling SurveyResponsePersonTargetAssociationsApi->PostSurveyResponsePersonTargetAssociation");

            // POST sends the association as a JSON body.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The only content type offered is JSON, so the body is serialized as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // No Accept value is set because no response model is deserialized.
            string[] _accepts = new string[] {
                
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object becomes the request body, and serialization happens later in the
            // client.
            localVarRequestOptions.Data = surveyResponsePersonTargetAssociation;

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.PostSurveyResponsePersonTargetAssociation";
            // The operation index is carried in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is applied unless Authorization is already set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/tpdm/surveyResponsePersonTargetAssociations", localVarRequestOptions, this.Configuration);

            // The factory converts failure statuses into exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyResponsePersonTargetAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveyResponsePersonTargetAssociationAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper awaits completion and discards the response.
            await PostSurveyResponsePersonTargetAssociationWithHttpInfoAsync(surveyResponsePersonTargetAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PostSurveyResponsePersonTargetAssociationWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'surveyResponsePersonTargetAssociation' is set
            if (surveyResponsePersonTargetAssociation == null)
                throw new ApiException(400, "Missing required parameter 'surveyResponsePersonTargetAssociation' when calling SurveyResponsePersonTargetAssociationsApi->PostSurveyResponsePersonTargetAssociation");

            // This mirrors the synchronous POST.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                
            };


            // The Content-Type is resolved to JSON.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model becomes the JSON body.
            localVarRequestOptions.Data = surveyResponsePersonTargetAssociation;

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.PostSurveyResponsePersonTargetAssociation";
            // The operation index is carried in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is applied unless a header already exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/tpdm/surveyResponsePersonTargetAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure responses are translated when a factory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyResponsePersonTargetAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutSurveyResponsePersonTargetAssociation(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so the new ETag after an update can be read only from
            // WithHttpInfo.
            PutSurveyResponsePersonTargetAssociationWithHttpInfo(id, surveyResponsePersonTargetAssociation, ifMatch);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PutSurveyResponsePersonTargetAssociationWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SurveyResponsePersonTargetAssociationsApi->PutSurveyResponsePersonTargetAssociation");
            // verify the required parameter 'surveyResponsePersonTargetAssociation' is set
            if (surveyResponsePersonTargetAssociation == null)
                throw new ApiException(400, "Missing required parameter 'surveyResponsePersonTargetAssociation' when calling SurveyResponsePersonTargetAssociationsApi->PutSurveyResponsePersonTargetAssociation");

            // PUT replaces the association at the given id with the JSON body.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                
            };

            // The Content-Type resolves to JSON.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the update conditional on the last-read ETag, so concurrent changes
            // are rejected instead of overwritten. When it is omitted, the update is
            // unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model becomes the request body.
            localVarRequestOptions.Data = surveyResponsePersonTargetAssociation;

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.PutSurveyResponsePersonTargetAssociation";
            // The operation index is carried in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when no Authorization header exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/tpdm/surveyResponsePersonTargetAssociations/{id}", localVarRequestOptions, this.Configuration);

            // The factory translates failure statuses, such as a failed ETag precondition.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyResponsePersonTargetAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveyResponsePersonTargetAssociationAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards all arguments and cancellation, then discards the
            // response.
            await PutSurveyResponsePersonTargetAssociationWithHttpInfoAsync(id, surveyResponsePersonTargetAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique identifier for a resource.</param>
        /// <param name="surveyResponsePersonTargetAssociation"></param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent unsynchronized updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PutSurveyResponsePersonTargetAssociationWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling SurveyResponsePersonTargetAssociationsApi->PutSurveyResponsePersonTargetAssociation");
            // verify the required parameter 'surveyResponsePersonTargetAssociation' is set
            if (surveyResponsePersonTargetAssociation == null)
                throw new ApiException(400, "Missing required parameter 'surveyResponsePersonTargetAssociation' when calling SurveyResponsePersonTargetAssociationsApi->PutSurveyResponsePersonTargetAssociation");

            // This mirrors the synchronous PUT.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                
            };


            // The Content-Type resolves to JSON.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path placeholder.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // The conditional update header is sent only when supplied.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model becomes the JSON body.
            localVarRequestOptions.Data = surveyResponsePersonTargetAssociation;

            // Set Operation Metadata
            localVarRequestOptions.Operation = "SurveyResponsePersonTargetAssociationsApi.PutSurveyResponsePersonTargetAssociation";
            // The operation index is carried in the metadata.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header is kept.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/tpdm/surveyResponsePersonTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory translates failure responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyResponsePersonTargetAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
