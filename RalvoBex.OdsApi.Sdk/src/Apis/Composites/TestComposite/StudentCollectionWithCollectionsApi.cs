using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

#nullable enable
namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite;

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public class StudentCollectionWithCollectionsApi : IStudentCollectionWithCollectionsApi, IStudentCollectionWithCollectionsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentCollectionWithCollectionsApiAsync
{
    /// <summary>
    /// The initial factory returns null, which the request methods treat as "no error". Every
    /// constructor replaces it with the default factory, so this value only matters if the setter
    /// later assigns it back.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="StudentCollectionWithCollectionsApi"/> class
    /// using Configuration.Default and ErrorOccuredEventHandler
    /// </summary>
    /// <returns></returns>
    public StudentCollectionWithCollectionsApi() : this((string)null)
    {

    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StudentCollectionWithCollectionsApi"/> class
    /// using values from the provided Configuration.
    /// </summary>
    /// <param name="basePath"></param>
    /// <returns></returns>
    public StudentCollectionWithCollectionsApi(string basePath)
    {
        // The per-instance configuration is merged over the global one. The parameterless
        // constructor passes a null base path, so the resulting base path depends on how the merge
        // treats null.
        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
        );
        // The synchronous and asynchronous clients are two separate instances, both built from the
        // merged base path at construction. Assigning a new Configuration later does not rebuild
        // them.
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StudentCollectionWithCollectionsApi"/> class
    /// using the provided Configuration merged with the global configuration.
    /// </summary>
    /// <returns></returns>
    public StudentCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
    {
        // The null check runs before the merge, so a missing configuration fails here rather than
        // inside the merge.
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            configuration
        );
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StudentCollectionWithCollectionsApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public StudentCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
    {
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        // The injected clients and configuration are used as given. Unlike the other constructors,
        // this one does not merge the configuration with the global instance.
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
        // This value comes from Configuration, not from the clients. If either client or the
        // configuration is replaced afterwards, the two can disagree.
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
            // Reading the property throws if several delegates were combined with +=, because only
            // the last delegate's return value would survive and exceptions from the others would
            // be lost. Every request method reads this property, so the error shows up on the next
            // call rather than when the factory is assigned.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Retrieves StudentCollectionWithCollection resource items.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="q">Search results by searching property values for provided value. (optional)</param>
    /// <param name="studentAssessmentIdentifier">The studentAssessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="assessmentIdentifier">The assessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="_namespace">The namespace associated with StudentAssessment (optional)</param>
    /// <param name="studentUniqueId">The studentUniqueId associated with StudentAssessment (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;StudentCollectionWithCollection&gt;</returns>
    public List<StudentCollectionWithCollection> GetStudentCollectionWithCollections(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0)
    {
        // The caller-supplied operationIndex is not forwarded, so the callee's default applies.
        ApiResponse<List<StudentCollectionWithCollection>> localVarResponse = GetStudentCollectionWithCollectionsWithHttpInfo(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier);
        // Only the body is returned; status code and headers are discarded. Use the WithHttpInfo
        // form when they are needed.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves StudentCollectionWithCollection resource items.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="q">Search results by searching property values for provided value. (optional)</param>
    /// <param name="studentAssessmentIdentifier">The studentAssessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="assessmentIdentifier">The assessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="_namespace">The namespace associated with StudentAssessment (optional)</param>
    /// <param name="studentUniqueId">The studentUniqueId associated with StudentAssessment (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List<StudentCollectionWithCollection></returns>
    public ApiResponse<List<StudentCollectionWithCollection>> GetStudentCollectionWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0)
    {
        RequestOptions localVarRequestOptions = new RequestOptions();

        // GET requests carry no body, so no content type is offered. A Content-Type header is
        // added only if the selector returns something for an empty list.
        String[] _contentTypes = new String[] {};

        // to determine the Content-Type header
        String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] { "application/json" };

        // to determine the Accept header
        String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // A null argument leaves the parameter out of the query, and the server's default applies.
        // Zero is not null, so offset=0 or limit=0 is sent as written.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
        }

        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
        }

        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
        }

        if (q != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "q", q));
        }

        if (studentAssessmentIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
        }

        if (assessmentIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
        }

        if (_namespace != null)
        {
            // The C# parameter carries a leading underscore because namespace is a keyword. The
            // query name sent to the server is "namespace".
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
        }

        if (studentUniqueId != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
        }

        if (snapshotIdentifier != null)
        {
            // The snapshot identifier travels as a request header, not in the query string.
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // snapshot identifier
        }

        // The sync and async versions use the same operation name, so per-operation settings keyed
        // on this string apply to both. OperationIndex is passed alongside it unchanged.
        localVarRequestOptions.Operation = "StudentCollectionWithCollectionsApi.GetStudentCollectionWithCollections";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make sure that we always have the required authorization header(s)
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // The bearer header is added only when a token is configured and no Authorization
            // header is already present. With an empty or null token the request goes out with no
            // authorization header at all.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request

        var localVarResponse = this.Client.Get<List<StudentCollectionWithCollection>>("/ralvobex/test/StudentCollectionWithCollections", localVarRequestOptions, this.Configuration);


        // The factory sees the raw response and decides whether it is a failure. A null result
        // means the response is returned to the caller unchanged. A non-null exception is thrown
        // before any data reaches the caller.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetStudentCollectionWithCollections", localVarResponse);
            if (_exception != null) throw _exception;
        }

        // The full response is returned, so callers can inspect status and headers as well as
        // Data.
        return localVarResponse;
    }

    /// <summary>
    /// Retrieves StudentCollectionWithCollection resource items.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="q">Search results by searching property values for provided value. (optional)</param>
    /// <param name="studentAssessmentIdentifier">The studentAssessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="assessmentIdentifier">The assessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="_namespace">The namespace associated with StudentAssessment (optional)</param>
    /// <param name="studentUniqueId">The studentUniqueId associated with StudentAssessment (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;StudentCollectionWithCollection&gt;</returns>
    public async System.Threading.Tasks.Task<List<StudentCollectionWithCollection>> GetStudentCollectionWithCollectionsAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) resumes without the caller's synchronization context. This avoids
        // a deadlock when a caller blocks on the task from a single-threaded context.
        ApiResponse<List<StudentCollectionWithCollection>> localVarResponse = await GetStudentCollectionWithCollectionsWithHttpInfoAsync(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);

        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves StudentCollectionWithCollection resource items.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="q">Search results by searching property values for provided value. (optional)</param>
    /// <param name="studentAssessmentIdentifier">The studentAssessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="assessmentIdentifier">The assessmentIdentifier associated with StudentAssessment (optional)</param>
    /// <param name="_namespace">The namespace associated with StudentAssessment (optional)</param>
    /// <param name="studentUniqueId">The studentUniqueId associated with StudentAssessment (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List<StudentCollectionWithCollection>)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<List<StudentCollectionWithCollection>>> GetStudentCollectionWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
    {

        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {};

        // to determine the Content-Type header
        String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] { "application/json" };

        // to determine the Accept header
        String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
        }

        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
        }

        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
        }

        if (q != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "q", q));
        }

        if (studentAssessmentIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
        }

        if (assessmentIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
        }

        if (_namespace != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
        }

        if (studentUniqueId != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
        }

        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // snapshot identifier
        }

        localVarRequestOptions.Operation = "StudentCollectionWithCollectionsApi.GetStudentCollectionWithCollections";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make sure that we always have the required authorization header(s)
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentCollectionWithCollection>>("/ralvobex/test/StudentCollectionWithCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetStudentCollectionWithCollections", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves a StudentCollectionWithCollection resource item by its identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Unique identifier for StudentCollectionWithCollection (URL Encoded).</param>
    /// <param name="ifNoneMatch">In the GET operation, the If-None-Match header is used to optimize  re-invocations of GET. (optional)</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>StudentCollectionWithCollection</returns>
    public StudentCollectionWithCollection GetStudentCollectionWithCollectionsById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
    {
        // The index is passed as a literal 0 rather than the caller's operationIndex.
        ApiResponse<StudentCollectionWithCollection> localVarResponse = GetStudentCollectionWithCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, 0);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves a StudentCollectionWithCollection resource item by its identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Unique identifier for StudentCollectionWithCollection (URL Encoded).</param>
    /// <param name="ifNoneMatch">In the GET operation, the If-None-Match header is used to optimize  re-invocations of GET. (optional)</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of StudentCollectionWithCollection</returns>
    public ApiResponse<StudentCollectionWithCollection> GetStudentCollectionWithCollectionsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentCollectionWithCollectionsApi->GetStudentCollectionWithCollectionsById");

        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {};

        // to determine the Content-Type header
        String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] { "application/json" };

        // to determine the Accept header
        String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The id is substituted into the {id} placeholder of the path. A null id is rejected above
        // with an ApiException carrying status 400, before any request is built. An empty string
        // passes that check and is still sent.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter

        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
        }

        if (ifNoneMatch != null)
        {
            // Under standard HTTP semantics, a matching entity tag can make the server answer 304
            // Not Modified with no body. In that case the returned Data may be empty.
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        }

        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // snapshot identifier
        }

        // The single-item operation has its own name, so per-operation settings for the list call
        // do not carry over to it.
        localVarRequestOptions.Operation = "StudentCollectionWithCollectionsApi.GetStudentCollectionWithCollectionsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make sure that we always have the required authorization header(s)
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request

        var localVarResponse = this.Client.Get<StudentCollectionWithCollection>("/ralvobex/test/StudentCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration);

        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetStudentCollectionWithCollectionsById", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves a StudentCollectionWithCollection resource item by its identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Unique identifier for StudentCollectionWithCollection (URL Encoded).</param>
    /// <param name="ifNoneMatch">In the GET operation, the If-None-Match header is used to optimize  re-invocations of GET. (optional)</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of StudentCollectionWithCollection</returns>
    public async System.Threading.Tasks.Task<StudentCollectionWithCollection> GetStudentCollectionWithCollectionsByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
    {
        ApiResponse<StudentCollectionWithCollection> localVarResponse = await GetStudentCollectionWithCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);

        // Only the deserialized item is returned, so an empty or not-modified response yields
        // whatever Data holds.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves a StudentCollectionWithCollection resource item by its identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">Unique identifier for StudentCollectionWithCollection (URL Encoded).</param>
    /// <param name="ifNoneMatch">In the GET operation, the If-None-Match header is used to optimize  re-invocations of GET. (optional)</param>
    /// <param name="fields">Specifies that only identified fields are to be returned. (optional)</param>
    /// <param name="snapshotIdentifier">Unique identifier for the snapshot (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (StudentCollectionWithCollection)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<StudentCollectionWithCollection>> GetStudentCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
    {

        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentCollectionWithCollectionsApi->GetStudentCollectionWithCollectionsById");

        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {};

        // to determine the Content-Type header
        String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] { "application/json" };

        // to determine the Accept header
        String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter

        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
        }

        if (ifNoneMatch != null)
        {
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        }

        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // snapshot identifier
        }

        localVarRequestOptions.Operation = "StudentCollectionWithCollectionsApi.GetStudentCollectionWithCollectionsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make sure that we always have the required authorization header(s)
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request

        var localVarResponse = await this.AsynchronousClient.GetAsync<StudentCollectionWithCollection>("/ralvobex/test/StudentCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // As in the synchronous form, a non-null exception from the factory is thrown here, after
        // the awaited request completes.
        if (ExceptionFactory != null)
        {
            Exception _exception = ExceptionFactory("GetStudentCollectionWithCollectionsById", localVarResponse);
            if (_exception != null) throw _exception;
        }

        return localVarResponse;
    }
}
