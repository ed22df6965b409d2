using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentLinkedCollectionWithFlattenedPropertyReferencesApi : IStudentLinkedCollectionWithFlattenedPropertyReferencesApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would turn a failed response into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithFlattenedPropertyReferencesApi"/> class
        /// using Configuration.Default and the basePath from GlobalConfiguration.Instance
        /// </summary>
        /// <returns></returns>
        public StudentLinkedCollectionWithFlattenedPropertyReferencesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithFlattenedPropertyReferencesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public StudentLinkedCollectionWithFlattenedPropertyReferencesApi(string basePath)
        {
            // GlobalConfiguration.Instance is merged with a configuration that sets only BasePath.
            // The parameterless constructor passes a null basePath here, so the result comes from
            // the merge rules in Configuration.MergeConfigurations.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient, built from the
            // merged base path. A later change to Configuration.BasePath does not rebuild either
            // client.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning factory from the field initializer, so error
            // responses can surface as exceptions.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithFlattenedPropertyReferencesApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentLinkedCollectionWithFlattenedPropertyReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The check comes before the merge, so a null configuration fails here with a clear
            // parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance, and
            // Configuration holds the merged result rather than the instance passed in.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithFlattenedPropertyReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentLinkedCollectionWithFlattenedPropertyReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, and each is checked before any assignment, so a
            // failed check leaves no half-built object behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored exactly as given, with no merge
            // against GlobalConfiguration.Instance, unlike the other constructors.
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
            // This reads the current Configuration, so it reflects any configuration assigned
            // after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a token of authorization.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets provides a token of authorization.
        /// </summary>
        /// <value>Provides a token of authorization.</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate yields only the last handler's result, so an
                // exception built by an earlier handler would be dropped silently. Reading the
                // property therefore throws as soon as more than one handler is combined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Each call then skips its response check and returns
            // whatever the client produced, failed status included.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferences A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by matching values in the representation of the resource following REST Query conventions (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <returns>List&lt;StudentLinkedCollectionWithFlattenedPropertyReference&gt;</returns>
        public List<StudentLinkedCollectionWithFlattenedPropertyReference> GetStudentLinkedCollectionWithFlattenedPropertyReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the body is returned. Status code and headers are discarded, so callers that
            // need them must use the WithHttpInfo variant.
            var localVarResponse = GetStudentLinkedCollectionWithFlattenedPropertyReferencesWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferences A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by matching values in the representation of the resource following REST Query conventions (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;StudentLinkedCollectionWithFlattenedPropertyReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithFlattenedPropertyReference>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The selected Content-Type may
            // be null, and it is added only when a value comes back.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            // The Content-Type and Accept headers go in before any optional header, and each is
            // added only when the selector returns a value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is sent only when non-null. Zero still counts as a value, so
            // offset 0 adds "offset=0", while null leaves the parameter off entirely.
            if (offset != null)
            {
                // The empty first argument is the collection format passed to ParameterToMultiMap.
                // Scalar values like this one produce a single query entry.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The fields value is passed through as given. A comma-separated list such as
            // "id,name" stays one query value, not several.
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
                // The snapshot identifier travels as a request header, not a query parameter,
                // under the name Snapshot-Identifier.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter   
            }

            // The operation name and index are stored on the request options for the client's use.
            // They are set before the request is sent.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithFlattenedPropertyReferencesApi.GetStudentLinkedCollectionWithFlattenedPropertyReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer header is added only when the access token is non-empty. It is skipped
                // when an Authorization header is already present, so an existing value is never
                // overwritten or duplicated. With token "abc" the header reads "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StudentLinkedCollectionWithFlattenedPropertyReference>>("/ralvobex/test/StudentLinkedCollectionWithFlattenedPropertyReferences", localVarRequestOptions, this.Configuration);

            // Every read of ExceptionFactory runs the multicast check, so a combined delegate
            // raises InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, and decides
                // whether that response counts as an error.
                Exception exception = ExceptionFactory("GetStudentLinkedCollectionWithFlattenedPropertyReferences", localVarResponse);
                // A non-null result is thrown as-is. A null result means the response is returned
                // to the caller unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferences A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by matching values in the representation of the resource following REST Query conventions (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentLinkedCollectionWithFlattenedPropertyReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentLinkedCollectionWithFlattenedPropertyReference>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. Here the cancellation token and operation index are
             // forwarded along with the other arguments.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithFlattenedPropertyReference>> localVarResponse = await GetStudentLinkedCollectionWithFlattenedPropertyReferencesWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferences A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by matching values in the representation of the resource following REST Query conventions (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentLinkedCollectionWithFlattenedPropertyReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithFlattenedPropertyReference>>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The request options are built in the same order as the synchronous variant, so both
            // send the same query parameters and headers for the same arguments.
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
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter   
            }

            localVarRequestOptions.Operation = "StudentLinkedCollectionWithFlattenedPropertyReferencesApi.GetStudentLinkedCollectionWithFlattenedPropertyReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same bearer rule applies here: the header is added only for a non-empty
                // token, and never when an Authorization header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentLinkedCollectionWithFlattenedPropertyReference>>("/ralvobex/test/StudentLinkedCollectionWithFlattenedPropertyReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes. A cancelled request throws
            // before this point and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentLinkedCollectionWithFlattenedPropertyReferences", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferencesById A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies each resource in the collection.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <returns>StudentLinkedCollectionWithFlattenedPropertyReference</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference GetStudentLinkedCollectionWithFlattenedPropertyReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the body is returned, so an ETag returned by the server can only be read
            // through the WithHttpInfo variant.
            var localVarResponse = GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferencesById A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies each resource in the collection.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <returns>ApiResponse of StudentLinkedCollectionWithFlattenedPropertyReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference> GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithFlattenedPropertyReferencesApi->GetStudentLinkedCollectionWithFlattenedPropertyReferencesById");

            // This point is reached only with a non-null id. An empty string passes the earlier
            // check and is sent as it is.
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

            // The id fills the {id} placeholder in the request path, and it is added before the
            // optional parameters.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The If-None-Match header carries a previously returned ETag, so an unchanged
            // resource need not be transferred again. It is sent only when non-null.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter   
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter   
            }

            // The ById operation name differs from the collection call's name, so the two reads
            // are recorded separately on the request options.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithFlattenedPropertyReferencesApi.GetStudentLinkedCollectionWithFlattenedPropertyReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // As in the collection calls, an existing Authorization header takes precedence
                // over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference>("/ralvobex/test/StudentLinkedCollectionWithFlattenedPropertyReferences/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the ById operation name, so a factory can treat
                // single-resource responses differently from list responses.
                Exception exception = ExceptionFactory("GetStudentLinkedCollectionWithFlattenedPropertyReferencesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferencesById A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies each resource in the collection.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentLinkedCollectionWithFlattenedPropertyReference</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference> GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The operation index and cancellation token are forwarded unchanged to the
             // WithHttpInfoAsync variant.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference> localVarResponse = await GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// GetStudentLinkedCollectionWithFlattenedPropertyReferencesById A sample API showing flattened reference properties included in a linked collection
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies each resource in the collection.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names or property group names. (optional)</param>
        /// <param name="snapshotIdentifier">Used to page through a snapshot of a large data set retrieved through GET requests against a collection resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that the test proxy will invoke (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentLinkedCollectionWithFlattenedPropertyReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithFlattenedPropertyReferencesApi->GetStudentLinkedCollectionWithFlattenedPropertyReferencesById");

            // Only a non-null id gets this far. The request is then built in the same order as the
            // synchronous ById call.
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

            // The id fills the {id} path placeholder in the same way as in the synchronous ById
            // call.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // Like every optional header here, If-None-Match is omitted when its argument is
                // null.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter   
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter   
            }

            localVarRequestOptions.Operation = "StudentLinkedCollectionWithFlattenedPropertyReferencesApi.GetStudentLinkedCollectionWithFlattenedPropertyReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference>("/ralvobex/test/StudentLinkedCollectionWithFlattenedPropertyReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown after the awaited request has
                // finished. A null result returns the response as-is.
                Exception exception = ExceptionFactory("GetStudentLinkedCollectionWithFlattenedPropertyReferencesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
