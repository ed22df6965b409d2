using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoint
    /// </summary>
    public class StudentUnflattenedReferenceWithCollectionsApi : IStudentUnflattenedReferenceWithCollectionsApi, IStudentUnflattenedReferenceWithCollectionsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentUnflattenedReferenceWithCollectionsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithCollectionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithCollectionsApi() : this((string)null)
        {

        }

        /// <summary>
        /// The field starts as a factory that always returns null, so no response would be turned
        /// into an exception. Every constructor then replaces it with the configuration's default
        /// factory, and the property setter can later replace that again, including with null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithCollectionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithCollectionsApi(String basePath)
        {
            // Values from the global configuration are combined with a configuration holding only
            // the base path. A null basePath, which the parameterless constructor passes, still
            // goes through this merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate instances built from the merged base
            // path. Setting Client or AsynchronousClient later replaces only one of them.
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithCollectionsApi"/> class
        /// </summary>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge could run with nothing to
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one instead of being used
            // directly. The stored Configuration is therefore the merged result, not the object
            // that was passed in.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithCollectionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentUnflattenedReferenceWithCollectionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // With injected clients the configuration is stored as given and never merged with the
            // global instance. The clients are also used as passed, not built from the
            // configuration's base path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, not the clients, so it can differ from where a
            // client that was injected or replaced actually sends requests.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several factories with += has more than one entry
                // in its invocation list, and only the last entry's return value would come back
                // from a call. The getter refuses such a delegate rather than silently dropping
                // the other factories' results, so every request path that reads this property
                // throws InvalidOperationException while a combined factory is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves StudentUnflattenedReferenceWithCollection resources, optionally filtered by the given property values.
        /// </summary>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>List&lt;StudentUnflattenedReferenceWithCollection&gt;</returns>
        public List<StudentUnflattenedReferenceWithCollection> GetStudentUnflattenedReferenceWithCollections(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The sync wrapper returns only Data. Status code and headers are reachable only
            // through the WithHttpInfo variant.
            ApiResponse<List<StudentUnflattenedReferenceWithCollection>> localVarResponse = GetStudentUnflattenedReferenceWithCollectionsWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves StudentUnflattenedReferenceWithCollection resources, optionally filtered by the given property values.
        /// </summary>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentUnflattenedReferenceWithCollection&gt;</returns>
        public ApiResponse<List<StudentUnflattenedReferenceWithCollection>> GetStudentUnflattenedReferenceWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is set only when the helper returns a value for the
            // content-type list. This GET sends no body.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is non-null, so omitted arguments add nothing to
            // the query string. Zero and empty strings are not null and are still sent, for
            // example offset=0 or fields= with no value.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (entryDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (studentUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            // The snapshot goes in a header, not the query string. A null value means no header,
            // so the request reads the most recent data.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            // The operation name and index are handed to the client with the request options. Keep
            // this name identical in the sync and async variants.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithCollectionsApi.GetStudentUnflattenedReferenceWithCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // An Authorization header already in the header collection is kept, and the access
            // token is sent only when there is none. The token is only used when it is neither
            // null nor empty, so an empty token sends no Authorization header at all. For a token
            // "abc" the header value is "Bearer abc".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<List<StudentUnflattenedReferenceWithCollection>> localVarResponse = this.Client.Get<List<StudentUnflattenedReferenceWithCollection>>("/ralvobex/test/StudentUnflattenedReferenceWithCollections", localVarRequestOptions, this.Configuration);
            // A null factory skips the check, and the raw response is returned whatever its status
            // code. A factory that returns null for this response also lets it through. The
            // operation name passed here is the one the factory receives, so renaming it changes
            // what the factory sees.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentUnflattenedReferenceWithCollections", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves StudentUnflattenedReferenceWithCollection resources, optionally filtered by the given property values.
        /// </summary>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>Task of List&lt;StudentUnflattenedReferenceWithCollection&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithCollection>> GetStudentUnflattenedReferenceWithCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task in a UI or legacy ASP.NET context does
            // not deadlock here.
            ApiResponse<List<StudentUnflattenedReferenceWithCollection>> localVarResponse = await GetStudentUnflattenedReferenceWithCollectionsWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves StudentUnflattenedReferenceWithCollection resources, optionally filtered by the given property values.
        /// </summary>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentUnflattenedReferenceWithCollection&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<StudentUnflattenedReferenceWithCollection>>> GetStudentUnflattenedReferenceWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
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
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (entryDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (studentUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            // The snapshot is sent as a header only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithCollectionsApi.GetStudentUnflattenedReferenceWithCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // An Authorization header already in the header collection is kept, and the access
            // token is sent only when there is none. A null or empty token sends no Authorization
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<List<StudentUnflattenedReferenceWithCollection>> localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentUnflattenedReferenceWithCollection>>("/ralvobex/test/StudentUnflattenedReferenceWithCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory or a null result returns the response unchecked. The name passed is
            // the non-async operation name, so one factory handles both the sync and async calls
            // alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentUnflattenedReferenceWithCollections", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific StudentUnflattenedReferenceWithCollection resource using the resource&#39;s Id value.
        /// </summary>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>StudentUnflattenedReferenceWithCollection</returns>
        public StudentUnflattenedReferenceWithCollection GetStudentUnflattenedReferenceWithCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Data may be empty when the server answers 304 to an If-None-Match request and the
            // factory lets that response through. Use the WithHttpInfo variant to tell that case
            // apart.
            ApiResponse<StudentUnflattenedReferenceWithCollection> localVarResponse = GetStudentUnflattenedReferenceWithCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific StudentUnflattenedReferenceWithCollection resource using the resource&#39;s Id value.
        /// </summary>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>ApiResponse of StudentUnflattenedReferenceWithCollection</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithCollection> GetStudentUnflattenedReferenceWithCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithCollectionsApi->GetStudentUnflattenedReferenceWithCollectionsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the request path. It is checked for null above,
            // but an empty string still passes that check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The If-None-Match header is sent only when the caller passes a previous ETag.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithCollectionsApi.GetStudentUnflattenedReferenceWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer token is added only if the token is non-empty and no Authorization header
            // is present yet.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<StudentUnflattenedReferenceWithCollection> localVarResponse = this.Client.Get<StudentUnflattenedReferenceWithCollection>("/ralvobex/test/StudentUnflattenedReferenceWithCollections/{id}", localVarRequestOptions, this.Configuration);
            // The response is returned unchecked when there is no factory or the factory returns
            // null for it. A 304 answer to If-None-Match comes back through this same path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentUnflattenedReferenceWithCollectionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific StudentUnflattenedReferenceWithCollection resource using the resource&#39;s Id value.
        /// </summary>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>Task of StudentUnflattenedReferenceWithCollection</returns>
        public async System.Threading.Tasks.Task<StudentUnflattenedReferenceWithCollection> GetStudentUnflattenedReferenceWithCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<StudentUnflattenedReferenceWithCollection> localVarResponse = await GetStudentUnflattenedReferenceWithCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific StudentUnflattenedReferenceWithCollection resource using the resource&#39;s Id value.
        /// </summary>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot the requested data should come from. Omitting this header will always use the most recent data. (optional)</param>
        /// <param name="fields">A comma-separated list of fields which allow partial application of document properties. (optional)</param>
        /// <returns>Task of ApiResponse (StudentUnflattenedReferenceWithCollection)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithCollection>> GetStudentUnflattenedReferenceWithCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithCollectionsApi->GetStudentUnflattenedReferenceWithCollectionsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path. A null id throws ApiException with
            // status 400 above, before any request is sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The If-None-Match header is sent only when an ETag is given.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithCollectionsApi.GetStudentUnflattenedReferenceWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer token is added only if the token is non-empty and no Authorization header
            // is present yet.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<StudentUnflattenedReferenceWithCollection> localVarResponse = await this.AsynchronousClient.GetAsync<StudentUnflattenedReferenceWithCollection>("/ralvobex/test/StudentUnflattenedReferenceWithCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is returned unchecked when there is no factory or the factory returns
            // null for it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentUnflattenedReferenceWithCollectionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
