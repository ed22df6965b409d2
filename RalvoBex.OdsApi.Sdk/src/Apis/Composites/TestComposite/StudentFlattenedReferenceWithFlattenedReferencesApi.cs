using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using System.Threading;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentFlattenedReferenceWithFlattenedReferencesApi : IStudentFlattenedReferenceWithFlattenedReferencesApi, IStudentFlattenedReferenceWithFlattenedReferencesApiSync, IApiAccessor, IStudentFlattenedReferenceWithFlattenedReferencesApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so even before a constructor
        /// runs no response is turned into an exception. Every constructor then replaces it with
        /// the default factory.
        /// </summary>
        private Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentFlattenedReferenceWithFlattenedReferencesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public StudentFlattenedReferenceWithFlattenedReferencesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentFlattenedReferenceWithFlattenedReferencesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public StudentFlattenedReferenceWithFlattenedReferencesApi(string basePath)
        {
            // The per-instance configuration, holding only the base path, is merged over the
            // global instance, so every other setting, such as the access token, comes from the
            // global configuration. A null basePath is passed on unchanged to the merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing one through its property does not affect
            // the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the never-throw initial value, so responses are checked
            // for errors unless a caller later sets ExceptionFactory to something else.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentFlattenedReferenceWithFlattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentFlattenedReferenceWithFlattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The configuration must be non-null because it is read for the base path in the merge
            // below.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings from the supplied configuration are merged over the global instance rather
            // than used alone, so later changes to the object passed in are not assumed to reach
            // this instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, two separate clients are created from the merged
            // base path.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentFlattenedReferenceWithFlattenedReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentFlattenedReferenceWithFlattenedReferencesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. A null here would otherwise fail later, at the
            // first request, far from its cause.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the given clients and configuration as they are, with no merge
            // with the global configuration. The base path and token therefore come only from the
            // object passed in.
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

        #region IApiAccessor

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property, so it follows any later replacement
            // of Configuration, which may not match the base path the clients were built with.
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
        public Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The null test comes first because the setter accepts null, and the operations
                // below rely on a null factory meaning that no exception is raised from the
                // response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate is rejected on every read because only the last
                    // handler's return value would survive an invocation, so exceptions produced
                    // by earlier handlers would be silently dropped. The check runs in the getter,
                    // so the failure appears at the next API call rather than when the combined
                    // delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; the operations treat it as "never throw from the
            // response" and hand back whatever response came in.
            set { _exceptionFactory = value; }
        }
        #endregion IApiAccessor

        #region Synchronous Operations

        /// <summary>
        /// The GET operation is used to retrieve resources from an API. An HTTP GET request is performed against
        /// the URI of the appropriate type (or item). This operation requests a representation of the specified
        /// resource. This can be used to retrieve existing information though query parameters or to retrieve
        /// the metadata that describes resources available in the API.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query.  E.g. ?fields&#x3D;fieldName,fieldName2 (optional)</param>
        /// <param name="q">Returns a subset of resources based on custom filtering. (optional)</param>
        /// <param name="entryDate">A property appearing only on TestCompositeFlattenedReferenceWithFlattenedReference. (optional)</param>
        /// <param name="schoolId">The locally assigned identifier of the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;StudentFlattenedReferenceWithFlattenedReference&gt;</returns>
        public System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> GetStudentFlattenedReferenceWithFlattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are discarded, so a caller needing
            // the ETag for a later If-None-Match must use the WithHttpInfo variant.
            ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>> localVarResponse = GetStudentFlattenedReferenceWithFlattenedReferencesWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The GET operation is used to retrieve resources from an API. An HTTP GET request is performed against
        /// the URI of the appropriate type (or item). This operation requests a representation of the specified
        /// resource. This can be used to retrieve existing information though query parameters or to retrieve
        /// the metadata that describes resources available in the API.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query.  E.g. ?fields&#x3D;fieldName,fieldName2 (optional)</param>
        /// <param name="q">Returns a subset of resources based on custom filtering. (optional)</param>
        /// <param name="entryDate">A property appearing only on TestCompositeFlattenedReferenceWithFlattenedReference. (optional)</param>
        /// <param name="schoolId">The locally assigned identifier of the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;StudentFlattenedReferenceWithFlattenedReference&gt;</returns>
        public ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> > GetStudentFlattenedReferenceWithFlattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body. A Content-Type header is added below
            // only if the selection returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null, so an empty content-type list can leave the request
            // without a Content-Type header.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so a default argument is omitted from the
            // URL rather than sent empty. A zero offset or limit, or an empty string, is still
            // sent because only null is skipped.
            if (offset != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // The nullable date goes through the same conversion as the other query values; how it
            // is formatted on the wire is decided there, not here.
            if (entryDate != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            }
            if (schoolId != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (studentUniqueId != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a header, not a query value, so it applies to
                // the whole read. It is sent only when non-null.
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier));
            }
            // The Operation and OperationIndex values identify this call to the client layer. The
            // asynchronous list variant uses the same name, so both paths look alike downstream.
            requestOptions.Operation = "StudentFlattenedReferenceWithFlattenedReferencesApi.GetStudentFlattenedReferenceWithFlattenedReferences";
            requestOptions.OperationIndex = operationIndex;

            // Authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>>("/ralvobex/test/StudentFlattenedReferenceWithFlattenedReferences", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The exception factory is the only place a failed status becomes an exception in
                // this method; with a null factory, or one that returns null, an error response is
                // returned as if it succeeded. The operation name passed here lacks the class
                // prefix used in requestOptions.Operation.
                Exception exception = ExceptionFactory("GetStudentFlattenedReferenceWithFlattenedReferences", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including headers such as an ETag, is returned when the factory
            // raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// The retrieval operation is used to retrieve a resource by identifier from an API. An HTTP GET
        /// request is performed against a URI for a specific resource that has been previously retrieved through
        /// a query.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (Given by RalvoBex Unique ID property)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query. E.g.: ?fields&#x3D;fieldName,fieldName2. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StudentFlattenedReferenceWithFlattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference GetStudentFlattenedReferenceWithFlattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned. When the factory lets a non-success reply through, this may
            // be null rather than an exception.
            ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> localVarResponse = GetStudentFlattenedReferenceWithFlattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The retrieval operation is used to retrieve a resource by identifier from an API. An HTTP GET
        /// request is performed against a URI for a specific resource that has been previously retrieved through
        /// a query.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (Given by RalvoBex Unique ID property)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query. E.g.: ?fields&#x3D;fieldName,fieldName2. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StudentFlattenedReferenceWithFlattenedReference</returns>
        public ApiResponse< RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference > GetStudentFlattenedReferenceWithFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentFlattenedReferenceWithFlattenedReferencesApi->GetStudentFlattenedReferenceWithFlattenedReferencesById");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path below. The null check above guarantees
            // a value; an empty string is still accepted and sent.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The ETag is sent as If-None-Match only when supplied, so that an unchanged resource
            // can be answered without a body.
            if (ifNoneMatch != null)
            {
                requestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier));
            }
            requestOptions.Operation = "StudentFlattenedReferenceWithFlattenedReferencesApi.GetStudentFlattenedReferenceWithFlattenedReferencesById";
            requestOptions.OperationIndex = operationIndex;

            // Authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>("/ralvobex/test/StudentFlattenedReferenceWithFlattenedReferences/{id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // With an If-None-Match header a not-modified reply can arrive here; whether it
                // throws or comes back with empty Data depends entirely on the configured factory.
                Exception exception = ExceptionFactory("GetStudentFlattenedReferenceWithFlattenedReferencesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers, for example to
            // reuse the ETag.
            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// The GET operation is used to retrieve resources from an API. An HTTP GET request is performed against
        /// the URI of the appropriate type (or item). This operation requests a representation of the specified
        /// resource. This can be used to retrieve existing information though query parameters or to retrieve
        /// the metadata that describes resources available in the API.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query.  E.g. ?fields&#x3D;fieldName,fieldName2 (optional)</param>
        /// <param name="q">Returns a subset of resources based on custom filtering. (optional)</param>
        /// <param name="entryDate">A property appearing only on TestCompositeFlattenedReferenceWithFlattenedReference. (optional)</param>
        /// <param name="schoolId">The locally assigned identifier of the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentFlattenedReferenceWithFlattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>> GetStudentFlattenedReferenceWithFlattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // the continuation needs no context and cannot deadlock a caller that blocks on the
            // task.
            ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>> localVarResponse = await GetStudentFlattenedReferenceWithFlattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The GET operation is used to retrieve resources from an API. An HTTP GET request is performed against
        /// the URI of the appropriate type (or item). This operation requests a representation of the specified
        /// resource. This can be used to retrieve existing information though query parameters or to retrieve
        /// the metadata that describes resources available in the API.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query.  E.g. ?fields&#x3D;fieldName,fieldName2 (optional)</param>
        /// <param name="q">Returns a subset of resources based on custom filtering. (optional)</param>
        /// <param name="entryDate">A property appearing only on TestCompositeFlattenedReferenceWithFlattenedReference. (optional)</param>
        /// <param name="schoolId">The locally assigned identifier of the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentFlattenedReferenceWithFlattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>>> GetStudentFlattenedReferenceWithFlattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The asynchronous list variant builds exactly the same request as the blocking one.
            // Any change to parameters or headers must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking version, null filters are omitted, while zero or empty values are
            // still sent.
            if (offset != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (entryDate != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            }
            if (schoolId != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (studentUniqueId != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // The snapshot identifier is sent as a header only when non-null.
            if (snapshotIdentifier != null)
            {
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier));
            }
            requestOptions.Operation = "StudentFlattenedReferenceWithFlattenedReferencesApi.GetStudentFlattenedReferenceWithFlattenedReferences";
            requestOptions.OperationIndex = operationIndex;

            // Authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>>("/ralvobex/test/StudentFlattenedReferenceWithFlattenedReferences", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same rule as the blocking list call: only the factory decides whether this
                // response throws, and a null factory returns error responses unchanged.
                Exception exception = ExceptionFactory("GetStudentFlattenedReferenceWithFlattenedReferences", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned after the factory check, with status and headers
            // intact.
            return localVarResponse;
        }

        /// <summary>
        /// The retrieval operation is used to retrieve a resource by identifier from an API. An HTTP GET
        /// request is performed against a URI for a specific resource that has been previously retrieved through
        /// a query.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (Given by RalvoBex Unique ID property)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query. E.g.: ?fields&#x3D;fieldName,fieldName2. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentFlattenedReferenceWithFlattenedReference</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> GetStudentFlattenedReferenceWithFlattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the list call, only Data is returned, and it may be null when an error reply
            // is let through.
            ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> localVarResponse = await GetStudentFlattenedReferenceWithFlattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The retrieval operation is used to retrieve a resource by identifier from an API. An HTTP GET
        /// request is performed against a URI for a specific resource that has been previously retrieved through
        /// a query.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (Given by RalvoBex Unique ID property)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Returns a subset of fields that represent a resource from a query. E.g.: ?fields&#x3D;fieldName,fieldName2. (optional)</param>
        /// <param name="snapshotIdentifier">When a change is made to any data in the ODS, a sequential identifier is generated that can be used to track snapshots of the ODS. The most recently generated identifier can be retrieved from the \&quot;Data-Management/v1/snapshotIdentifier\&quot; endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentFlattenedReferenceWithFlattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>> GetStudentFlattenedReferenceWithFlattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentFlattenedReferenceWithFlattenedReferencesApi->GetStudentFlattenedReferenceWithFlattenedReferencesById");

            // Mirrors the blocking by-id request. Keep the two in step when adding headers or
            // parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} path placeholder; only null is rejected above.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Conditional-fetch header, sent only when an ETag is supplied.
            if (ifNoneMatch != null)
            {
                requestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier));
            }
            requestOptions.Operation = "StudentFlattenedReferenceWithFlattenedReferencesApi.GetStudentFlattenedReferenceWithFlattenedReferencesById";
            requestOptions.OperationIndex = operationIndex;

            // Authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference>("/ralvobex/test/StudentFlattenedReferenceWithFlattenedReferences/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same rule as the blocking by-id call: the factory alone turns the response,
                // including a not-modified reply, into an exception.
                Exception exception = ExceptionFactory("GetStudentFlattenedReferenceWithFlattenedReferencesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
