using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentCollectionWithUnflattenedReferencesApi : IStudentCollectionWithUnflattenedReferencesApi, IStudentCollectionWithUnflattenedReferencesApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentCollectionWithUnflattenedReferencesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithUnflattenedReferencesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public StudentCollectionWithUnflattenedReferencesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithUnflattenedReferencesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public StudentCollectionWithUnflattenedReferencesApi(string basePath)
        {
            // The global configuration is merged with a new one holding only basePath, so every
            // other setting comes from GlobalConfiguration.Instance as it stands at construction
            // time.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own ApiClient. Both are built
            // from the merged base path, not from the raw basePath argument.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, independent ApiClient. Replacing Client later does not affect
            // AsynchronousClient, and replacing AsynchronousClient does not affect Client.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is set last, after both clients exist, so the instance is fully
            // usable when construction returns.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithUnflattenedReferencesApi"/> class
        /// </summary>
        /// <returns></returns>
        public StudentCollectionWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than merged, so the caller gets
            // ArgumentNullException and not a failure later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance; the merged result is
            // stored, not the object that was passed in.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients use the merged base path, so a base path coming from the global
            // configuration still reaches them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithUnflattenedReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentCollectionWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because this constructor performs no merge and
            // builds no fallback clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored exactly as given. The global
            // configuration is not consulted, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is the only member this constructor supplies itself.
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
            // This reads the current Configuration. If Configuration is replaced after
            // construction, the value can differ from the base path the clients were built with,
            // because the clients are not rebuilt.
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
                // Invoking a multicast delegate yields only the last handler's return value, so an
                // exception built by an earlier handler would be silently lost. Combined factories
                // are rejected on every read instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Every request method checks for null and then skips
                // error mapping entirely.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one. The check happens only
            // on the next read, so the first request after such an assignment throws
            // InvalidOperationException.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieve a collection of StudentCollectionWithUnflattenedReference. Note that the response body is an array.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="q">Query parameter (optional)</param>
        /// <param name="studentAssessmentIdentifier">If specified, filters results by studentAssessmentIdentifier (optional)</param>
        /// <param name="assessmentIdentifier">If specified, filters results by assessmentIdentifier (optional)</param>
        /// <param name="_namespace">If specified, filters results by namespace (optional)</param>
        /// <param name="studentUniqueId">If specified, filters results by studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that have changed since the snapshot was created. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <returns>List&lt;StudentCollectionWithUnflattenedReference&gt;</returns>
        public List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> GetStudentCollectionWithUnflattenedReferences(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the response body is kept. The status code and headers are available through
            // the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> localVarResponse = GetStudentCollectionWithUnflattenedReferencesWithHttpInfo(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier);
            // Data can be null when the body is empty or the response carries no content, because
            // this line only reads the property.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a collection of StudentCollectionWithUnflattenedReference. Note that the response body is an array.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="q">Query parameter (optional)</param>
        /// <param name="studentAssessmentIdentifier">If specified, filters results by studentAssessmentIdentifier (optional)</param>
        /// <param name="assessmentIdentifier">If specified, filters results by assessmentIdentifier (optional)</param>
        /// <param name="_namespace">If specified, filters results by namespace (optional)</param>
        /// <param name="studentUniqueId">If specified, filters results by studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that have changed since the snapshot was created. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <returns>ApiResponse of List&lt;StudentCollectionWithUnflattenedReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> GetStudentCollectionWithUnflattenedReferencesWithHttpInfo(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // The content type list is empty because the GET carries no body. The header is added
            // only when selection yields a value.
            string contentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            string[] _accepts = new string[] {
                "application/json"            };

            // JSON is the only acceptable response type offered to the server.
            string accept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // A null filter is left out of the query entirely. An empty string is not null, so it
            // is still sent as an empty value.
            if(offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if(limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if(fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if(q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if(studentAssessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
            }
            if(assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if(_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if(studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // The snapshot identifier travels as a request header, not a query parameter, so it
            // never appears in the URL.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }


            // The operation name and index are attached to the options so the client and its
            // configuration can identify which call produced the request.
            localVarRequestOptions.Operation = "StudentCollectionWithUnflattenedReferencesApi.GetStudentCollectionWithUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A caller-supplied Authorization header is never overwritten. When the access
                // token is null or empty, no Authorization header is added, and the request is
                // sent without credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>>("/ralvobex/test/StudentCollectionWithUnflattenedReferences", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check again, so an invalid factory
            // fails at this point, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response, status and headers included, and decides
                // whether it counts as a failure. The name passed is the operation name without
                // the class prefix.
                Exception _exception = ExceptionFactory("GetStudentCollectionWithUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Without a throwing factory, a failed response is returned like a successful one, and
            // its Data may be null.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a collection of StudentCollectionWithUnflattenedReference. Note that the response body is an array.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="q">Query parameter (optional)</param>
        /// <param name="studentAssessmentIdentifier">If specified, filters results by studentAssessmentIdentifier (optional)</param>
        /// <param name="assessmentIdentifier">If specified, filters results by assessmentIdentifier (optional)</param>
        /// <param name="_namespace">If specified, filters results by namespace (optional)</param>
        /// <param name="studentUniqueId">If specified, filters results by studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that have changed since the snapshot was created. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentCollectionWithUnflattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> GetStudentCollectionWithUnflattenedReferencesAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which helps prevent deadlocks when callers block on the task.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> localVarResponse = await GetStudentCollectionWithUnflattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are dropped as in the blocking form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a collection of StudentCollectionWithUnflattenedReference. Note that the response body is an array.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="q">Query parameter (optional)</param>
        /// <param name="studentAssessmentIdentifier">If specified, filters results by studentAssessmentIdentifier (optional)</param>
        /// <param name="assessmentIdentifier">If specified, filters results by assessmentIdentifier (optional)</param>
        /// <param name="_namespace">If specified, filters results by namespace (optional)</param>
        /// <param name="studentUniqueId">If specified, filters results by studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that have changed since the snapshot was created. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentCollectionWithUnflattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>>> GetStudentCollectionWithUnflattenedReferencesWithHttpInfoAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same request as the blocking form; any change to headers or
            // parameters has to be made in both places.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string contentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
            string[] _accepts = new string[] {
                "application/json"            };

            string accept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // Omitted filters, offset and limit are left to the server's defaults rather than
            // being sent as zero or empty values.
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
            if (studentAssessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
            }
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // A header is used here too, so both forms send the snapshot identifier the same way.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The same operation name as the blocking form is used, so both forms are
            // indistinguishable by name and differ only in which client sends them.
            localVarRequestOptions.Operation = "StudentCollectionWithUnflattenedReferencesApi.GetStudentCollectionWithUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration at call time, so a token changed between
                // calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>>("/ralvobex/test/StudentCollectionWithUnflattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the await has completed, so a cancelled request throws before
            // the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentCollectionWithUnflattenedReferences", localVarResponse);
                // The exception is thrown from within the async method, so it surfaces to the
                // caller through the returned task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the StudentCollectionWithUnflattenedReference for the specified id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that are not equal to the unmatched token. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <returns>StudentCollectionWithUnflattenedReference</returns>
        public Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference GetStudentCollectionWithUnflattenedReferencesById(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // A missing id is caught in the WithHttpInfo method before any request is made.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> localVarResponse = GetStudentCollectionWithUnflattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Data may be null, for example when the server replies without a body to an
            // If-None-Match request.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the StudentCollectionWithUnflattenedReference for the specified id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that are not equal to the unmatched token. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <returns>ApiResponse of StudentCollectionWithUnflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> GetStudentCollectionWithUnflattenedReferencesByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentCollectionWithUnflattenedReferencesApi->GetStudentCollectionWithUnflattenedReferencesById");

            // The options are created only after the id check, so a null id never reaches the
            // client.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string contentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                "application/json"            };

            string accept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // The id fills the {id} placeholder in the path template. An empty string passes the
            // null check and is still substituted.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            // Fields is the only query parameter for the single-record fetch. There is no paging
            // or filtering here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when given, so the server can compare it with the
            // record's current tag.
            if (ifNoneMatch != null)
            {
                // The value is passed through ParameterToString, the same conversion used for the
                // id and the snapshot header.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // The snapshot identifier uses the same header name as the collection call.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The operation name differs from the collection call, so the two endpoints can be
            // told apart downstream.
            localVarRequestOptions.Operation = "StudentCollectionWithUnflattenedReferencesApi.GetStudentCollectionWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // As in the collection call, an existing Authorization header takes precedence
                // over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>("/ralvobex/test/StudentCollectionWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            // Any response the factory does not turn into an exception is returned as is.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the method name without the class prefix.
                Exception _exception = ExceptionFactory("GetStudentCollectionWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can inspect status and headers as well as
            // the record.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the StudentCollectionWithUnflattenedReference for the specified id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that are not equal to the unmatched token. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentCollectionWithUnflattenedReference</returns>
        public async System.Threading.Tasks.Task<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> GetStudentCollectionWithUnflattenedReferencesByIdAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> localVarResponse = await GetStudentCollectionWithUnflattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only the record is returned. It may be null when the response has no body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the StudentCollectionWithUnflattenedReference for the specified id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated fields (optional)</param>
        /// <param name="snapshotIdentifier">Retrieve only resources that are not equal to the unmatched token. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation that was called to produce this response</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentCollectionWithUnflattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> GetStudentCollectionWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentCollectionWithUnflattenedReferencesApi->GetStudentCollectionWithUnflattenedReferencesById");

            // As in the blocking form, the options are created only after the null check on id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string contentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                "application/json"            };

            string accept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // The id is added as a path parameter before the optional ones; all of them are
            // collected before the request is sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id));
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // The header is passed through unchanged apart from string conversion.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The operation name is shared with the blocking single-record fetch.
            localVarRequestOptions.Operation = "StudentCollectionWithUnflattenedReferencesApi.GetStudentCollectionWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A header already present in the options wins over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>("/ralvobex/test/StudentCollectionWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping happens after the awaited call returns, exactly as in the blocking
            // form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentCollectionWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse is returned to the caller.
            return localVarResponse;
        }

    }
}
