using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentLinkedCollectionWithCollectionsApi : IStudentLinkedCollectionWithCollectionsApi, IStudentLinkedCollectionWithCollectionsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentLinkedCollectionWithCollectionsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, the default factory returns null for every response, so
        /// no call would ever throw.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithCollectionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public StudentLinkedCollectionWithCollectionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithCollectionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public StudentLinkedCollectionWithCollectionsApi(string basePath)
        {
            // The global settings are merged with a configuration holding only the base path. From
            // the parameterless constructor that base path is null, so the merge decides which
            // base path is used.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate instances built from the
            // same merged base path. Changing Configuration later does not rebuild them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning default, so failed responses can become exceptions.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithCollectionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public StudentLinkedCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check must come before the merge so a null argument fails with the parameter
            // name, not somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings from the passed configuration are merged over the global instance, so
            // values not set there come from GlobalConfiguration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path at construction time and keep it even if
            // Configuration is replaced afterwards.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithCollectionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public StudentLinkedCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Unlike the other constructors, the
            // configuration passed here is used as-is and is not merged with GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The request methods read BasePath, AccessToken and the settings passed to the client
            // from this object.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Callers can replace it
            // through the property.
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
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was reassigned.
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
                // The getter runs on every request after the response comes back, so a combined
                // (multicast) delegate fails there, after the HTTP call has already been made.
                // Only one delegate can decide which exception is thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This GET operation provides access to resources using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specified resource representaion containing only the attributes specified in a comma-separated list of attribute names to include. (optional)</param>
        /// <param name="q">Advanced querying capabilities for clients that need to perform GET requests using a request body instead of query string parameters. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <returns>List&lt;StudentLinkedCollectionWithCollection&gt;</returns>
        public List<StudentLinkedCollectionWithCollection> GetStudentLinkedCollectionWithCollections(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // operationIndex is not forwarded here, so the request always carries the default
            // index.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithCollection>> localVarResponse = GetStudentLinkedCollectionWithCollectionsWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            // Only the deserialized body is returned. Status code and headers are available only
            // from the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation provides access to resources using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specified resource representaion containing only the attributes specified in a comma-separated list of attribute names to include. (optional)</param>
        /// <param name="q">Advanced querying capabilities for clients that need to perform GET requests using a request body instead of query string parameters. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;StudentLinkedCollectionWithCollection&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithCollection>> GetStudentLinkedCollectionWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so the list of content types is empty. A Content-Type header is
            // added only when the selection below returns non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // A null result adds no Content-Type header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result adds no Accept header.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null argument leaves the parameter out of the query entirely. Zero is not null, so
            // offset=0 is still sent.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // Null omits limit, so the page size is left to the server. Any non-null value,
            // including 0, is sent.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null omits the field list. An empty string is still added as a query parameter.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // q is sent as a query-string parameter here, not in a request body.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier goes in a header, not the query string. Null leaves the
                // header off.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name and index travel with the request options so the client can tell
            // which API call issued the request.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithCollectionsApi.GetStudentLinkedCollectionWithCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty and no Authorization header is
                // already present. A null or empty token sends the request unauthenticated. The
                // header checks run after all other headers are added, so those headers can be
                // seen by ContainsKey.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StudentLinkedCollectionWithCollection>>("/ralvobex/test/StudentLinkedCollectionWithCollections", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here goes through the multicast check in the getter. A
            // combined delegate therefore throws InvalidOperationException at this point instead
            // of the response being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithCollections", localVarResponse);
                // A null result means the response is handed back to the caller unchanged,
                // whatever its status. Only the factory decides what counts as a failure.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This GET operation provides access to resources using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specified resource representaion containing only the attributes specified in a comma-separated list of attribute names to include. (optional)</param>
        /// <param name="q">Advanced querying capabilities for clients that need to perform GET requests using a request body instead of query string parameters. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentLinkedCollectionWithCollection&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentLinkedCollectionWithCollection>> GetStudentLinkedCollectionWithCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // operation index and cancellation token are both forwarded.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithCollection>> localVarResponse = await GetStudentLinkedCollectionWithCollectionsWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation provides access to resources using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specified resource representaion containing only the attributes specified in a comma-separated list of attribute names to include. (optional)</param>
        /// <param name="q">Advanced querying capabilities for clients that need to perform GET requests using a request body instead of query string parameters. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentLinkedCollectionWithCollection&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithCollection>>> GetStudentLinkedCollectionWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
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

            if (offset != null)
            {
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
                // The snapshot identifier goes in a header, not the query string. Null leaves the
                // header off.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StudentLinkedCollectionWithCollectionsApi.GetStudentLinkedCollectionWithCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same rule as the synchronous call. An existing Authorization header wins, and a
                // null or empty token adds no header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentLinkedCollectionWithCollection>>("/ralvobex/test/StudentLinkedCollectionWithCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter's multicast check runs here too, after the asynchronous call has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Stores the value of last successful read for use in last read validation. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <returns>StudentLinkedCollectionWithCollection</returns>
        public StudentLinkedCollectionWithCollection GetStudentLinkedCollectionWithCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // operationIndex is not forwarded here, so the request always carries the default
            // index.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithCollection> localVarResponse = GetStudentLinkedCollectionWithCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Only the body is returned. Use the WithHttpInfo variant to see the status and
            // headers, for example the result of an If-None-Match read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Stores the value of last successful read for use in last read validation. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <returns>ApiResponse of StudentLinkedCollectionWithCollection</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithCollection> GetStudentLinkedCollectionWithCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithCollectionsApi->GetStudentLinkedCollectionWithCollectionsById");

            // This runs only after the null check on id, so the request is never built without a
            // path value.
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

            // The id is substituted into the {id} segment of the path template. It is always
            // present because null was rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // If-None-Match makes this a conditional read against a previously seen value.
                // Null sends an unconditional GET.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is sent as a header. Null omits it.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StudentLinkedCollectionWithCollectionsApi.GetStudentLinkedCollectionWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is skipped when the token is null or empty, or when an
                // Authorization header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StudentLinkedCollectionWithCollection>("/ralvobex/test/StudentLinkedCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees when it builds an
                // exception.
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithCollectionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Stores the value of last successful read for use in last read validation. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentLinkedCollectionWithCollection</returns>
        public async System.Threading.Tasks.Task<StudentLinkedCollectionWithCollection> GetStudentLinkedCollectionWithCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The operation index and cancellation token are forwarded, unlike in the synchronous
            // wrapper.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithCollection> localVarResponse = await GetStudentLinkedCollectionWithCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier using the 'StudentLinkedCollectionWithCollection' resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Stores the value of last successful read for use in last read validation. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates an ODS snapshot against which the GET operation is to be performed. (optional)</param>
        /// <param name="operationIndex">The index number of the API operation. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentLinkedCollectionWithCollection)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithCollection>> GetStudentLinkedCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithCollectionsApi->GetStudentLinkedCollectionWithCollectionsById");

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

            // The id is substituted into the {id} segment of the path template. It is always
            // present because null was rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // If-None-Match makes this a conditional read. Null leaves the header off and the
                // GET is unconditional.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is sent as a header. Null omits it.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StudentLinkedCollectionWithCollectionsApi.GetStudentLinkedCollectionWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is skipped when the token is null or empty, or when an
                // Authorization header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentLinkedCollectionWithCollection>("/ralvobex/test/StudentLinkedCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the response has arrived. A null result returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees when it builds an
                // exception.
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithCollectionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
