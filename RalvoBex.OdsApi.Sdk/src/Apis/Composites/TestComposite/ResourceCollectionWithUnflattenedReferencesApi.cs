using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceCollectionWithUnflattenedReferencesApi : IResourceCollectionWithUnflattenedReferencesApi
    {
        /// <summary>
        /// The starting factory returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with the default factory, so this placeholder only applies if a
        /// caller later assigns it back.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithUnflattenedReferencesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ResourceCollectionWithUnflattenedReferencesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithUnflattenedReferencesApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public ResourceCollectionWithUnflattenedReferencesApi(string basePath)
        {
            // The global configuration is merged with one that holds only the given base path. A
            // null base path, as passed by the parameterless constructor, leaves the choice of
            // base path to MergeConfigurations.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one of them later does not affect the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Asynchronous calls go through this instance, never through Client.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithUnflattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="ApiException"></exception>
        public ResourceCollectionWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails here with the
            // parameter name instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used as
            // is. Later changes to the passed object are therefore not guaranteed to show up
            // through Configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithUnflattenedReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceCollectionWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the clients and configuration are used exactly as supplied, with no merge with
            // the global instance. Base path, token and other settings come only from the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, failed responses are turned into exceptions by the
            // default factory unless the property is reassigned afterwards.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the configuration, not from the clients. After injecting
            // clients built for another address, this value can differ from where requests
            // actually go.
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
                // Only one exception can be raised per response, and a multicast delegate would
                // return only the last handler's result and drop the others. The getter therefore
                // rejects a combined delegate on every read, so each call site that reads
                // ExceptionFactory repeats this check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A collection resource composed upon one resource with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="q">A general query filter that returns resources that contain values in any of the string fields of the resource, including subobjects. Only basic values like strings and numbers are evaluated. (optional)</param>
        /// <param name="sessionName">Indicates the human-readable session name to use for querying. It must match the session name used when queues were established. (optional)</param>
        /// <param name="schoolId">Indictes a school ID to use for querying. (optional)</param>
        /// <param name="schoolYear">Indicates a school year to use for querying. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;TestComposite.ResourceCollectionWithUnflattenedReference&gt;</returns>
        public List<ResourceCollectionWithUnflattenedReference> GetResourceCollectionWithUnflattenedReferences(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The synchronous wrapper returns only the body. Status and headers are available
            // through the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> localVarResponse = GetResourceCollectionWithUnflattenedReferencesWithHttpInfo(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier);
            // Data is whatever the client deserialized. It can be null when the exception factory
            // accepts a response that has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A collection resource composed upon one resource with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="q">A general query filter that returns resources that contain values in any of the string fields of the resource, including subobjects. Only basic values like strings and numbers are evaluated. (optional)</param>
        /// <param name="sessionName">Indicates the human-readable session name to use for querying. It must match the session name used when queues were established. (optional)</param>
        /// <param name="schoolId">Indictes a school ID to use for querying. (optional)</param>
        /// <param name="schoolYear">Indicates a school year to use for querying. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;TestComposite.ResourceCollectionWithUnflattenedReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> GetResourceCollectionWithUnflattenedReferencesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null check below then allows
            // SelectHeaderContentType to leave the header out.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Content-Type header is added only when a type was selected. With the empty list
            // above, whether it is sent depends on SelectHeaderContentType.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The response is requested as JSON, because the client deserializes the body into the
            // model list.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // A null filter is left out of the query entirely, so the server applies its own
            // default. A value of zero is not null and is still sent, so offset=0 and limit=0
            // reach the server.
            if (offset != null)
            {
                // The empty first argument to ParameterToMultiMap means no collection format is
                // requested, so each value is sent under its plain name.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // An empty fields string is not null and is still sent as fields= with no value. Only
            // null omits the parameter.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sessionName != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a request header, not a query parameter.
                // Moving it into the query would change what the server receives.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            // The operation name is the same for the synchronous and asynchronous list calls, so
            // both are identified identically to the client and configuration.
            localVarRequestOptions.Operation = "ResourceCollectionWithUnflattenedReferencesApi.GetResourceCollectionWithUnflattenedReferences";
            // operationIndex is passed through with the operation name, so several entries for one
            // operation can be told apart.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>>("/ralvobex/test/ResourceCollectionWithUnflattenedReferences", localVarRequestOptions, this.Configuration);
            // The property getter runs once here and once in the call below, and each read repeats
            // the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory word its message per call. A null
                // return means the response is accepted and handed back.
                Exception _exception = ExceptionFactory("GetResourceCollectionWithUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A collection resource composed upon one resource with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="q">A general query filter that returns resources that contain values in any of the string fields of the resource, including subobjects. Only basic values like strings and numbers are evaluated. (optional)</param>
        /// <param name="sessionName">Indicates the human-readable session name to use for querying. It must match the session name used when queues were established. (optional)</param>
        /// <param name="schoolId">Indictes a school ID to use for querying. (optional)</param>
        /// <param name="schoolYear">Indicates a school year to use for querying. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TestComposite.ResourceCollectionWithUnflattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ResourceCollectionWithUnflattenedReference>> GetResourceCollectionWithUnflattenedReferencesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock on the continuation.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> localVarResponse = await GetResourceCollectionWithUnflattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A collection resource composed upon one resource with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="q">A general query filter that returns resources that contain values in any of the string fields of the resource, including subobjects. Only basic values like strings and numbers are evaluated. (optional)</param>
        /// <param name="sessionName">Indicates the human-readable session name to use for querying. It must match the session name used when queues were established. (optional)</param>
        /// <param name="schoolId">Indictes a school ID to use for querying. (optional)</param>
        /// <param name="schoolYear">Indicates a school year to use for querying. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TestComposite.ResourceCollectionWithUnflattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>>> GetResourceCollectionWithUnflattenedReferencesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This method builds the request in the same order as the synchronous variant. A
            // change to headers, parameters or authentication must be made in all four request
            // builders to keep sync and async calls identical.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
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
            if (sessionName != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            localVarRequestOptions.Operation = "ResourceCollectionWithUnflattenedReferencesApi.GetResourceCollectionWithUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>>("/ralvobex/test/ResourceCollectionWithUnflattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure handling runs after the await. A cancelled request surfaces as the client's
            // cancellation exception and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetResourceCollectionWithUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A single resource composed upon one with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for this resource (typically one of its fields).</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ResourceCollectionWithUnflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference GetResourceCollectionWithUnflattenedReferencesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned. When a matching ifNoneMatch value makes the server reply
            // without a body and the factory does not throw, the result can be null.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> localVarResponse = GetResourceCollectionWithUnflattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A single resource composed upon one with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for this resource (typically one of its fields).</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of ResourceCollectionWithUnflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> GetResourceCollectionWithUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceCollectionWithUnflattenedReferencesApi->GetResourceCollectionWithUnflattenedReferencesById");

            // The id check above runs before any request state is built, so a missing id fails
            // with a 400-coded ApiException without any network call. An empty id passes the check
            // and is still placed in the path.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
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

            // The id fills the {id} placeholder in the route used below. The key "id" must match
            // that placeholder name.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                // fields applies here as it does for the list call: null omits it, and an empty
                // string is still sent.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // If-None-Match carries a previously returned ETag, so the server can skip sending
                // an unchanged resource. How such a reply is treated is up to the exception
                // factory.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            // The ById calls use their own operation name, separate from the list calls, for both
            // the synchronous and asynchronous paths.
            localVarRequestOptions.Operation = "ResourceCollectionWithUnflattenedReferencesApi.GetResourceCollectionWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>("/ralvobex/test/ResourceCollectionWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            // A response the factory accepts is returned with its status and headers intact, so
            // callers can inspect the ETag for their next If-None-Match.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetResourceCollectionWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A single resource composed upon one with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for this resource (typically one of its fields).</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceCollectionWithUnflattenedReference</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> GetResourceCollectionWithUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // operationIndex and the cancellation token are both forwarded to the WithHttpInfo
            // call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> localVarResponse = await GetResourceCollectionWithUnflattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A single resource composed upon one with unflattened references
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for this resource (typically one of its fields).</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by applying a comma seperated list of &#39;Field Expressions&#39;. An example &#39;Field Expression&#39; would be &#39;フィールド・1&#39; to select a root level field, or &#39;complexProperty(nestedProperty(フィールド2,nestedProperty3))&#39; to select a complex type property with nested fields.. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier to use for querying. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceCollectionWithUnflattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> GetResourceCollectionWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceCollectionWithUnflattenedReferencesApi->GetResourceCollectionWithUnflattenedReferencesById");

            // Validation of id happens above before any await, but because the method is async,
            // the ApiException is stored on the returned task rather than thrown at the call site.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            localVarRequestOptions.Operation = "ResourceCollectionWithUnflattenedReferencesApi.GetResourceCollectionWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>("/ralvobex/test/ResourceCollectionWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the synchronous ById call, so one
            // factory handles both paths alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetResourceCollectionWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
