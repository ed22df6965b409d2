using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    ///<summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentUnflattenedReferenceWithLinkedCollectionsApi : IStudentUnflattenedReferenceWithLinkedCollectionsApi, IStudentUnflattenedReferenceWithLinkedCollectionsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentUnflattenedReferenceWithLinkedCollectionsApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, meaning "no exception". Every
        /// constructor then replaces it with Configuration.DefaultExceptionFactory. Assigning null
        /// later is allowed and makes the calls skip error translation entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithLinkedCollectionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithLinkedCollectionsApi() : this((string) null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithLinkedCollectionsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public StudentUnflattenedReferenceWithLinkedCollectionsApi(string basePath)
        {
            // The global configuration and a fresh one holding only the base path are combined. A
            // null basePath from the parameterless constructor is passed through to
            // MergeConfigurations as it stands.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate synchronous and asynchronous clients are built from the same merged base
            // path. Later changes to Configuration.BasePath do not reach these clients, because
            // the path is read only here.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithLinkedCollectionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithLinkedCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The argument is checked before merging, so a null configuration fails here rather
            // than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // The caller's configuration is combined with the global instance, and the result is
            // kept instead of the caller's object. Later changes to the caller's object are
            // therefore not seen by this API.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithLinkedCollectionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithLinkedCollectionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client,RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each null check throws ArgumentNullException
            // with the parameter name, before any field is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            // Unlike the other constructors, this one uses the given clients and configuration as
            // supplied, without merging in GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Gets the AsynchronousClient for the current API
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the Client for the current API
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }
    
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from Configuration, not from the clients. If Configuration or
            // either client is replaced after construction, this value can differ from the address
            // the requests actually go to.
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
                // The getter rejects a delegate built by combining several factories. Invoking a
                // multicast delegate returns only the last handler's result, so earlier handlers'
                // exceptions would be lost. The setter does not check this, so a combined delegate
                // is accepted on assignment and only fails the next time it is read, which happens
                // inside every API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// A GET endpoint for query retrieval of resources with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which a collection of aggregate root resources can be read from a single list.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="q">Retrieves a subset of the resources, filtered by the provided Open OData Protocol syntax $filter query options. (optional)</param>
        /// <param name="entryDate">Date of entry into the school system. (optional)</param>
        /// <param name="schoolId">Id of the match student's current or graduated from school (optional)</param>
        /// <param name="studentUniqueId">Unique student identifier. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentUnflattenedReferenceWithLinkedCollection&gt;</returns>
        public List<StudentUnflattenedReferenceWithLinkedCollection> GetStudentUnflattenedReferenceWithLinkedCollections(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            ApiResponse<List<StudentUnflattenedReferenceWithLinkedCollection>> localVarResponse = GetStudentUnflattenedReferenceWithLinkedCollectionsWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier);
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Callers that need them must call the WithHttpInfo variant.
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// A GET endpoint for query retrieval of resources with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which a collection of aggregate root resources can be read from a single list.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="q">Retrieves a subset of the resources, filtered by the provided Open OData Protocol syntax $filter query options. (optional)</param>
        /// <param name="entryDate">Date of entry into the school system. (optional)</param>
        /// <param name="schoolId">Id of the match student&#39;s current or graduated from school (optional)</param>
        /// <param name="studentUniqueId">Unique student identifier. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentUnflattenedReferenceWithLinkedCollection&gt;</returns>
        public ApiResponse<List<StudentUnflattenedReferenceWithLinkedCollection>> GetStudentUnflattenedReferenceWithLinkedCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();
    
            // This GET sends no body, so no content types are listed. A Content-Type header is
            // added only if SelectHeaderContentType returns a value.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
    
    
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            // Only JSON is requested, which matches the typed deserialization used for the
            // response.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // Each filter is sent only when it is not null. A zero offset or limit is still sent,
            // because only null is tested.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // An empty fields string is still sent, because only null is tested.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // entryDate is formatted by ParameterToMultiMap, so the date format on the wire is
            // whatever that helper produces.
            if (entryDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a request header, not as a query parameter.
                // An empty string is still sent, because only null is tested.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            // The sync and async variants set the same operation name, so code that keys on
            // Operation treats both as one operation.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithLinkedCollectionsApi.GetStudentUnflattenedReferenceWithLinkedCollections";
            // operationIndex is copied into the options and travels with the request.
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // A bearer header is added only when the configuration holds a non-empty token and no
            // Authorization header is already present. A null or empty AccessToken therefore sends
            // the request without any Authorization header. The token is read from Configuration
            // on every call, so replacing Configuration changes the credentials for later
            // requests.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StudentUnflattenedReferenceWithLinkedCollection>>("/ralvobex/test/StudentUnflattenedReferenceWithLinkedCollections", localVarRequestOptions, this.Configuration);
            // A null factory skips error translation, so the raw response is returned whatever its
            // status. A factory that returns null for a response also lets that response through
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The factory is passed the bare method name, without the class prefix used in
                // RequestOptions.Operation. Handlers that switch on this name must match the short
                // form. The WithHttpInfo and Async variants pass the same name.
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithLinkedCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            return localVarResponse;
        }
    
        /// <summary>
        /// A GET endpoint for query retrieval of resources with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which a collection of aggregate root resources can be read from a single list.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="q">Retrieves a subset of the resources, filtered by the provided Open OData Protocol syntax $filter query options. (optional)</param>
        /// <param name="entryDate">Date of entry into the school system. (optional)</param>
        /// <param name="schoolId">Id of the match student&#39;s current or graduated from school (optional)</param>
        /// <param name="studentUniqueId">Unique student identifier. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentUnflattenedReferenceWithLinkedCollection&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithLinkedCollection>> GetStudentUnflattenedReferenceWithLinkedCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so the continuation does not need the caller's
            // synchronization context, which avoids deadlocks when callers block on the task.
            ApiResponse<List<StudentUnflattenedReferenceWithLinkedCollection>> localVarResponse = await GetStudentUnflattenedReferenceWithLinkedCollectionsWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers are available from the WithHttpInfo
            // variant.
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// A GET endpoint for query retrieval of resources with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which a collection of aggregate root resources can be read from a single list.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="q">Retrieves a subset of the resources, filtered by the provided Open OData Protocol syntax $filter query options. (optional)</param>
        /// <param name="entryDate">Date of entry into the school system. (optional)</param>
        /// <param name="schoolId">Id of the match student&#39;s current or graduated from school (optional)</param>
        /// <param name="studentUniqueId">Unique student identifier. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentUnflattenedReferenceWithLinkedCollection&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithLinkedCollection>>> GetStudentUnflattenedReferenceWithLinkedCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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
            if (entryDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithLinkedCollectionsApi.GetStudentUnflattenedReferenceWithLinkedCollections";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentUnflattenedReferenceWithLinkedCollection>>("/ralvobex/test/StudentUnflattenedReferenceWithLinkedCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // After the await, the same exception handling runs as in the synchronous variant.
            // Cancellation surfaces from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithLinkedCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            return localVarResponse;
        }
    
        /// <summary>
        /// A GET endpoint for retrieval of a single representation of a resource with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which an aggregate root resource can be read by unique identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentUnflattenedReferenceWithLinkedCollection</returns>
        public StudentUnflattenedReferenceWithLinkedCollection GetStudentUnflattenedReferenceWithLinkedCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            ApiResponse<StudentUnflattenedReferenceWithLinkedCollection> localVarResponse = GetStudentUnflattenedReferenceWithLinkedCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// A GET endpoint for retrieval of a single representation of a resource with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which an aggregate root resource can be read by unique identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentUnflattenedReferenceWithLinkedCollection</returns>
        public ApiResponse<StudentUnflattenedReferenceWithLinkedCollection> GetStudentUnflattenedReferenceWithLinkedCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithLinkedCollectionsApi->GetStudentUnflattenedReferenceWithLinkedCollectionsById");
    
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
    
            // Only null is rejected for id, so an empty or whitespace id still reaches the path
            // template. The value is inserted into the {id} segment of the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match carries a previously received ETag. Under HTTP conditional-request
            // rules the server may answer 304 Not Modified without a body when the resource is
            // unchanged.
            if (ifNoneMatch != null)
            {
                // The ETag is passed through unchanged, so any quotes the server included must be
                // kept.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            // The by-id variants share one operation name across sync and async.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithLinkedCollectionsApi.GetStudentUnflattenedReferenceWithLinkedCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<StudentUnflattenedReferenceWithLinkedCollection>("/ralvobex/test/StudentUnflattenedReferenceWithLinkedCollections/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the short by-id method name.
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithLinkedCollectionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            return localVarResponse;
        }
    
        /// <summary>
        /// A GET endpoint for retrieval of a single representation of a resource with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which an aggregate root resource can be read by unique identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentUnflattenedReferenceWithLinkedCollection</returns>
        public async System.Threading.Tasks.Task<StudentUnflattenedReferenceWithLinkedCollection> GetStudentUnflattenedReferenceWithLinkedCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the cancellation token, and awaits
            // without capturing the context.
            ApiResponse<StudentUnflattenedReferenceWithLinkedCollection> localVarResponse = await GetStudentUnflattenedReferenceWithLinkedCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// A GET endpoint for retrieval of a single representation of a resource with embedded arrays of repeated complex objects, useful for \&quot;local\&quot; query strategies in which an aggregate root resource can be read by unique identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma separated list of top level resource property names. (optional)</param>
        /// <param name="snapshotIdentifier">An optional value provided in requests when snapshots are enabled on the server to support   retrieval of a snapshot of data as it appeared at the time of snapshot creation. If present and an archive   exists, (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentUnflattenedReferenceWithLinkedCollection)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithLinkedCollection>> GetStudentUnflattenedReferenceWithLinkedCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithLinkedCollectionsApi->GetStudentUnflattenedReferenceWithLinkedCollectionsById");
    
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
    
            // The id is stringified into the path segment, with the same null-only check as the
            // synchronous variant.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The conditional header is added only when an ETag is supplied; otherwise the full
            // resource is always requested.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithLinkedCollectionsApi.GetStudentUnflattenedReferenceWithLinkedCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;
    
            // The same token rule applies here as in the other calls: the header is added only
            // when a non-empty token exists and no Authorization header is present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentUnflattenedReferenceWithLinkedCollection>("/ralvobex/test/StudentUnflattenedReferenceWithLinkedCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
    
            // Error translation runs after the awaited call completes, mirroring the synchronous
            // path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithLinkedCollectionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }
    
            return localVarResponse;
        }
    
    }
}
