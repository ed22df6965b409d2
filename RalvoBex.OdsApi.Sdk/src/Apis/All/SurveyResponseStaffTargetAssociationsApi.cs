using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyResponseStaffTargetAssociationsApi : ISurveyResponseStaffTargetAssociationsApi
    {
        /// <summary>
        /// This starting factory returns null for every response, so it would never raise. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory before any call is
        /// made.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponseStaffTargetAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        public SurveyResponseStaffTargetAssociationsApi() : this((string) null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponseStaffTargetAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        public SurveyResponseStaffTargetAssociationsApi(String basePath)
        {
            // The instance configuration combines GlobalConfiguration.Instance with a
            // configuration that carries only the given base path. A null basePath, as passed by
            // the parameterless constructor, is handed to the merge unchanged.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient objects built from the
            // same merged base path. Replacing Client or AsynchronousClient later affects only
            // that one path.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
            

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponseStaffTargetAssociationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public SurveyResponseStaffTargetAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        { 
            // The null check comes before the merge, so a null configuration fails here with
            // ArgumentNullException rather than later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyResponseStaffTargetAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveyResponseStaffTargetAssociationsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this configuration is not merged with GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // GetBasePath and every request read base path and token from this object, not from
            // the clients. Clients passed in with a different base address do not change what
            // GetBasePath reports.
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
                // The getter rejects a delegate with more than one target, because only one
                // exception can be returned per response. The setter does not check, so a
                // multicast delegate is accepted when assigned and only fails on the next API
                // call. Each call reads this getter twice: once for the null check and once to
                // invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here. With a null factory, this class never turns a response into an
            // exception, and every response is returned to the caller whatever its status.
            set { _exceptionFactory = value; }
        }



        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        public void DeleteSurveyResponseStaffTargetAssociationById (string id, string ifMatch = null, int operationIndex = 0)
        {
             // This wrapper returns nothing. Any status or header information is available only
             // through the WithHttpInfo variant.
             DeleteSurveyResponseStaffTargetAssociationByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyResponseStaffTargetAssociationByIdWithHttpInfo (string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseStaffTargetAssociationsApi->DeleteSurveyResponseStaffTargetAssociationById");

            // A fresh RequestOptions is built for every call, so headers, path and query values
            // never carry over between calls or threads.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Delete sends no body and lists no content type. The null check below is what keeps a
            // Content-Type header off the request when none is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // Content-Type is added only when SelectHeaderContentType returns a value. A null
            // result leaves the header out.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when SelectHeaderAccept returns a value. With an empty list
            // here, the server's default response type applies.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null value. An empty string is still sent as an
            // empty header. Per the parameter description, "*" allows the delete whatever the
            // stored ETag is.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation is named "ClassName.MethodName" and travels with the request alongside
            // OperationIndex. Keep the name matching the method if either is renamed.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.DeleteSurveyResponseStaffTargetAssociationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization is added only when the configured token is non-empty and no
                // Authorization header is already present. A null or empty token sends the request
                // with no Authorization header at all. A token "abc" becomes the header value
                // "Bearer abc". The token is read at call time, so changing
                // Configuration.AccessToken affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/surveyResponseStaffTargetAssociations/{id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can itself throw InvalidOperationException if a multicast
            // delegate was assigned. The factory receives the operation name without the class
            // prefix, unlike localVarRequestOptions.Operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSurveyResponseStaffTargetAssociationById", localVarResponse);
                // A null result from the factory means the response is accepted as it is. It is
                // then returned even if it is not a success status.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can read the status and headers.
            // DeleteSurveyResponseStaffTargetAssociationById discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveyResponseStaffTargetAssociationByIdAsync (string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This avoids a deadlock when a caller blocks on the
             // returned task from a UI or request thread.
             await DeleteSurveyResponseStaffTargetAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyResponseStaffTargetAssociationByIdWithHttpInfoAsync (string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseStaffTargetAssociationsApi->DeleteSurveyResponseStaffTargetAssociationById");

            // The asynchronous path repeats the synchronous request building step for step. A
            // header or parameter change must be made in both, or the two variants will send
            // different requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null value, the same rule as in the synchronous
            // delete.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.DeleteSurveyResponseStaffTargetAssociationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added under the same non-empty-token rule as the
                // synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveyResponseStaffTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is applied after the awaited call completes. A cancelled or failed
                // transport call surfaces before this check is reached.
                Exception exception = ExceptionFactory("DeleteSurveyResponseStaffTargetAssociationById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values are returned in &#39;total-count&#39; and &#39;change-version&#39; response headers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete> DeletesSurveyResponseStaffTargetAssociations (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Per the description, the change-version and
            // total-count values arrive in response headers, so callers who need them must use
            // DeletesSurveyResponseStaffTargetAssociationsWithHttpInfo.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>> localVarResponse = DeletesSurveyResponseStaffTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data is whatever the client deserialized from the body. This method adds no check of
            // its own on it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The ChangeVersion values are returned in &#39;total-count&#39; and &#39;change-version&#39; response headers. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>> DeletesSurveyResponseStaffTargetAssociationsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET carries no body, so no content type is listed. Only the Accept list below is
            // used.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameters
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Each query filter is added only when it has a value. Zero is still sent, so limit =
            // 0 and offset = 0 reach the server as explicit values.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion are sent independently. Neither this method
            // nor the client checks that min is not above max.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // When totalCount is null, nothing is sent and the server default applies, which the
            // description gives as true. Pass false explicitly to stop the Total-Count header.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier goes in a Snapshot-Identifier header, not the query string,
            // unlike the paging and change-version values.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name identifies this call as "ClassName.MethodName" alongside
            // OperationIndex.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.DeletesSurveyResponseStaffTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>>("/ralvobex/surveyResponseStaffTargetAssociations/deletes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null factory result lets the response, including its change-version headers,
                // reach the caller.
                Exception exception = ExceptionFactory("DeletesSurveyResponseStaffTargetAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>> DeletesSurveyResponseStaffTargetAssociationsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The operation index and cancellation token are forwarded, and only Data is kept.
             // Header values such as the change version are dropped here.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>> localVarResponse = await DeletesSurveyResponseStaffTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>>> DeletesSurveyResponseStaffTargetAssociationsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This is a separate build of the same request as the synchronous deletes call. Any
            // query or header change must be mirrored there.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameters
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Null filters are omitted and zero values are sent, as in the synchronous version.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                // Operation is set unconditionally despite its indentation. It is not part of the
                // snapshot if-statement, which ends at the header line above.
                localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.DeletesSurveyResponseStaffTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header follows the same non-empty-token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>>("/ralvobex/surveyResponseStaffTargetAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous deletes call.
                Exception exception = ExceptionFactory("DeletesSurveyResponseStaffTargetAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Multiple resources can be returned or pagination can be used to partition larger sets of resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be returned. (optional, default to true)</param>
        /// <param name="staffUniqueId">An alternative unique identifier assigned to a staff member. (optional)</param>
        /// <param name="_namespace">Namespace (optional)</param>
        /// <param name="surveyIdentifier">The short description or name for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">Alternate identifier for SurveyResponse (optional)</param>
        /// <param name="id">ID (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>List&lt;RalvoBexSurveyResponseStaffTargetAssociation&gt;</returns>
        public List<RalvoBexSurveyResponseStaffTargetAssociation> GetSurveyResponseStaffTargetAssociations (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Arguments are passed by position, and six of them are strings. Swapping any two in
            // the signature would still compile but send values under the wrong query names.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseStaffTargetAssociation>> localVarResponse = GetSurveyResponseStaffTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, staffUniqueId, _namespace, surveyIdentifier, surveyResponseIdentifier, id, snapshotIdentifier);
            // Only the list body is returned. Paging headers such as Total-Count are available
            // only through GetSurveyResponseStaffTargetAssociationsWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Multiple resources can be returned or pagination can be used to partition larger sets of resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be returned. (optional, default to true)</param>
        /// <param name="staffUniqueId">An alternative unique identifier assigned to a staff member. (optional)</param>
        /// <param name="_namespace">Namespace (optional)</param>
        /// <param name="surveyIdentifier">The short description or name for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">Alternate identifier for SurveyResponse (optional)</param>
        /// <param name="id">ID (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyResponseStaffTargetAssociation&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseStaffTargetAssociation>> GetSurveyResponseStaffTargetAssociationsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Every filter below is optional. With none set, the request asks for the collection
            // with only the server's default paging.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameters
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // A null limit or offset is left out rather than sent as zero.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // A null totalCount sends nothing, so the server default, described as true, applies.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // String filters are sent when non-null. An empty string is still sent as an empty
            // query value.
            if (staffUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "staffUniqueId", staffUniqueId)); // query parameter
            // The C# parameter is named _namespace because namespace is a keyword, but the query
            // key is "namespace".
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            if (surveyResponseIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier)); // query parameter
            // Here id is an optional query filter, unlike the required path id in the by-id
            // methods.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // The snapshot identifier is a header even though the other filters are query
            // parameters.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name identifies the call alongside OperationIndex.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.GetSurveyResponseStaffTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexSurveyResponseStaffTargetAssociation>>("/ralvobex/surveyResponseStaffTargetAssociations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null factory result returns the response as it is, including any error status.
                Exception exception = ExceptionFactory("GetSurveyResponseStaffTargetAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Multiple resources can be returned or pagination can be used to partition larger sets of resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be returned. (optional, default to true)</param>
        /// <param name="staffUniqueId">An alternative unique identifier assigned to a staff member. (optional)</param>
        /// <param name="_namespace">Namespace (optional)</param>
        /// <param name="surveyIdentifier">The short description or name for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">Alternate identifier for SurveyResponse (optional)</param>
        /// <param name="id">ID (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexSurveyResponseStaffTargetAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexSurveyResponseStaffTargetAssociation>> GetSurveyResponseStaffTargetAssociationsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Positional forwarding here must stay in the same order as the WithHttpInfoAsync
             // signature. Several adjacent string parameters would compile silently if reordered.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseStaffTargetAssociation>> localVarResponse = await GetSurveyResponseStaffTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, staffUniqueId, _namespace, surveyIdentifier, surveyResponseIdentifier, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Multiple resources can be returned or pagination can be used to partition larger sets of resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be returned. (optional, default to true)</param>
        /// <param name="staffUniqueId">An alternative unique identifier assigned to a staff member. (optional)</param>
        /// <param name="_namespace">Namespace (optional)</param>
        /// <param name="surveyIdentifier">The short description or name for the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">Alternate identifier for SurveyResponse (optional)</param>
        /// <param name="id">ID (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveyResponseStaffTargetAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseStaffTargetAssociation>>> GetSurveyResponseStaffTargetAssociationsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This repeats the synchronous query build. Filters added to one method must be added
            // to the other.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameters
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Null values are left out and zero is sent, the same rule as the synchronous version.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (staffUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "staffUniqueId", staffUniqueId)); // query parameter
            // "namespace" is the wire name for _namespace.
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            if (surveyResponseIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier)); // query parameter
            // This id is a query filter, not a path segment.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                // Operation is set unconditionally despite its indentation. The preceding
                // if-statement covers only the snapshot header.
                localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.GetSurveyResponseStaffTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header follows the same non-empty-token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveyResponseStaffTargetAssociation>>("/ralvobex/surveyResponseStaffTargetAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is applied only after the awaited call returns.
                Exception exception = ExceptionFactory("GetSurveyResponseStaffTargetAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>RalvoBexSurveyResponseStaffTargetAssociation</returns>
        public RalvoBexSurveyResponseStaffTargetAssociation GetSurveyResponseStaffTargetAssociationsById (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned, so the response ETag header is not available from this
            // wrapper. Use the WithHttpInfo variant to keep it for later If-None-Match or If-Match
            // values.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseStaffTargetAssociation> localVarResponse = GetSurveyResponseStaffTargetAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyResponseStaffTargetAssociation</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseStaffTargetAssociation> GetSurveyResponseStaffTargetAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseStaffTargetAssociationsApi->GetSurveyResponseStaffTargetAssociationsById");

            // The null check on id runs before any request is built, so a missing id fails with
            // ApiException status 400 without a network call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the single resource body.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only for a non-null value. Under HTTP rules, a matching ETag
            // lets the server answer 304 Not Modified without a body.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is sent as a header only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name identifies the by-id call.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.GetSurveyResponseStaffTargetAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexSurveyResponseStaffTargetAssociation>("/ralvobex/surveyResponseStaffTargetAssociations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Whether a 304 or 404 becomes an exception is decided by the factory, not by this
                // method.
                Exception exception = ExceptionFactory("GetSurveyResponseStaffTargetAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexSurveyResponseStaffTargetAssociation</returns>
        public async System.Threading.Tasks.Task<RalvoBexSurveyResponseStaffTargetAssociation> GetSurveyResponseStaffTargetAssociationsByIdAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The ETag and status are dropped here, and only the deserialized resource is
             // returned.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseStaffTargetAssociation> localVarResponse = await GetSurveyResponseStaffTargetAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexSurveyResponseStaffTargetAssociation)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseStaffTargetAssociation>> GetSurveyResponseStaffTargetAssociationsByIdWithHttpInfoAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseStaffTargetAssociationsApi->GetSurveyResponseStaffTargetAssociationsById");

            // This repeats the synchronous by-id build, including the 400 check on a null id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only for a non-null value.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                // Operation is set unconditionally despite its indentation.
                localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.GetSurveyResponseStaffTargetAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header follows the same non-empty-token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveyResponseStaffTargetAssociation>("/ralvobex/surveyResponseStaffTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited call completes.
                Exception exception = ExceptionFactory("GetSurveyResponseStaffTargetAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version key information for deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange> KeyChangesSurveyResponseStaffTargetAssociations (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Change-version values sent in response headers are available
            // only through the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>> localVarResponse = KeyChangesSurveyResponseStaffTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves change version key information for deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>> KeyChangesSurveyResponseStaffTargetAssociationsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The key-change listing takes the same paging, change-version and snapshot inputs as
            // the deletes listing.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameters
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Null values are left out and zero is sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // A null totalCount lets the server default apply.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is a header, not a query parameter.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name identifies the key-changes call.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.KeyChangesSurveyResponseStaffTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>>("/ralvobex/surveyResponseStaffTargetAssociations/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null factory result returns the response as it is.
                Exception exception = ExceptionFactory("KeyChangesSurveyResponseStaffTargetAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version key information for deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>> KeyChangesSurveyResponseStaffTargetAssociationsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The index and cancellation token are forwarded, and only Data is kept.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>> localVarResponse = await KeyChangesSurveyResponseStaffTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves change version key information for deleted resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned per page. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the Snapshot identifier for which resources are to be retrieved. This parameter value is only available for clients have been assigned a Snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>>> KeyChangesSurveyResponseStaffTargetAssociationsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the synchronous key-changes build. Keep the two in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameters
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Null values are left out and zero is sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is a header only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                // Operation is set unconditionally despite its indentation.
                localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.KeyChangesSurveyResponseStaffTargetAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header follows the same non-empty-token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>>("/ralvobex/surveyResponseStaffTargetAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited call completes.
                Exception exception = ExceptionFactory("KeyChangesSurveyResponseStaffTargetAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The 'id' field is ignored if present.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        public void PostSurveyResponseStaffTargetAssociation (RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0)
        {
             // The POST response is discarded. Status and headers are available only through
             // PostSurveyResponseStaffTargetAssociationWithHttpInfo.
             PostSurveyResponseStaffTargetAssociationWithHttpInfo(surveyResponseStaffTargetAssociation);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The &#39;id&#39; field is ignored if present. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyResponseStaffTargetAssociationWithHttpInfo (RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'surveyResponseStaffTargetAssociation' is set
            if (surveyResponseStaffTargetAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseStaffTargetAssociation' when calling SurveyResponseStaffTargetAssociationsApi->PostSurveyResponseStaffTargetAssociation");

            // The body null check runs first, so a null resource fails with ApiException status
            // 400 before any request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A JSON content type is declared because this call carries a body. No Accept type is
            // listed because no response body is read into a model.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // body params

            localVarRequestOptions.Data = surveyResponseStaffTargetAssociation;
            // Per the description, the server matches on natural key values and ignores any id on
            // the resource. The same POST can therefore create or update.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.PostSurveyResponseStaffTargetAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/surveyResponseStaffTargetAssociations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null factory result returns the response whatever its status.
                Exception exception = ExceptionFactory("PostSurveyResponseStaffTargetAssociation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The 'id' field is ignored if present.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveyResponseStaffTargetAssociationAsync (RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. The response is discarded.
             await PostSurveyResponseStaffTargetAssociationWithHttpInfoAsync(surveyResponseStaffTargetAssociation, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The &#39;id&#39; field is ignored if present.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyResponseStaffTargetAssociationWithHttpInfoAsync (RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'surveyResponseStaffTargetAssociation' is set
            if (surveyResponseStaffTargetAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseStaffTargetAssociation' when calling SurveyResponseStaffTargetAssociationsApi->PostSurveyResponseStaffTargetAssociation");

            // This mirrors the synchronous POST build, including the 400 check on a null body.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // body params

            localVarRequestOptions.Data = surveyResponseStaffTargetAssociation;
            // The operation name identifies the POST call.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.PostSurveyResponseStaffTargetAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header follows the same non-empty-token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveyResponseStaffTargetAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited call completes.
                Exception exception = ExceptionFactory("PostSurveyResponseStaffTargetAssociation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        public void PutSurveyResponseStaffTargetAssociation (string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0)
        {
             // The PUT response is discarded. Status and headers are available only through the
             // WithHttpInfo variant.
             PutSurveyResponseStaffTargetAssociationWithHttpInfo(id, surveyResponseStaffTargetAssociation, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyResponseStaffTargetAssociationWithHttpInfo (string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseStaffTargetAssociationsApi->PutSurveyResponseStaffTargetAssociation");
            // verify the required parameter 'surveyResponseStaffTargetAssociation' is set
            if (surveyResponseStaffTargetAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseStaffTargetAssociation' when calling SurveyResponseStaffTargetAssociationsApi->PutSurveyResponseStaffTargetAssociation");

            // Both id and body are checked for null before any request is built, with id checked
            // first. A call missing both reports id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A JSON content type is declared for the request body. No Accept type is listed.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null value. Per the description, "*" lets the update
            // through whatever the stored ETag is.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // body params

            localVarRequestOptions.Data = surveyResponseStaffTargetAssociation;
            // The path id selects the target record, and the body is sent as the replacement.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.PutSurveyResponseStaffTargetAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/surveyResponseStaffTargetAssociations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null factory result returns the response whatever its status, including a
                // failed If-Match.
                Exception exception = ExceptionFactory("PutSurveyResponseStaffTargetAssociation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveyResponseStaffTargetAssociationAsync (string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token and index are forwarded, and the response is discarded.
             await PutSurveyResponseStaffTargetAssociationWithHttpInfoAsync(id, surveyResponseStaffTargetAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for a SurveyResponseStaffTargetAssociation resource.</param>
        /// <param name="surveyResponseStaffTargetAssociation">The JSON representation of the \&quot;surveyResponseStaffTargetAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Used to control concurrency by only allowing updates to occur if the provided eTag value equals the recorded eTag value. Providing a wildcard value of * for If-Match will always allow resource updates. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyResponseStaffTargetAssociationWithHttpInfoAsync (string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseStaffTargetAssociationsApi->PutSurveyResponseStaffTargetAssociation");
            // verify the required parameter 'surveyResponseStaffTargetAssociation' is set
            if (surveyResponseStaffTargetAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseStaffTargetAssociation' when calling SurveyResponseStaffTargetAssociationsApi->PutSurveyResponseStaffTargetAssociation");

            // This mirrors the synchronous PUT build, including both null checks and their order.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null value.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // body params

            localVarRequestOptions.Data = surveyResponseStaffTargetAssociation;
            // The operation name identifies the PUT call.
            localVarRequestOptions.Operation = "SurveyResponseStaffTargetAssociationsApi.PutSurveyResponseStaffTargetAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header follows the same non-empty-token rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveyResponseStaffTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited call completes.
                Exception exception = ExceptionFactory("PutSurveyResponseStaffTargetAssociation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
