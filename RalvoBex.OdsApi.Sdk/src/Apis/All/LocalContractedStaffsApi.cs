using System;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LocalContractedStaffsApi : ILocalContractedStaffsApi, ILocalContractedStaffsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ILocalContractedStaffsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call would
        /// ever throw. Every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalContractedStaffsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public LocalContractedStaffsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalContractedStaffsApi"/> class
        /// </summary>
        public LocalContractedStaffsApi(string basePath)
        {
            // The per-instance configuration is merged over GlobalConfiguration.Instance. Here
            // only BasePath is set, and the parameterless constructor passes null for it.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate ApiClient instances built from the same
            // merged base path. Changing one later does not change the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalContractedStaffsApi"/> class
        /// using a Configuration object.
        /// </summary>
        public LocalContractedStaffsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected up front rather than being merged with the global
            // one.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Values in the supplied configuration are merged over GlobalConfiguration.Instance.
            // The caller's object is passed to the merge rather than assigned directly.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalContractedStaffsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LocalContractedStaffsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's clients and configuration are stored as given, with no merge with
            // GlobalConfiguration. Token, base path and other settings come only from the supplied
            // configuration.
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
            // This reads from Configuration, not from the clients. If Client or AsynchronousClient
            // is replaced with one built for another path, the two can differ.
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
                // A delegate combined from several factories is refused here rather than invoked,
                // because only one returned exception could be thrown. Any call that reads
                // ExceptionFactory throws InvalidOperationException in that case, before the
                // response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Calls then return the raw ApiResponse whatever its status,
            // because every call checks for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is the \u0027id\u0027 from the most recent GET response.deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteLocalContractedStaffById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // Only the HTTP status handling of the WithHttpInfo call matters here. The response is
            // discarded, and failures surface as the exception from ExceptionFactory.
            DeleteLocalContractedStaffByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is the \u0027id\u0027 from the most recent GET response.deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteLocalContractedStaffByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalContractedStaffsApi->DeleteLocalContractedStaffById");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between calls on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection yields a value. With the
            // empty list above, whether a header is sent depends on SelectHeaderContentType.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed into the {id} segment of the path template given to the client
            // below, not into the query string.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when the caller supplies it. Without it, the delete carries no
            // ETag precondition.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }

            // Operation and OperationIndex tag the request so the client and configuration can
            // tell this call apart from others.
            localVarRequestOptions.Operation = "LocalContractedStaffsApi.DeleteLocalContractedStaffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/localContractedStaffs/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response becomes an exception. It receives the
            // method name and the full response, and a null result means the response is returned
            // to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteLocalContractedStaffById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is the \u0027id\u0027 from the most recent GET response.deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLocalContractedStaffByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper awaits with ConfigureAwait(false), so the continuation does not
            // return to the caller's synchronization context.
            await DeleteLocalContractedStaffByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is the \u0027id\u0027 from the most recent GET response.deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLocalContractedStaffByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalContractedStaffsApi->DeleteLocalContractedStaffById");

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

            // As in the sync version, the id fills the {id} path segment.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.DeleteLocalContractedStaffById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/localContractedStaffs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteLocalContractedStaffById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The deletes resource returns the resource identifiers and change versions for deleted resources. The \&quot;id\&quot; returned from each deletes resource may be used with the GET method of the associated resource to confirm the resource no longer exists. deletes are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time deletes are made.deletes Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for deletes (GET /deletes/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /deletes to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.122350021Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLocalContractedStaffDelete&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete> DeletesLocalContractedStaffs(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>> localVarResponse = DeletesLocalContractedStaffsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only Data is returned. The status code and headers, including the ETag, are visible
            // only through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The deletes resource returns the resource identifiers and change versions for deleted resources. The \&quot;id\&quot; returned from each deletes resource may be used with the GET method of the associated resource to confirm the resource no longer exists. deletes are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time deletes are made.deletes Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for deletes (GET /deletes/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /deletes to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.125856241Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLocalContractedStaffDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete> > DeletesLocalContractedStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is accepted, since the body is deserialized into a list of
            // delete records.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging and range parameter is added only when non-null. Omitted values fall
            // back to the server's defaults, which the docs give as offset 0, limit 25 and
            // totalCount true. For example, offset 50 with limit 25 asks for the third page.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // minChangeVersion and maxChangeVersion bound the change versions returned. Leaving
            // both out asks for the whole range the server holds.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // Snapshot-Identifier goes in a header, not the query, and is sent only when given.
            // The docs ask for the availability change version here so that paging reads one
            // stable snapshot.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.DeletesLocalContractedStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>>("/ralvobex/localContractedStaffs/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesLocalContractedStaffs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The deletes resource returns the resource identifiers and change versions for deleted resources. The \&quot;id\&quot; returned from each deletes resource may be used with the GET method of the associated resource to confirm the resource no longer exists. deletes are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time deletes are made.deletes Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for deletes (GET /deletes/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /deletes to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.129394999Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLocalContractedStaffDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>> DeletesLocalContractedStaffsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>> localVarResponse = await DeletesLocalContractedStaffsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Like the sync form, this returns only the deserialized list and drops the response
            // metadata.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The deletes resource returns the resource identifiers and change versions for deleted resources. The \&quot;id\&quot; returned from each deletes resource may be used with the GET method of the associated resource to confirm the resource no longer exists. deletes are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time deletes are made.deletes Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for deletes (GET /deletes/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /deletes to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.13281567Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLocalContractedStaffDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>>> DeletesLocalContractedStaffsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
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
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.DeletesLocalContractedStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>>("/ralvobex/localContractedStaffs/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesLocalContractedStaffs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexLocalContractedStaff&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> GetLocalContractedStaffs(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Every filter is forwarded in the same order as the parameter list of
            // GetLocalContractedStaffsWithHttpInfo. Reordering either signature would silently
            // swap same-typed values such as the string filters.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>> localVarResponse = GetLocalContractedStaffsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, asOfDate, accountIdentifier, educationOrganizationId, fiscalYear, staffUniqueId, financialCollectionDescriptor, amount, id, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalContractedStaff&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> > GetLocalContractedStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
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
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // asOfDate is turned into a string by ParameterToMultiMap. Its exact format is decided
            // there, not here.
            if (asOfDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "asOfDate", asOfDate));
            }
            // Each field filter is added only when non-null, so an empty string is still sent as a
            // filter while null is omitted.
            if (accountIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier));
            }
            if (educationOrganizationId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            }
            if (fiscalYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear));
            }
            if (staffUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "staffUniqueId", staffUniqueId));
            }
            if (financialCollectionDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "financialCollectionDescriptor", financialCollectionDescriptor));
            }
            // amount is a double and is formatted by ParameterToMultiMap. Exact matching on the
            // server therefore depends on that text form.
            if (amount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "amount", amount));
            }
            // Here id is an optional query filter on the list endpoint, unlike the required path
            // id of the ById calls.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.GetLocalContractedStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>>("/ralvobex/localContractedStaffs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalContractedStaffs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexLocalContractedStaff&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>> GetLocalContractedStaffsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async list call forwards the same filters in the same order as the sync call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>> localVarResponse = await GetLocalContractedStaffsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, asOfDate, accountIdentifier, educationOrganizationId, fiscalYear, staffUniqueId, financialCollectionDescriptor, amount, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="asOfDate"> (optional)</param>
        /// <param name="accountIdentifier"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="fiscalYear"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="financialCollectionDescriptor"> (optional)</param>
        /// <param name="amount"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalContractedStaff&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>>> GetLocalContractedStaffsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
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
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (asOfDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "asOfDate", asOfDate));
            }
            if (accountIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "accountIdentifier", accountIdentifier));
            }
            if (educationOrganizationId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            }
            if (fiscalYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fiscalYear", fiscalYear));
            }
            if (staffUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "staffUniqueId", staffUniqueId));
            }
            if (financialCollectionDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "financialCollectionDescriptor", financialCollectionDescriptor));
            }
            if (amount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "amount", amount));
            }
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.GetLocalContractedStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>>("/ralvobex/localContractedStaffs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalContractedStaffs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexLocalContractedStaff</returns>
        public RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff GetLocalContractedStaffsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the record is returned. An If-None-Match match is seen only as whatever the
            // response and ExceptionFactory produce.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> localVarResponse = GetLocalContractedStaffsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexLocalContractedStaff</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff > GetLocalContractedStaffsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalContractedStaffsApi->GetLocalContractedStaffsById");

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

            // The id is required and fills the {id} segment. Null is rejected above with an
            // ApiException carrying 400, before any request is made.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. It lets the server answer without a body when
            // the record's ETag is unchanged.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // With a snapshot identifier, the single read comes from the same snapshot as any
            // paged reads that used it.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.GetLocalContractedStaffsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>("/ralvobex/localContractedStaffs/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalContractedStaffsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexLocalContractedStaff</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> GetLocalContractedStaffsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> localVarResponse = await GetLocalContractedStaffsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexLocalContractedStaff)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>> GetLocalContractedStaffsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalContractedStaffsApi->GetLocalContractedStaffsById");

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

            // The id fills the {id} segment, as in the sync version.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.GetLocalContractedStaffsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>("/ralvobex/localContractedStaffs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalContractedStaffsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The key changes resource returns the previous and new values of the API\u0027s updatable resource identifiers. The \&quot;id\&quot; returned from each keyChanges resource may be used with the GET method of the associated resource to confirm the resource no longer exists. keyChanges are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time keyChanges are made.keyChanges Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for keyChanges (GET /keyChanges/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /keyChanges to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.179688058Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexLocalContractedStaffKeyChange&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange> KeyChangesLocalContractedStaffs(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the list of key changes is returned. Paging and snapshot headers behave as in
            // the deletes call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>> localVarResponse = KeyChangesLocalContractedStaffsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The key changes resource returns the previous and new values of the API\u0027s updatable resource identifiers. The \&quot;id\&quot; returned from each keyChanges resource may be used with the GET method of the associated resource to confirm the resource no longer exists. keyChanges are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time keyChanges are made.keyChanges Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for keyChanges (GET /keyChanges/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /keyChanges to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.182955931Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexLocalContractedStaffKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange> > KeyChangesLocalContractedStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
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

            // Key changes use the same optional paging and change-version parameters as deletes,
            // each sent only when non-null.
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
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.KeyChangesLocalContractedStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>>("/ralvobex/localContractedStaffs/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesLocalContractedStaffs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The key changes resource returns the previous and new values of the API\u0027s updatable resource identifiers. The \&quot;id\&quot; returned from each keyChanges resource may be used with the GET method of the associated resource to confirm the resource no longer exists. keyChanges are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time keyChanges are made.keyChanges Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for keyChanges (GET /keyChanges/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /keyChanges to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.186321213Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexLocalContractedStaffKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>> KeyChangesLocalContractedStaffsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>> localVarResponse = await KeyChangesLocalContractedStaffsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The key changes resource returns the previous and new values of the API\u0027s updatable resource identifiers. The \&quot;id\&quot; returned from each keyChanges resource may be used with the GET method of the associated resource to confirm the resource no longer exists. keyChanges are represented using a weak ETag in the response header. You may include this ETag in the \&quot;If-None-Match\&quot; request header. Subsequent GET requests will return an HTTP 2xx and a new ETag each time keyChanges are made.keyChanges Query step-by-step instructions 1) Retrieve the change version value using the \&quot;Retrieving Availability Information for keyChanges (GET /keyChanges/availability)\&quot; anchor. 2) Set the value of the \&quot;Snapshot-Identifier\&quot; HTTP header to the retrieved change version value. 3) GET /keyChanges to begin as far back as change version zero (0) as the minimum change version (minChangeVersion) parameter, or set the minChangeVersion parameter to some change version greater than zero (0). Date: 2023-10-11T09:57:14.190332687Z
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to true)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexLocalContractedStaffKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>>> KeyChangesLocalContractedStaffsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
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
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.KeyChangesLocalContractedStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>>("/ralvobex/localContractedStaffs/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesLocalContractedStaffs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostLocalContractedStaff(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0)
        {
            // The response is discarded, so any identifier or ETag the server returns for the new
            // record is reachable only through PostLocalContractedStaffWithHttpInfo.
            PostLocalContractedStaffWithHttpInfo(localContractedStaff);
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostLocalContractedStaffWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0)
        {
            // verify the required parameter 'localContractedStaff' is set
            if (localContractedStaff == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localContractedStaff' when calling LocalContractedStaffsApi->PostLocalContractedStaff");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON. No Accept header list is given because the call expects no
            // body back.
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
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole model is the request body. Its serialization into JSON is left to the
            // client.
            localVarRequestOptions.Data = localContractedStaff;

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.PostLocalContractedStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/localContractedStaffs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostLocalContractedStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostLocalContractedStaffAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await PostLocalContractedStaffWithHttpInfoAsync(localContractedStaff, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLocalContractedStaffWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'localContractedStaff' is set
            if (localContractedStaff == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localContractedStaff' when calling LocalContractedStaffsApi->PostLocalContractedStaff");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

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
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = localContractedStaff;

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.PostLocalContractedStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/localContractedStaffs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostLocalContractedStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutLocalContractedStaff(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so failures appear only through the exception chosen by
            // ExceptionFactory.
            PutLocalContractedStaffWithHttpInfo(id, localContractedStaff, ifMatch);
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutLocalContractedStaffWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalContractedStaffsApi->PutLocalContractedStaff");
            // verify the required parameter 'localContractedStaff' is set
            if (localContractedStaff == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localContractedStaff' when calling LocalContractedStaffsApi->PutLocalContractedStaff");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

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
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id, not anything inside the body, selects which record is replaced.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. Without it, the update carries no ETag
            // precondition.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }
            // The full model is sent as the replacement body.
            localVarRequestOptions.Data = localContractedStaff;

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.PutLocalContractedStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/localContractedStaffs/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutLocalContractedStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutLocalContractedStaffAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await PutLocalContractedStaffWithHttpInfoAsync(id, localContractedStaff, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// A locally contracted staff refers to a non-state employee of the state’s reporting neutral organization housed at a local education organization (LEA). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLocalContractedStaffWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalContractedStaffsApi->PutLocalContractedStaff");
            // verify the required parameter 'localContractedStaff' is set
            if (localContractedStaff == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localContractedStaff' when calling LocalContractedStaffsApi->PutLocalContractedStaff");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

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
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            }
            localVarRequestOptions.Data = localContractedStaff;

            localVarRequestOptions.Operation = "LocalContractedStaffsApi.PutLocalContractedStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/localContractedStaffs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutLocalContractedStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
