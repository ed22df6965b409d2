using RalvoBex.OdsApi.Sdk.Client;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;
namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentLinkedCollectionWithLinkedCollectionsApi : IStudentLinkedCollectionWithLinkedCollectionsApi, IStudentLinkedCollectionWithLinkedCollectionsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentLinkedCollectionWithLinkedCollectionsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it with the default factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithLinkedCollectionsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public StudentLinkedCollectionWithLinkedCollectionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithLinkedCollectionsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public StudentLinkedCollectionWithLinkedCollectionsApi(string basePath)
        {
            // Global settings are merged with a configuration that carries only the base path. The
            // default constructor passes a null base path here.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances are built on the same merged base path, one for
            // blocking calls and one for awaited calls. Replacing one through its property leaves
            // the other unchanged.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithLinkedCollectionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="ApiException"></exception>
        public StudentLinkedCollectionWithLinkedCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The configuration is checked before merging so a missing argument fails here with
            // its own name.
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
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithLinkedCollectionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentLinkedCollectionWithLinkedCollectionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, not merged with
            // GlobalConfiguration. Any global token or base path is therefore ignored on this
            // path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the functionality.
        /// </summary>
        /// <value></value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the functionality.
        /// </summary>
        /// <value></value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the current Configuration, which may differ from the one
            // the clients were built with if the property is replaced later.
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
                // A multicast delegate would run every target but hand back only the last
                // exception, so the getter refuses it. The check runs on every read, including
                // each read inside the request methods, so a combined delegate makes every call
                // throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a collection of StudentLinkedCollectionWithLinkedCollections resources.
        /// This request returns a collection of resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.  The value must be between 0 and 100. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties from a collection of resources. Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields=property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="q">Indicates the search string to use for searching.  If not provided, the system will default to the last time since the particular entity was synchronized plus one second.  If provided it overrides the system default.  The format of a query search string is: \\\^propertyname1\\\&#x3D;value1&amp;propertyName2&#x3D;value2&amp;propertyname3&#x3D;value3\\\.  Results are limited to return only the set of resources that match ALL of the property criteria that are provided along with any other parameter values.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent collection GETs to ensure the collection resources are read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;StudentLinkedCollectionWithLinkedCollection&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> GetStudentLinkedCollectionWithLinkedCollections(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the body is returned, and status and headers are dropped. Use the WithHttpInfo
            // form when they are needed.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> localVarResponse = GetStudentLinkedCollectionWithLinkedCollectionsWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of StudentLinkedCollectionWithLinkedCollections resources.
        /// This request returns a collection of resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.  The value must be between 0 and 100. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties from a collection of resources. Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields=property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="q">Indicates the search string to use for searching.  If not provided, the system will default to the last time since the particular entity was synchronized plus one second.  If provided it overrides the system default.  The format of a query search string is: \\\^propertyname1\\\&#x3D;value1&amp;propertyName2&#x3D;value2&amp;propertyname3&#x3D;value3\\\.  Results are limited to return only the set of resources that match ALL of the property criteria that are provided along with any other parameter values.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent collection GETs to ensure the collection resources are read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;StudentLinkedCollectionWithLinkedCollection&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> GetStudentLinkedCollectionWithLinkedCollectionsWithHttpInfo(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET sends no body, so no content type is offered. Content-Type is added only if the
            // selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, matching the list deserialization below.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Each optional value is sent only when non-null. A limit of 0 or an empty fields
            // string is still sent and left for the service to judge.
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
            // The snapshot header is added only when the value is non-null. Reusing the
            // Snapshot-Identifier from a first collection read keeps later pages on the same
            // database state.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            // The sync and async forms record the same operation name, so per-operation settings
            // apply to both.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithLinkedCollectionsApi.GetStudentLinkedCollectionWithLinkedCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>>("/ralvobex/test/StudentLinkedCollectionWithLinkedCollections", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory has been set to null, the response is returned whatever its
            // status code, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the class prefix, so the
                // factory can tell operations apart. A non-null result is thrown instead of
                // returning the response.
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithLinkedCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of StudentLinkedCollectionWithLinkedCollections resources.
        /// This request returns a collection of resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.  The value must be between 0 and 100. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties from a collection of resources. Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields=property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="q">Indicates the search string to use for searching.  If not provided, the system will default to the last time since the particular entity was synchronized plus one second.  If provided it overrides the system default.  The format of a query search string is: \\\^propertyname1\\\&#x3D;value1&amp;propertyName2&#x3D;value2&amp;propertyname3&#x3D;value3\\\.  Results are limited to return only the set of resources that match ALL of the property criteria that are provided along with any other parameter values.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent collection GETs to ensure the collection resources are read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentLinkedCollectionWithLinkedCollection&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> GetStudentLinkedCollectionWithLinkedCollectionsAsync(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> localVarResponse = await GetStudentLinkedCollectionWithLinkedCollectionsWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a collection of StudentLinkedCollectionWithLinkedCollections resources.
        /// This request returns a collection of resources.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.  The value must be between 0 and 100. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties from a collection of resources. Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields=property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="q">Indicates the search string to use for searching.  If not provided, the system will default to the last time since the particular entity was synchronized plus one second.  If provided it overrides the system default.  The format of a query search string is: \\\^propertyname1\\\&#x3D;value1&amp;propertyName2&#x3D;value2&amp;propertyname3&#x3D;value3\\\.  Results are limited to return only the set of resources that match ALL of the property criteria that are provided along with any other parameter values.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent collection GETs to ensure the collection resources are read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentLinkedCollectionWithLinkedCollection&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>>> GetStudentLinkedCollectionWithLinkedCollectionsWithHttpInfoAsync(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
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
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithLinkedCollectionsApi.GetStudentLinkedCollectionWithLinkedCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>>("/ralvobex/test/StudentLinkedCollectionWithLinkedCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithLinkedCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific StudentLinkedCollectionWithLinkedCollection resource using the resource&#x27;s identifier (&#x60;id&#x60;).
        /// This request returns a single resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties.  Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields&#x3D;property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent item GET operations to ensure the resource is read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StudentLinkedCollectionWithLinkedCollection</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection GetStudentLinkedCollectionWithLinkedCollectionsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the deserialized record is returned. The ETag and status are kept only in the
            // WithHttpInfo result.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> localVarResponse = GetStudentLinkedCollectionWithLinkedCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific StudentLinkedCollectionWithLinkedCollection resource using the resource&#x27;s identifier (&#x60;id&#x60;).
        /// This request returns a single resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties.  Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields&#x3D;property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent item GET operations to ensure the resource is read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StudentLinkedCollectionWithLinkedCollection</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> GetStudentLinkedCollectionWithLinkedCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithLinkedCollectionsApi->GetStudentLinkedCollectionWithLinkedCollectionsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id fills the {id} placeholder in the resource path. A null id has already been
            // rejected above with a 400 ApiException, before any request is built.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match carries a previously returned ETag, so an unchanged resource need not
            // be transferred again.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithLinkedCollectionsApi.GetStudentLinkedCollectionWithLinkedCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>("/ralvobex/test/StudentLinkedCollectionWithLinkedCollections/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithLinkedCollectionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific StudentLinkedCollectionWithLinkedCollection resource using the resource&#x27;s identifier (&#x60;id&#x60;).
        /// This request returns a single resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties.  Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields&#x3D;property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent item GET operations to ensure the resource is read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentLinkedCollectionWithLinkedCollection</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> GetStudentLinkedCollectionWithLinkedCollectionsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through, so cancelling the token ends the awaited request.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> localVarResponse = await GetStudentLinkedCollectionWithLinkedCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific StudentLinkedCollectionWithLinkedCollection resource using the resource&#x27;s identifier (&#x60;id&#x60;).
        /// This request returns a single resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a mutually-exclusive set of resource properties.  Properties include: studentUniqueId, firstName, lastName, middleName, sex, ethnicityDescriptor, ethnicity. Required properties include id. Example usage - \\\&quot;fields&#x3D;property_a,property_b\\\&quot; You must minimally include one of the required properties.  Omitting a required property will cause an error to be returned.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the read snapshot timepoint to use for reading resource state as of an initial capture timepoint.  In some cases, the synchronization of resource state between a directly read resource and a read collection of resources can become &#x27;out of phase&#x27;.  Supply the \\\Snapshot-Identifier\\\ response header captured on an initial resource collection &#x27;GET&#x27; operation on the \\\Snapshot-Identifier\\\ request header for subsequent item GET operations to ensure the resource is read against the exact state of the database as of the time captured in the \\\Snapshot-Identifier\\\ response header.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentLinkedCollectionWithLinkedCollection)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> GetStudentLinkedCollectionWithLinkedCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithLinkedCollectionsApi->GetStudentLinkedCollectionWithLinkedCollectionsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // This matches the synchronous form: the path id is set first, then the optional
            // fields query, then the conditional and snapshot headers.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithLinkedCollectionsApi.GetStudentLinkedCollectionWithLinkedCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>("/ralvobex/test/StudentLinkedCollectionWithLinkedCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithLinkedCollectionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
