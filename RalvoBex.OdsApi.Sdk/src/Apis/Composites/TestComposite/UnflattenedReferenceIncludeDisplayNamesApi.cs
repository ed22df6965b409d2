using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UnflattenedReferenceIncludeDisplayNamesApi : IUnflattenedReferenceIncludeDisplayNamesApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it with the default factory. This field may also be set to null
        /// through the property, which switches off response-based exceptions entirely.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedReferenceIncludeDisplayNamesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public UnflattenedReferenceIncludeDisplayNamesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedReferenceIncludeDisplayNamesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public UnflattenedReferenceIncludeDisplayNamesApi(String basePath)
        {
            // Settings from the global instance are merged with a configuration holding only this
            // base path. Passing null from the parameterless constructor therefore leaves the base
            // path to come from the global settings.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate instances built from the
            // same merged base path. Replacing one through its property later does not affect the
            // other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedReferenceIncludeDisplayNamesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public UnflattenedReferenceIncludeDisplayNamesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge runs with the caller's configuration as the second argument, so the global
            // instance is never used alone. The caller's object must not be null, which the check
            // above enforces.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedReferenceIncludeDisplayNamesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UnflattenedReferenceIncludeDisplayNamesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // With injected clients no merge with the global configuration happens; the given
            // configuration is used exactly as supplied, including its base path and token.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
            // The base path comes from the configuration in use, which for the first two
            // constructors is the merged one, not the raw argument.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            // The property is read-write, and null is allowed and disables exception creation.
            get
            {
                // The getter rejects a multicast delegate because each call site invokes the
                // factory once and uses only the single returned exception; with several handlers
                // combined, only the last handler's result would be seen. The check runs on every
                // read, so assigning a combined delegate fails at the next request, not at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="q">Specifies a synthetic query parameter to allow &#39;any field&#39; searching of simple top-level text and year fields: e.g. &#39;q&#x3D;college&#39; or &#39;q&#x3D;college shooting 2017&#39;. (optional)</param>
        /// <param name="schoolId">Used to filter on the SchoolId field (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;UnflattenedReferenceIncludeDisplayName&gt;</returns>
        public List<UnflattenedReferenceIncludeDisplayName> GetUnflattenedReferenceIncludeDisplayNames(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedReferenceIncludeDisplayName>> localVarResponse = GetUnflattenedReferenceIncludeDisplayNamesWithHttpInfo(offset, limit, fields, q, schoolId, snapshotIdentifier);
            // Only the deserialized body is returned. Status and headers are dropped, so callers
            // that need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="q">Specifies a synthetic query parameter to allow &#39;any field&#39; searching of simple top-level text and year fields: e.g. &#39;q&#x3D;college&#39; or &#39;q&#x3D;college shooting 2017&#39;. (optional)</param>
        /// <param name="schoolId">Used to filter on the SchoolId field (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;UnflattenedReferenceIncludeDisplayName&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedReferenceIncludeDisplayName>> GetUnflattenedReferenceIncludeDisplayNamesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list endpoint sends no body, so the content-type list is empty. A Content-Type
            // header is added only if the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is accepted, matching the typed deserialization into the model list.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Every filter is added only when the caller supplied it. A null value leaves the
            // parameter off the query string, which is different from sending an empty value; an
            // empty string is not null and is still sent.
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
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            // The snapshot identifier travels as a request header rather than a query parameter,
            // so it is not part of the URL.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name and index are attached to the request options so lower layers can
            // tell operations apart. The asynchronous variant uses the same name, so both paths
            // report as one operation.
            localVarRequestOptions.Operation = "UnflattenedReferenceIncludeDisplayNamesApi.GetUnflattenedReferenceIncludeDisplayNames";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UnflattenedReferenceIncludeDisplayName>>("/ralvobex/test/UnflattenedReferenceIncludeDisplayNames", localVarRequestOptions, this.Configuration);
            // The property getter runs again here and can throw InvalidOperationException if a
            // multicast factory was assigned. A null factory means the raw response is returned
            // whatever its status. Otherwise, any non-null exception from the factory is thrown,
            // and the response is never returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUnflattenedReferenceIncludeDisplayNames", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="q">Specifies a synthetic query parameter to allow &#39;any field&#39; searching of simple top-level text and year fields: e.g. &#39;q&#x3D;college&#39; or &#39;q&#x3D;college shooting 2017&#39;. (optional)</param>
        /// <param name="schoolId">Used to filter on the SchoolId field (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of List&lt;UnflattenedReferenceIncludeDisplayName&gt;</returns>
        public async System.Threading.Tasks.Task<List<UnflattenedReferenceIncludeDisplayName>> GetUnflattenedReferenceIncludeDisplayNamesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task from such a context does not deadlock on the
            // continuation.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedReferenceIncludeDisplayName>> localVarResponse = await GetUnflattenedReferenceIncludeDisplayNamesWithHttpInfoAsync(offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="q">Specifies a synthetic query parameter to allow &#39;any field&#39; searching of simple top-level text and year fields: e.g. &#39;q&#x3D;college&#39; or &#39;q&#x3D;college shooting 2017&#39;. (optional)</param>
        /// <param name="schoolId">Used to filter on the SchoolId field (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (List&lt;UnflattenedReferenceIncludeDisplayName&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedReferenceIncludeDisplayName>>> GetUnflattenedReferenceIncludeDisplayNamesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "UnflattenedReferenceIncludeDisplayNamesApi.GetUnflattenedReferenceIncludeDisplayNames";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedReferenceIncludeDisplayName>> localVarResponse = await this.AsynchronousClient.GetAsync<List<UnflattenedReferenceIncludeDisplayName>>("/ralvobex/test/UnflattenedReferenceIncludeDisplayNames", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUnflattenedReferenceIncludeDisplayNames", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>UnflattenedReferenceIncludeDisplayName</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName GetUnflattenedReferenceIncludeDisplayNamesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName> localVarResponse = GetUnflattenedReferenceIncludeDisplayNamesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of UnflattenedReferenceIncludeDisplayName</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName> GetUnflattenedReferenceIncludeDisplayNamesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
       // verify the required parameter 'id' is set
       if (id == null)
         throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling UnflattenedReferenceIncludeDisplayNamesApi->GetUnflattenedReferenceIncludeDisplayNamesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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

            // The id is required and is substituted into the {id} segment of the path template;
            // the null check above stops a request with an unfilled segment. An empty string
            // passes that check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match carries an entity tag for a conditional GET; it is sent only when the
            // caller gives one.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "UnflattenedReferenceIncludeDisplayNamesApi.GetUnflattenedReferenceIncludeDisplayNamesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName>("/ralvobex/test/UnflattenedReferenceIncludeDisplayNames/{id}", localVarRequestOptions, this.Configuration);
            // The response is checked by the factory in the same way as in the list call, using
            // this operation's own name, so a handler can tell the two operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUnflattenedReferenceIncludeDisplayNamesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of UnflattenedReferenceIncludeDisplayName</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName> GetUnflattenedReferenceIncludeDisplayNamesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName> localVarResponse = await GetUnflattenedReferenceIncludeDisplayNamesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a specific subset of the resource by comma-separated list of simple property names or complex property names. If omitted, the entire representation of the resource will be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Identifier for a data snapshot, returning only the data within this snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (UnflattenedReferenceIncludeDisplayName)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName>> GetUnflattenedReferenceIncludeDisplayNamesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling UnflattenedReferenceIncludeDisplayNamesApi->GetUnflattenedReferenceIncludeDisplayNamesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "UnflattenedReferenceIncludeDisplayNamesApi.GetUnflattenedReferenceIncludeDisplayNamesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName> localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName>("/ralvobex/test/UnflattenedReferenceIncludeDisplayNames/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUnflattenedReferenceIncludeDisplayNamesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
