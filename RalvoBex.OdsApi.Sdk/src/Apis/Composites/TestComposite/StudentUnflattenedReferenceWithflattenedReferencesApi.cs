using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentUnflattenedReferenceWithflattenedReferencesApi : IStudentUnflattenedReferenceWithflattenedReferencesApi
    {
        /// <summary>
        /// The initial factory always returns null, meaning no response is ever turned into an
        /// exception. Every constructor then overwrites it with the default factory, so this value
        /// only matters if a constructor is added that skips that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithflattenedReferencesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithflattenedReferencesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithflattenedReferencesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithflattenedReferencesApi(string basePath)
        {
            // Values from the global instance are combined with a configuration holding only this
            // base path. A null base path, as passed by the parameterless constructor, leaves the
            // global settings to supply it.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, so the synchronous and
            // asynchronous calls always go to the same server. Each one is a separate instance, so
            // setting one of the client properties later does not change the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithflattenedReferencesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Rejected at once, so a missing configuration fails at construction rather than at
            // the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // is, so any settings it leaves out still come from the global configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithflattenedReferencesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public StudentUnflattenedReferenceWithflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, because each request path dereferences one of the
            // clients and the configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the supplied clients and configuration are used as given, with no merge with
            // the global instance. Any global defaults therefore do not apply unless the supplied
            // configuration already carries them.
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
            // Read from the configuration currently held, so it reflects any later replacement of
            // that configuration. It does not reflect a base path given to a client supplied
            // through the constructor.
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
                // Reading the property rejects a delegate that has more than one target. Each call
                // site invokes it once and throws only the single exception it returns, so a
                // combined delegate, whose invocation hands back only its last result, could
                // silently drop the earlier factories' exceptions. The check runs on every get, so
                // the failure shows up at the first request, not when the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many ReferenceWithflattenedReferences to skip before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of ReferenceWithflattenedReferences to be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by comma separated full name of properties. Sub properties can be retrieved by using a . (dot) to separate the levels in property hierarchy.  &lt;blockquote&gt;&lt;b&gt;Example: &lt;/b&gt;&lt;br /&gt;sourceSchoolReference.schoolId, id&lt;/blockquote&gt;  (optional)</param>
        /// <param name="q">Provides a simple query using querystring to retrieve a subset of the resource.   &lt;blockquote&gt;&lt;b&gt;Example:&lt;/b&gt;&lt;br /&gt; studentUniqueId&#x3D;0011249922&lt;/blockquote&gt;  (optional)</param>
        /// <param name="entryDate">  (optional)</param>
        /// <param name="schoolId">  (optional)</param>
        /// <param name="studentUniqueId">  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <returns>List&lt;StudentUnflattenedReferenceWithflattenedReference&gt;</returns>
        public List<StudentUnflattenedReferenceWithflattenedReference> GetStudentUnflattenedReferenceWithflattenedReferences(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithflattenedReference>> localVarResponse = GetStudentUnflattenedReferenceWithflattenedReferencesWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex);
            // Only the body is returned; callers needing the status code or headers must use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many ReferenceWithflattenedReferences to skip before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of ReferenceWithflattenedReferences to be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by comma separated full name of properties. Sub properties can be retrieved by using a . (dot) to separate the levels in property hierarchy.  &lt;blockquote&gt;&lt;b&gt;Example: &lt;/b&gt;&lt;br /&gt;sourceSchoolReference.schoolId, id&lt;/blockquote&gt;  (optional)</param>
        /// <param name="q">Provides a simple query using querystring to retrieve a subset of the resource.   &lt;blockquote&gt;&lt;b&gt;Example:&lt;/b&gt;&lt;br /&gt; studentUniqueId&#x3D;0011249922&lt;/blockquote&gt;  (optional)</param>
        /// <param name="entryDate">  (optional)</param>
        /// <param name="schoolId">  (optional)</param>
        /// <param name="studentUniqueId">  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentUnflattenedReferenceWithflattenedReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithflattenedReference>> GetStudentUnflattenedReferenceWithflattenedReferencesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // The content-type list is empty because these GET requests carry no body.
            // Content-Type is added only if the selector returns a value for the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON responses; the header is skipped if the selector yields null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every filter is optional and added only when non-null. An omitted argument sends no
            // query key at all, rather than an empty value that the server could read as a filter.
            if (offset != null)
            {
                // A limit without an offset, or an offset without a limit, is passed on alone; the
                // server decides what the missing one means.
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
                // The date is formatted by the shared parameter helper, so the text sent depends
                // on the date format held by that helper and the configuration.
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
                // The snapshot choice travels as a request header, not a query parameter. When the
                // argument is null no header is sent at all, and the server then applies whatever
                // snapshot it uses by default.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name and index travel with the request so shared client code can tell
            // which endpoint issued it. The list method and its async twin use the same name.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithflattenedReferencesApi.GetStudentUnflattenedReferenceWithflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;
            
            // make the HTTP request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from the configuration on every request rather than captured
                // at construction, so replacing it on the configuration takes effect on the next
                // call. Nothing is added when the token is null or empty, and a caller-supplied
                // Authorization header wins because the check above tests for the key before
                // adding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The relative route is joined to the configured base path by the client. The response
            // is deserialized as a list of records.
            var localVarResponse = this.Client.Get<List<StudentUnflattenedReferenceWithflattenedReference>>("/ralvobex/test/StudentUnflattenedReferenceWithflattenedReferences", localVarRequestOptions, this.Configuration);
            // Transport and status errors are not thrown by the client call itself here; this hook
            // decides which responses become exceptions. Setting ExceptionFactory to null skips
            // the check entirely, and the raw response, error status and all, is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    
        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many ReferenceWithflattenedReferences to skip before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of ReferenceWithflattenedReferences to be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by comma separated full name of properties. Sub properties can be retrieved by using a . (dot) to separate the levels in property hierarchy.  &lt;blockquote&gt;&lt;b&gt;Example: &lt;/b&gt;&lt;br /&gt;sourceSchoolReference.schoolId, id&lt;/blockquote&gt;  (optional)</param>
        /// <param name="q">Provides a simple query using querystring to retrieve a subset of the resource.   &lt;blockquote&gt;&lt;b&gt;Example:&lt;/b&gt;&lt;br /&gt; studentUniqueId&#x3D;0011249922&lt;/blockquote&gt;  (optional)</param>
        /// <param name="entryDate">  (optional)</param>
        /// <param name="schoolId">  (optional)</param>
        /// <param name="studentUniqueId">  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentUnflattenedReferenceWithflattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithflattenedReference>> GetStudentUnflattenedReferenceWithflattenedReferencesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // guards against deadlocks when callers block on this task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithflattenedReference>> localVarResponse = await GetStudentUnflattenedReferenceWithflattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many ReferenceWithflattenedReferences to skip before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of ReferenceWithflattenedReferences to be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by comma separated full name of properties. Sub properties can be retrieved by using a . (dot) to separate the levels in property hierarchy.  &lt;blockquote&gt;&lt;b&gt;Example: &lt;/b&gt;&lt;br /&gt;sourceSchoolReference.schoolId, id&lt;/blockquote&gt;  (optional)</param>
        /// <param name="q">Provides a simple query using querystring to retrieve a subset of the resource.   &lt;blockquote&gt;&lt;b&gt;Example:&lt;/b&gt;&lt;br /&gt; studentUniqueId&#x3D;0011249922&lt;/blockquote&gt;  (optional)</param>
        /// <param name="entryDate">  (optional)</param>
        /// <param name="schoolId">  (optional)</param>
        /// <param name="studentUniqueId">  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentUnflattenedReferenceWithflattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithflattenedReference>>> GetStudentUnflattenedReferenceWithflattenedReferencesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            // Query building mirrors the blocking version; a change to one path should be applied
            // to the other so both send identical requests.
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

            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithflattenedReferencesApi.GetStudentUnflattenedReferenceWithflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches the transport call, so cancelling stops the request
            // in flight, not just the wait for it.
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentUnflattenedReferenceWithflattenedReference>>("/ralvobex/test/StudentUnflattenedReferenceWithflattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check as the blocking path, so both paths throw under the same
            // conditions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentUnflattenedReferenceWithflattenedReference.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the ReferenceWithflattenedReferences, specifying &#x60;keyValues&#x3D;value&#x60; and then a comma-separated list of additional property names to include. (Note that keyValue properties—in this case &#x60;sourceSchoolReference.schoolId&#x60;, cannot be excluded from the result.)  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <returns>StudentUnflattenedReferenceWithflattenedReference</returns>
        public StudentUnflattenedReferenceWithflattenedReference GetStudentUnflattenedReferenceWithflattenedReferencesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithflattenedReference> localVarResponse = GetStudentUnflattenedReferenceWithflattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            // Returns only the record; when the server answers without a body this may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentUnflattenedReferenceWithflattenedReference.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the ReferenceWithflattenedReferences, specifying &#x60;keyValues&#x3D;value&#x60; and then a comma-separated list of additional property names to include. (Note that keyValue properties—in this case &#x60;sourceSchoolReference.schoolId&#x60;, cannot be excluded from the result.)  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <returns>ApiResponse of StudentUnflattenedReferenceWithflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithflattenedReference> GetStudentUnflattenedReferenceWithflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithflattenedReferencesApi->GetStudentUnflattenedReferenceWithflattenedReferencesById");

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

            // The identifier fills the {id} placeholder in the route passed to Get below. The name
            // "id" must match that placeholder exactly, or the template stays unexpanded.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // Sent only when supplied. With a matching entity tag the server may answer
                // without a body, in which case the Data of the returned response, and so the
                // value of the plain overload, may be null rather than a record.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The by-identifier method uses a distinct operation name from the list method, which
            // lets handlers keyed on the name tell the two endpoints apart.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithflattenedReferencesApi.GetStudentUnflattenedReferenceWithflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            
            // make the HTTP request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Deserialized as a single record, not a list.
            var localVarResponse = this.Client.Get<StudentUnflattenedReferenceWithflattenedReference>("/ralvobex/test/StudentUnflattenedReferenceWithflattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    
        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentUnflattenedReferenceWithflattenedReference.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the ReferenceWithflattenedReferences, specifying &#x60;keyValues&#x3D;value&#x60; and then a comma-separated list of additional property names to include. (Note that keyValue properties—in this case &#x60;sourceSchoolReference.schoolId&#x60;, cannot be excluded from the result.)  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentUnflattenedReferenceWithflattenedReference</returns>
        public async System.Threading.Tasks.Task<StudentUnflattenedReferenceWithflattenedReference> GetStudentUnflattenedReferenceWithflattenedReferencesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits without capturing the context, as in the list method.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithflattenedReference> localVarResponse = await GetStudentUnflattenedReferenceWithflattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Composite ResourceModel for reference with flattened references.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentUnflattenedReferenceWithflattenedReference.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the ReferenceWithflattenedReferences, specifying &#x60;keyValues&#x3D;value&#x60; and then a comma-separated list of additional property names to include. (Note that keyValue properties—in this case &#x60;sourceSchoolReference.schoolId&#x60;, cannot be excluded from the result.)  (optional)</param>
        /// <param name="snapshotIdentifier">Determines which snapshot the object will be retrieved at (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentUnflattenedReferenceWithflattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithflattenedReference>> GetStudentUnflattenedReferenceWithflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithflattenedReferencesApi->GetStudentUnflattenedReferenceWithflattenedReferencesById");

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

            // The path parameter is added before the optional query and header values; the order
            // does not matter to the request, but the identifier is always present by this point.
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

            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithflattenedReferencesApi.GetStudentUnflattenedReferenceWithflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The asynchronous single-record fetch honours the cancellation token passed in.
            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentUnflattenedReferenceWithflattenedReference>("/ralvobex/test/StudentUnflattenedReferenceWithflattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The null check on the factory mirrors the blocking path, so null again means every
            // response is returned without raising.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
