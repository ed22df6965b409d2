using System;
using System.Collections.Generic;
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
    public class CandidatesApi : ICandidatesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CandidatesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public CandidatesApi() : this((string)null)
        {
        }
        #pragma warning disable CS8618

        /// <summary>
        /// Placeholder factory that turns no response into an exception. Every constructor replaces
        /// it with Configuration.DefaultExceptionFactory, so it only applies if a caller sets
        /// ExceptionFactory back to this kind of delegate.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="CandidatesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <returns></returns>
        public CandidatesApi(string basePath)
        {
            // Values in this call's Configuration take precedence over
            // GlobalConfiguration.Instance. A null basePath, as passed by the parameterless
            // constructor, leaves the global base path in effect.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate ApiClient instances built from the same merged
            // base path. Changing one client later does not affect the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CandidatesApi"/> class
        /// </summary>
        /// <returns></returns>
        public CandidatesApi(Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here rather than during the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge produces a separate Configuration, so later changes to
            // GlobalConfiguration.Instance do not reach this instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged BasePath, not from configuration.BasePath
            // directly. When the caller leaves BasePath unset, the global value is used.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CandidatesApi"/> class.
        /// This constructor is added for unit testing purposes.
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient</param>
        /// <param name="configuration"> An instance of IReadableConfiguration</param>
        public CandidatesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // With this constructor no merge with GlobalConfiguration happens. The clients and the
            // configuration are used exactly as passed in.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Only ExceptionFactory is defaulted here. Client, AsynchronousClient and
            // Configuration keep whatever the caller supplied.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from Configuration on every call, so reassigning Configuration changes the
            // reported path. The clients built in the constructors keep the path they were created
            // with.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the IReadableConfiguration.
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Configuration"/> instance in any way.
        /// </remarks>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined (multicast) delegate would run every target but return only the last
                // result, so earlier exceptions would be lost. The getter rejects such a delegate
                // on every read, and each call reads it before checking the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. The call sites then skip exception mapping and return the raw
                // response, including failed ones.
                return _exceptionFactory;
            }
            // Multicast values are not rejected here. The check runs at the next read, which
            // happens inside each API call after the HTTP request has been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error will result (the resource will not be found). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCandidateById(string id, string ifMatch = null, int operationIndex = 0)
        {
             // The ApiResponse is discarded. Failures reach the caller only as exceptions thrown
             // by ExceptionFactory.
             DeleteCandidateByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error will result (the resource will not be found). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteCandidateByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CandidatesApi->DeleteCandidateById");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // No content types are listed because DELETE sends no body. When nothing is selected,
            // the Content-Type header is left off.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to a string and substituted into the {id} segment of the path
            // template.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it, the request is made without a version
            // precondition.
            if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter


            // The operation name and index travel with the request so the client layer can tell
            // which call produced it.
            localVarRequestOptions.Operation = "CandidatesApi.DeleteCandidateById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/tpdm/candidates/{id}", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory whatever its status code. The factory decides
            // which responses become exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCandidateById", localVarResponse);
                // A null result means the response is returned to the caller unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error will result (the resource will not be found). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCandidateByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             await DeleteCandidateByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#x27;t exist, an error will result (the resource will not be found). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteCandidateByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CandidatesApi->DeleteCandidateById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.DeleteCandidateById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/tpdm/candidates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await, so a cancelled or faulted request never reaches the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCandidateById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The deletes operation is used to retrieve deleted resources.  The response body will include the Id and Key values for deleted resources. When using the &#x60;Reconstructing Data&#x60; approach, use the /deletes resource to collect identifiers for deleted resources. A corresponding snapshot response header value will be returned from both reset and the /deletes endpoint. Snapshot information will be held for 24 hours. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmCandidateDelete&gt;</returns>
        public List<TrackedChangesTpdmCandidateDelete> DeletesCandidates(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateDelete>> localVarResponse = DeletesCandidatesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
             // Only the body is returned. Response headers such as Total-Count or a snapshot value
             // are available only through the WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// The deletes operation is used to retrieve deleted resources.  The response body will include the Id and Key values for deleted resources. When using the &#x60;Reconstructing Data&#x60; approach, use the /deletes resource to collect identifiers for deleted resources. A corresponding snapshot response header value will be returned from both reset and the /deletes endpoint. Snapshot information will be held for 24 hours. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmCandidateDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateDelete>> DeletesCandidatesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query, so the server's defaults apply; by the
            // parameter docs, limit then defaults to 25. A value of zero is still sent.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier travels as a header, not as a query parameter.
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.DeletesCandidates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmCandidateDelete>>("/tpdm/candidates/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCandidates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The deletes operation is used to retrieve deleted resources.  The response body will include the Id and Key values for deleted resources. When using the &#x60;Reconstructing Data&#x60; approach, use the /deletes resource to collect identifiers for deleted resources. A corresponding snapshot response header value will be returned from both reset and the /deletes endpoint. Snapshot information will be held for 24 hours. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmCandidateDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmCandidateDelete>> DeletesCandidatesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateDelete>> localVarResponse = await DeletesCandidatesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             // The await throws if the factory maps the response to an exception, so Data is read
             // only for responses that passed the factory.
             return localVarResponse.Data;

        }

        /// <summary>
        /// The deletes operation is used to retrieve deleted resources.  The response body will include the Id and Key values for deleted resources. When using the &#x60;Reconstructing Data&#x60; approach, use the /deletes resource to collect identifiers for deleted resources. A corresponding snapshot response header value will be returned from both reset and the /deletes endpoint. Snapshot information will be held for 24 hours. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmCandidateDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateDelete>>> DeletesCandidatesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.DeletesCandidates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmCandidateDelete>>("/tpdm/candidates/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCandidates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves selected resources based on the provided query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="candidateIdentifier">A unique alphanumeric code assigned to an applicant.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the EducationOrganization.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="sourceSystemDescriptor">The name of the originating source system that maintains the  definitive information about an entity and its attributes.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. This value must also exist on each role that the instance plays.  This field can be used for any entity that is defined in the model and may be overridden by the API implementer.  Applicable values may include any element defined by domainEntity RalvoBex_CandidateIdentifierSystem. (optional)</param>
        /// <param name="birthCountryDescriptor">The country of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-30), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="englishLanguageExamDescriptor">The type of English language assessment that the candidate has taken. (optional)</param>
        /// <param name="genderDescriptor">The candidate&#x27;s gender is the concept or a social category denoting male or female. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor">An indicator of the English Language Proficiency (ELP) designation assigned to students. (optional)</param>
        /// <param name="sexDescriptor">A person&#x27;s assigned sex at birth, as reported by the person or as obtained from birth records. (optional)</param>
        /// <param name="birthSexDescriptor">The candidate&#x27;s sex at birth. (optional)</param>
        /// <param name="birthStateAbbreviationDescriptor">The state of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-28), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthCity">The city of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-29), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthDate">The date of the candidate&#x27;s birth. &#x27;TPDM-7 Birthdate&#x27; (optional)</param>
        /// <param name="birthInternationalProvince">The province of birth when not born within the United States (US). &#x27;Mandatory on TPDM Endorsement (TPDM-31), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="dateEnteredUS">The date when the person (who was not born in the United States) entered the US for the first time. &#x27;Mandatory on TPDM Endorsement (TPDM-32), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="displacementStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="economicDisadvantaged">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstGenerationStudent">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="generationCodeSuffix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="hispanicLatinoEthnicity">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="id">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="lastSurname">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="maidenName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="middleName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="multipleBirthStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="personalTitlePrefix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmCandidate&gt;</returns>
        public List<TpdmCandidate> GetCandidates(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             // This returns a single page only. To read everything, repeat the call with offset
             // raised by limit each time, for example offset 0, 25, 50 with limit 25, until a page
             // comes back shorter than limit.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidate>> localVarResponse = GetCandidatesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, candidateIdentifier, personId, sourceSystemDescriptor, birthCountryDescriptor, englishLanguageExamDescriptor, genderDescriptor, limitedEnglishProficiencyDescriptor, sexDescriptor, birthSexDescriptor, birthStateAbbreviationDescriptor, birthCity, birthDate, birthInternationalProvince, dateEnteredUS, displacementStatus, economicDisadvantaged, firstGenerationStudent, firstName, generationCodeSuffix, hispanicLatinoEthnicity, id, lastSurname, maidenName, middleName, multipleBirthStatus, personalTitlePrefix, snapshotIdentifier);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves selected resources based on the provided query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="candidateIdentifier">A unique alphanumeric code assigned to an applicant.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the EducationOrganization.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="sourceSystemDescriptor">The name of the originating source system that maintains the  definitive information about an entity and its attributes.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. This value must also exist on each role that the instance plays.  This field can be used for any entity that is defined in the model and may be overridden by the API implementer.  Applicable values may include any element defined by domainEntity RalvoBex_CandidateIdentifierSystem. (optional)</param>
        /// <param name="birthCountryDescriptor">The country of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-30), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="englishLanguageExamDescriptor">The type of English language assessment that the candidate has taken. (optional)</param>
        /// <param name="genderDescriptor">The candidate&#x27;s gender is the concept or a social category denoting male or female. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor">An indicator of the English Language Proficiency (ELP) designation assigned to students. (optional)</param>
        /// <param name="sexDescriptor">A person&#x27;s assigned sex at birth, as reported by the person or as obtained from birth records. (optional)</param>
        /// <param name="birthSexDescriptor">The candidate&#x27;s sex at birth. (optional)</param>
        /// <param name="birthStateAbbreviationDescriptor">The state of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-28), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthCity">The city of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-29), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthDate">The date of the candidate&#x27;s birth. &#x27;TPDM-7 Birthdate&#x27; (optional)</param>
        /// <param name="birthInternationalProvince">The province of birth when not born within the United States (US). &#x27;Mandatory on TPDM Endorsement (TPDM-31), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="dateEnteredUS">The date when the person (who was not born in the United States) entered the US for the first time. &#x27;Mandatory on TPDM Endorsement (TPDM-32), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="displacementStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="economicDisadvantaged">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstGenerationStudent">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="generationCodeSuffix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="hispanicLatinoEthnicity">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="id">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="lastSurname">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="maidenName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="middleName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="multipleBirthStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="personalTitlePrefix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmCandidate&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidate>> GetCandidatesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each non-null filter becomes one query parameter named exactly as the server
            // expects. Renaming a string here changes the wire format.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (candidateIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "candidateIdentifier", candidateIdentifier));
            }
            if (personId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "personId", personId));
            }
            if (sourceSystemDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor));
            }
            if (birthCountryDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthCountryDescriptor", birthCountryDescriptor));
            }
            if (englishLanguageExamDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "englishLanguageExamDescriptor", englishLanguageExamDescriptor));
            }
            if (genderDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "genderDescriptor", genderDescriptor));
            }
            if (limitedEnglishProficiencyDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limitedEnglishProficiencyDescriptor", limitedEnglishProficiencyDescriptor));
            }
            if (sexDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sexDescriptor", sexDescriptor));
            }
            if (birthSexDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthSexDescriptor", birthSexDescriptor));
            }
            if (birthStateAbbreviationDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthStateAbbreviationDescriptor", birthStateAbbreviationDescriptor));
            }
            if (birthCity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthCity", birthCity));
            }
            // DateTime filters go through ParameterToMultiMap, so their text format is decided
            // there.
            if (birthDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthDate", birthDate));
            }
            if (birthInternationalProvince != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthInternationalProvince", birthInternationalProvince));
            }
            if (dateEnteredUS != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "dateEnteredUS", dateEnteredUS));
            }
            if (displacementStatus != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "displacementStatus", displacementStatus));
            }
            if (economicDisadvantaged != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "economicDisadvantaged", economicDisadvantaged));
            }
            if (firstGenerationStudent != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "firstGenerationStudent", firstGenerationStudent));
            }
            if (firstName != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "firstName", firstName));
            }
            if (generationCodeSuffix != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "generationCodeSuffix", generationCodeSuffix));
            }
            if (hispanicLatinoEthnicity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hispanicLatinoEthnicity", hispanicLatinoEthnicity));
            }
            // This id is an ordinary query filter on the list. It is unlike GetCandidatesById,
            // which puts the id in the path.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "id", id));
            }
            if (lastSurname != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "lastSurname", lastSurname));
            }
            if (maidenName != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maidenName", maidenName));
            }
            if (middleName != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "middleName", middleName));
            }
            if (multipleBirthStatus != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "multipleBirthStatus", multipleBirthStatus));
            }
            if (personalTitlePrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "personalTitlePrefix", personalTitlePrefix));
            }
            // Only the snapshot identifier is a header. Every other argument is a query parameter.
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.GetCandidates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmCandidate>>("/tpdm/candidates", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCandidates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves selected resources based on the provided query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="candidateIdentifier">A unique alphanumeric code assigned to an applicant.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the EducationOrganization.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="sourceSystemDescriptor">The name of the originating source system that maintains the  definitive information about an entity and its attributes.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. This value must also exist on each role that the instance plays.  This field can be used for any entity that is defined in the model and may be overridden by the API implementer.  Applicable values may include any element defined by domainEntity RalvoBex_CandidateIdentifierSystem. (optional)</param>
        /// <param name="birthCountryDescriptor">The country of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-30), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="englishLanguageExamDescriptor">The type of English language assessment that the candidate has taken. (optional)</param>
        /// <param name="genderDescriptor">The candidate&#x27;s gender is the concept or a social category denoting male or female. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor">An indicator of the English Language Proficiency (ELP) designation assigned to students. (optional)</param>
        /// <param name="sexDescriptor">A person&#x27;s assigned sex at birth, as reported by the person or as obtained from birth records. (optional)</param>
        /// <param name="birthSexDescriptor">The candidate&#x27;s sex at birth. (optional)</param>
        /// <param name="birthStateAbbreviationDescriptor">The state of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-28), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthCity">The city of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-29), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthDate">The date of the candidate&#x27;s birth. &#x27;TPDM-7 Birthdate&#x27; (optional)</param>
        /// <param name="birthInternationalProvince">The province of birth when not born within the United States (US). &#x27;Mandatory on TPDM Endorsement (TPDM-31), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="dateEnteredUS">The date when the person (who was not born in the United States) entered the US for the first time. &#x27;Mandatory on TPDM Endorsement (TPDM-32), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="displacementStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="economicDisadvantaged">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstGenerationStudent">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="generationCodeSuffix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="hispanicLatinoEthnicity">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="id">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="lastSurname">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="maidenName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="middleName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="multipleBirthStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="personalTitlePrefix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmCandidate&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmCandidate>> GetCandidatesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidate>> localVarResponse = await GetCandidatesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, candidateIdentifier, personId, sourceSystemDescriptor, birthCountryDescriptor, englishLanguageExamDescriptor, genderDescriptor, limitedEnglishProficiencyDescriptor, sexDescriptor, birthSexDescriptor, birthStateAbbreviationDescriptor, birthCity, birthDate, birthInternationalProvince, dateEnteredUS, displacementStatus, economicDisadvantaged, firstGenerationStudent, firstName, generationCodeSuffix, hispanicLatinoEthnicity, id, lastSurname, maidenName, middleName, multipleBirthStatus, personalTitlePrefix, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves selected resources based on the provided query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="candidateIdentifier">A unique alphanumeric code assigned to an applicant.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="personId">A unique alphanumeric code assigned to the EducationOrganization.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. (optional)</param>
        /// <param name="sourceSystemDescriptor">The name of the originating source system that maintains the  definitive information about an entity and its attributes.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. This value must also exist on each role that the instance plays.  This field can be used for any entity that is defined in the model and may be overridden by the API implementer.  Applicable values may include any element defined by domainEntity RalvoBex_CandidateIdentifierSystem. (optional)</param>
        /// <param name="birthCountryDescriptor">The country of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-30), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="englishLanguageExamDescriptor">The type of English language assessment that the candidate has taken. (optional)</param>
        /// <param name="genderDescriptor">The candidate&#x27;s gender is the concept or a social category denoting male or female. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor">An indicator of the English Language Proficiency (ELP) designation assigned to students. (optional)</param>
        /// <param name="sexDescriptor">A person&#x27;s assigned sex at birth, as reported by the person or as obtained from birth records. (optional)</param>
        /// <param name="birthSexDescriptor">The candidate&#x27;s sex at birth. (optional)</param>
        /// <param name="birthStateAbbreviationDescriptor">The state of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-28), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthCity">The city of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-29), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="birthDate">The date of the candidate&#x27;s birth. &#x27;TPDM-7 Birthdate&#x27; (optional)</param>
        /// <param name="birthInternationalProvince">The province of birth when not born within the United States (US). &#x27;Mandatory on TPDM Endorsement (TPDM-31), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="dateEnteredUS">The date when the person (who was not born in the United States) entered the US for the first time. &#x27;Mandatory on TPDM Endorsement (TPDM-32), and may be used as needed by each EPP to satisfy state reporting. (optional)</param>
        /// <param name="displacementStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="economicDisadvantaged">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstGenerationStudent">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="firstName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="generationCodeSuffix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="hispanicLatinoEthnicity">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="id">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="lastSurname">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="maidenName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="middleName">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="multipleBirthStatus">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="personalTitlePrefix">This data element is n/a (not applicable) to the TPDM product space. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmCandidate&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidate>>> GetCandidatesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (candidateIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "candidateIdentifier", candidateIdentifier));
            }
            if (personId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "personId", personId));
            }
            if (sourceSystemDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptor", sourceSystemDescriptor));
            }
            if (birthCountryDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthCountryDescriptor", birthCountryDescriptor));
            }
            if (englishLanguageExamDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "englishLanguageExamDescriptor", englishLanguageExamDescriptor));
            }
            if (genderDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "genderDescriptor", genderDescriptor));
            }
            if (limitedEnglishProficiencyDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limitedEnglishProficiencyDescriptor", limitedEnglishProficiencyDescriptor));
            }
            if (sexDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sexDescriptor", sexDescriptor));
            }
            if (birthSexDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthSexDescriptor", birthSexDescriptor));
            }
            if (birthStateAbbreviationDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthStateAbbreviationDescriptor", birthStateAbbreviationDescriptor));
            }
            if (birthCity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthCity", birthCity));
            }
            if (birthDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthDate", birthDate));
            }
            if (birthInternationalProvince != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "birthInternationalProvince", birthInternationalProvince));
            }
            if (dateEnteredUS != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "dateEnteredUS", dateEnteredUS));
            }
            if (displacementStatus != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "displacementStatus", displacementStatus));
            }
            if (economicDisadvantaged != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "economicDisadvantaged", economicDisadvantaged));
            }
            if (firstGenerationStudent != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "firstGenerationStudent", firstGenerationStudent));
            }
            if (firstName != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "firstName", firstName));
            }
            if (generationCodeSuffix != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "generationCodeSuffix", generationCodeSuffix));
            }
            if (hispanicLatinoEthnicity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "hispanicLatinoEthnicity", hispanicLatinoEthnicity));
            }
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "id", id));
            }
            if (lastSurname != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "lastSurname", lastSurname));
            }
            if (maidenName != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maidenName", maidenName));
            }
            if (middleName != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "middleName", middleName));
            }
            if (multipleBirthStatus != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "multipleBirthStatus", multipleBirthStatus));
            }
            if (personalTitlePrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "personalTitlePrefix", personalTitlePrefix));
            }
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.GetCandidates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmCandidate>>("/tpdm/candidates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCandidates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmCandidate</returns>
        public TpdmCandidate GetCandidatesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidate> localVarResponse = GetCandidatesByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmCandidate</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidate> GetCandidatesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CandidatesApi->GetCandidatesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path, and null was rejected above, so the path template is
            // always filled.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. What the server returns when the tag still
            // matches is decided by the server.
            if (ifNoneMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.GetCandidatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmCandidate>("/tpdm/candidates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCandidatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmCandidate</returns>
        public async System.Threading.Tasks.Task<TpdmCandidate> GetCandidatesByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidate> localVarResponse = await GetCandidatesByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (ID).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmCandidate)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidate>> GetCandidatesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CandidatesApi->GetCandidatesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.GetCandidatesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmCandidate>("/tpdm/candidates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCandidatesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The keyChanges operation is used to retrieve natural key-changed resources.  The response body will include the Id, the Old Key and the New Key values for resources resource.  When using the &#x60;Reconstructing Data&#x60; approach, use the /keyChanges resource to collect identifiers for resource that have changed their natural keys.  A corresponding snapshot response header value will be returned from both reset and the /keyChanges endpoint. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmCandidateKeyChange&gt;</returns>
        public List<TrackedChangesTpdmCandidateKeyChange> KeyChangesCandidates(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
             // The response is deserialized into key-change records from the /keyChanges sub-path.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateKeyChange>> localVarResponse = KeyChangesCandidatesWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
             return localVarResponse.Data;
        }

        /// <summary>
        /// The keyChanges operation is used to retrieve natural key-changed resources.  The response body will include the Id, the Old Key and the New Key values for resources resource.  When using the &#x60;Reconstructing Data&#x60; approach, use the /keyChanges resource to collect identifiers for resource that have changed their natural keys.  A corresponding snapshot response header value will be returned from both reset and the /keyChanges endpoint. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmCandidateKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateKeyChange>> KeyChangesCandidatesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.KeyChangesCandidates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmCandidateKeyChange>>("/tpdm/candidates/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCandidates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The keyChanges operation is used to retrieve natural key-changed resources.  The response body will include the Id, the Old Key and the New Key values for resources resource.  When using the &#x60;Reconstructing Data&#x60; approach, use the /keyChanges resource to collect identifiers for resource that have changed their natural keys.  A corresponding snapshot response header value will be returned from both reset and the /keyChanges endpoint. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmCandidateKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmCandidateKeyChange>> KeyChangesCandidatesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateKeyChange>> localVarResponse = await KeyChangesCandidatesWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The keyChanges operation is used to retrieve natural key-changed resources.  The response body will include the Id, the Old Key and the New Key values for resources resource.  When using the &#x60;Reconstructing Data&#x60; approach, use the /keyChanges resource to collect identifiers for resource that have changed their natural keys.  A corresponding snapshot response header value will be returned from both reset and the /keyChanges endpoint. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in a result set. The default is 25. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersion returned. This value is used internally to manage synchronization, however developers are free min the values. One can call /metadata to get the maximum Change Version of the snapshot. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot take 24 hours prior to the request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmCandidateKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateKeyChange>>> KeyChangesCandidatesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "CandidatesApi.KeyChangesCandidates";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmCandidateKeyChange>>("/tpdm/candidates/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCandidates", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). If the resource doesn&#x27;t exist, the resource will be created (same as a POST operation). If the resource does exist, it will be updated (same as a PUT operation). When using POST for an update operation, the last update wins (no cascading or recursive update). Recursive updates via POST are not supported, but can be accomplished through a PUT operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="candidate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostCandidate(TpdmCandidate candidate, int operationIndex = 0)
        {
             // The response is discarded. An error surfaces only if ExceptionFactory throws.
             PostCandidateWithHttpInfo(candidate);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). If the resource doesn&#x27;t exist, the resource will be created (same as a POST operation). If the resource does exist, it will be updated (same as a PUT operation). When using POST for an update operation, the last update wins (no cascading or recursive update). Recursive updates via POST are not supported, but can be accomplished through a PUT operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="candidate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostCandidateWithHttpInfo(TpdmCandidate candidate, int operationIndex = 0)
        {
            // verify the required parameter 'candidate' is set
            if (candidate == null)
                throw new ApiException(400, "Missing required parameter 'candidate' when calling CandidatesApi->PostCandidate");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON. No Accept type is listed because no response body is read.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The candidate is serialized as the request body. The server-side docs say its id
            // should not be set for POST.
            localVarRequestOptions.Data = candidate;

            localVarRequestOptions.Operation = "CandidatesApi.PostCandidate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/tpdm/candidates", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCandidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). If the resource doesn&#x27;t exist, the resource will be created (same as a POST operation). If the resource does exist, it will be updated (same as a PUT operation). When using POST for an update operation, the last update wins (no cascading or recursive update). Recursive updates via POST are not supported, but can be accomplished through a PUT operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="candidate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCandidateAsync(TpdmCandidate candidate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             await PostCandidateWithHttpInfoAsync(candidate, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). If the resource doesn&#x27;t exist, the resource will be created (same as a POST operation). If the resource does exist, it will be updated (same as a PUT operation). When using POST for an update operation, the last update wins (no cascading or recursive update). Recursive updates via POST are not supported, but can be accomplished through a PUT operation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="candidate"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostCandidateWithHttpInfoAsync(TpdmCandidate candidate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'candidate' is set
            if (candidate == null)
                throw new ApiException(400, "Missing required parameter 'candidate' when calling CandidatesApi->PostCandidate");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = candidate;

            localVarRequestOptions.Operation = "CandidatesApi.PostCandidate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/tpdm/candidates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCandidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included document identifiers for sub-resources will have any values ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="candidate"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutCandidate(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0)
        {
             // Both id and candidate are required. The id in the path selects the record, and by
             // the method's docs any id in the body is ignored.
             PutCandidateWithHttpInfo(id, candidate, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included document identifiers for sub-resources will have any values ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="candidate"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutCandidateWithHttpInfo(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CandidatesApi->PutCandidate");
            // verify the required parameter 'candidate' is set
            if (candidate == null)
                throw new ApiException(400, "Missing required parameter 'candidate' when calling CandidatesApi->PutCandidate");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and the body are set independently. The code does not check that they
            // refer to the same record.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // When given, If-Match makes the update conditional on the record's current tag.
            if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = candidate;

            localVarRequestOptions.Operation = "CandidatesApi.PutCandidate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/tpdm/candidates/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCandidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included document identifiers for sub-resources will have any values ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="candidate"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCandidateAsync(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             await PutCandidateWithHttpInfoAsync(id, candidate, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, included document identifiers for sub-resources will have any values ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="candidate"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutCandidateWithHttpInfoAsync(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CandidatesApi->PutCandidate");
            // verify the required parameter 'candidate' is set
            if (candidate == null)
                throw new ApiException(400, "Missing required parameter 'candidate' when calling CandidatesApi->PutCandidate");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = candidate;

            localVarRequestOptions.Operation = "CandidatesApi.PutCandidate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/tpdm/candidates/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCandidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
