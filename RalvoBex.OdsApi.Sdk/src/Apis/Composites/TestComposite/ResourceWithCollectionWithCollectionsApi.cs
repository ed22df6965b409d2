using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceWithCollectionWithCollectionsApi : IResourceWithCollectionWithCollectionsApi
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call would turn a failed response into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWithCollectionWithCollectionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ResourceWithCollectionWithCollectionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWithCollectionWithCollectionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name = "basePath">The base path</param>
        /// <returns></returns>
        public ResourceWithCollectionWithCollectionsApi(string basePath)
        {
            // Combines the process-wide global configuration with a per-instance one carrying only
            // the base path. A null basePath leaves the merged base path to whatever
            // MergeConfigurations settles on.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the raw argument. Replacing
            // Configuration later does not rebuild them, so they keep this address.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate client instance with the same base path.
            // Swapping Client therefore does not change where the async methods send requests.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWithCollectionWithCollectionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ResourceWithCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Rejects null before merging, so a missing configuration is never silently replaced
            // by the global one alone.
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
        /// Initializes a new instance of the <see cref="ResourceWithCollectionWithCollectionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceWithCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored exactly as given. Unlike the other
            // constructors, nothing is merged with the global configuration here, so any global
            // access token or base path is ignored.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the clients. After Configuration is reassigned,
            // this value can differ from the address the clients actually call.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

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
                // A multicast delegate would run every handler but hand back only the last
                // exception, so more than one handler is refused. The check runs on every read,
                // and each call reads this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null skips the response check entirely. Every response, including error
            // statuses, is then returned to the caller without an exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A GET request for retrieving a filtered collection of ResourceWithCollectionWithCollection.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="q">Retrieves a resource collection by specifying url encoded query parameters against resource object properties. Nested collection query parameters are by dot-qualified resource collection name (e.g. resourceObject.resourceCollection.nestedResourceCollection.property) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;ResourceWithCollectionWithCollection&gt;</returns>
        public List<ResourceWithCollectionWithCollection> GetResourceWithCollectionWithCollections(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only the body. Use the WithHttpInfo variant when status, headers or an empty
            // body matter.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceWithCollectionWithCollection>> localVarResponse = GetResourceWithCollectionWithCollectionsWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A GET request for retrieving a filtered collection of ResourceWithCollectionWithCollection.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="q">Retrieves a resource collection by specifying url encoded query parameters against resource object properties. Nested collection query parameters are by dot-qualified resource collection name (e.g. resourceObject.resourceCollection.nestedResourceCollection.property) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;ResourceWithCollectionWithCollection&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceWithCollectionWithCollection>> GetResourceWithCollectionWithCollectionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh options object per call, so headers and query values never leak between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The list is empty because a GET sends no body. Content-Type is added only when the
            // helper returns a value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON because the response is deserialized into model objects.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameter
            if (offset != null)
            {
                // Only a null value is omitted. Zero is still sent, so offset 0 and a missing
                // offset both start at the first item. For example, offset 50 with limit 25 asks
                // for the 51st through 75th items.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // query parameter
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // query parameter
            if (fields != null)
            {
                // A null value omits the parameter, and the server returns its default property
                // set. "*" asks for all properties.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (q != null)
            {
                // The value is passed through as given. Nested filters use dot-qualified
                // collection names, as described above.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // header parameter
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a header, not a query value. A null value
                // sends none and reads current data.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // This operation name must stay identical in the async twin so both paths are
            // identified as the same operation.
            localVarRequestOptions.Operation = "ResourceWithCollectionWithCollectionsApi.GetResourceWithCollectionWithCollections";
            // Carried with the request options so the operation can be told apart when it is
            // configured more than once.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is sent as an OAuth2 bearer credential and read from Configuration on
                // every call, so a refreshed token takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ResourceWithCollectionWithCollection>>("/ralvobex/test/ResourceWithCollectionWithCollections", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory inspects the whole response. A null result means the response is
                // accepted and returned as is, whatever its status.
                Exception _exception = ExceptionFactory("GetResourceWithCollectionWithCollections", localVarResponse);
                if (_exception != null)
                {
                    // The factory decides the exception type. Errors reach the caller here, after
                    // the request has already completed.
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// A GET request for retrieving a filtered collection of ResourceWithCollectionWithCollection.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="q">Retrieves a resource collection by specifying url encoded query parameters against resource object properties. Nested collection query parameters are by dot-qualified resource collection name (e.g. resourceObject.resourceCollection.nestedResourceCollection.property) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ResourceWithCollectionWithCollection&gt;</returns>
        public async System.Threading.Tasks.Task<List<ResourceWithCollectionWithCollection>> GetResourceWithCollectionWithCollectionsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request context does not deadlock on
            // this await.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceWithCollectionWithCollection>> localVarResponse = await GetResourceWithCollectionWithCollectionsWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the body. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// A GET request for retrieving a filtered collection of ResourceWithCollectionWithCollection.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="q">Retrieves a resource collection by specifying url encoded query parameters against resource object properties. Nested collection query parameters are by dot-qualified resource collection name (e.g. resourceObject.resourceCollection.nestedResourceCollection.property) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ResourceWithCollectionWithCollection&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceWithCollectionWithCollection>>> GetResourceWithCollectionWithCollectionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the blocking variant step for step. Any change to parameters or headers must
            // be made in both methods.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // query parameter
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // query parameter
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // query parameter
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // header parameter
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "ResourceWithCollectionWithCollectionsApi.GetResourceWithCollectionWithCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ResourceWithCollectionWithCollection>>("/ralvobex/test/ResourceWithCollectionWithCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Uses the same operation key as the blocking variant, so one factory handles both
                // paths alike.
                Exception _exception = ExceptionFactory("GetResourceWithCollectionWithCollections", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// A GET request for retrieving a single ResourceWithCollectionWithCollection identified by id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ResourceWithCollectionWithCollection</returns>
        public ResourceWithCollectionWithCollection GetResourceWithCollectionWithCollectionsById(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceWithCollectionWithCollection> localVarResponse = GetResourceWithCollectionWithCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // A not-modified reply to If-None-Match carries no body, so Data may hold no resource
            // in that case.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A GET request for retrieving a single ResourceWithCollectionWithCollection identified by id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of ResourceWithCollectionWithCollection</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceWithCollectionWithCollection> GetResourceWithCollectionWithCollectionsByIdWithHttpInfo(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceWithCollectionWithCollectionsApi->GetResourceWithCollectionWithCollectionsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills the {id} placeholder in the request path. The null check above stops the
            // request before it is built, with a 400 ApiException, but an empty string passes that
            // check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // header parameter
            if (ifNoneMatch != null)
            {
                // Sends the ETag from an earlier response. If the resource is unchanged, the
                // server may answer not-modified with no body, so check the status before using
                // the data.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // header parameter
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier goes in a header, as in the list call. A null value
                // reads current data.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // This operation name differs from the list call, so a handler keyed on it sees the
            // by-id call separately.
            localVarRequestOptions.Operation = "ResourceWithCollectionWithCollectionsApi.GetResourceWithCollectionWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ResourceWithCollectionWithCollection>("/ralvobex/test/ResourceWithCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The key passed to the factory must match the one used in the async twin.
                Exception _exception = ExceptionFactory("GetResourceWithCollectionWithCollectionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// A GET request for retrieving a single ResourceWithCollectionWithCollection identified by id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceWithCollectionWithCollection</returns>
        public async System.Threading.Tasks.Task<ResourceWithCollectionWithCollection> GetResourceWithCollectionWithCollectionsByIdAsync(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes operationIndex and the cancellation token through to the WithHttpInfo call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceWithCollectionWithCollection> localVarResponse = await GetResourceWithCollectionWithCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A GET request for retrieving a single ResourceWithCollectionWithCollection identified by id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a partial representation of a resources by specifying a set of comma separated resource property names. Select all properties in a resource object, use the expand symbol (*) (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier of the snapshot which contains this resource (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceWithCollectionWithCollection)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceWithCollectionWithCollection>> GetResourceWithCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceWithCollectionWithCollectionsApi->GetResourceWithCollectionWithCollectionsById");

            // Same steps as the blocking by-id call, including the id check before any request is
            // built. Keep both methods in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id is required. This line runs only after the null check, so the {id}
            // placeholder is always filled.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // header parameter
            if (ifNoneMatch != null)
            {
                // Conditional fetch. When the ETag still matches, the reply is not-modified and
                // has no body.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // header parameter
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "ResourceWithCollectionWithCollectionsApi.GetResourceWithCollectionWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceWithCollectionWithCollection>("/ralvobex/test/ResourceWithCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same factory hook as the blocking path. A null result returns the response
                // untouched.
                Exception _exception = ExceptionFactory("GetResourceWithCollectionWithCollectionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
