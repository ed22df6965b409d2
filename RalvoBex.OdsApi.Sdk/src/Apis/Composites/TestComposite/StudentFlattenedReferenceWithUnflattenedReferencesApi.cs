using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    public class StudentFlattenedReferenceWithUnflattenedReferencesApi : IStudentFlattenedReferenceWithUnflattenedReferencesApi
    {

        /// <summary>
        /// The field starts as a factory that returns null, meaning no response is turned into an
        /// exception. Every constructor then replaces it with DefaultExceptionFactory, so this
        /// value only holds until construction ends.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        public StudentFlattenedReferenceWithUnflattenedReferencesApi() : this((string) null)
        {
        }

        public StudentFlattenedReferenceWithUnflattenedReferencesApi(string basePath)
        {
            // Settings given here are merged over GlobalConfiguration.Instance, so a null basePath
            // leaves the global base path in effect. The merged result is read once, here, to
            // build both clients.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations
            (
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve the blocking and async calls, both aimed at the same
            // base path. Replacing Configuration later does not move them to a new base path,
            // because that path was fixed here.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        public StudentFlattenedReferenceWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected at once instead of being merged, which would fail
            // later with a less clear error.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so values left unset on it
            // fall back to the global settings.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// These three arguments are used as they are given, with no merge against the global
        /// configuration. The caller therefore controls the base path, the token and the transport
        /// through the clients and configuration it passes in.
        /// </summary>
        public StudentFlattenedReferenceWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients are not checked against configuration.BasePath; each one sends
            // requests to wherever it was itself set up to go.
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
            // This reads Configuration, not the clients, so after Configuration is replaced it can
            // report a path the clients do not use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration{ get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory and keep only the last result, so
                // any delegate with more than one target is rejected when read rather than when
                // assigned. Because every request reads this property, such a value makes each
                // call throw InvalidOperationException after the response arrives.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="q">Free-form search text. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentFlattenedReferenceWithUnflattenedReference&gt;</returns>
        public List<StudentFlattenedReferenceWithUnflattenedReference> GetStudentFlattenedReferenceWithUnflattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The blocking overload does not pass operationIndex on, so the inner call always runs
            // with operationIndex 0 whatever the caller gave; the async overload does forward it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>> localVarResponse = GetStudentFlattenedReferenceWithUnflattenedReferencesWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="q">Free-form search text. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentFlattenedReferenceWithUnflattenedReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>> GetStudentFlattenedReferenceWithUnflattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The GET sends no body and lists no content types, so nothing is expected to come
            // back from this call and the Content-Type header is left unset; the null check guards
            // that case.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it has a value, so null means the server's default
            // applies rather than an explicit empty value. Zero is not null: offset 0 or schoolId
            // 0 is still sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (entryDate != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (studentUniqueId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            // Snapshot-Identifier travels as a header rather than in the query string, and it is
            // left out entirely when null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Operation and OperationIndex travel with the request options so that the client and
            // any configured handling can tell which endpoint and call produced a request.
            localVarRequestOptions.Operation = "StudentFlattenedReferenceWithUnflattenedReferencesApi.GetStudentFlattenedReferenceWithUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;



            // authentication (RalvoBexOdsApiOAuth_clientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>> localVarResponse = this.Client.Get<List<StudentFlattenedReferenceWithUnflattenedReference>>("/ralvobex/test/StudentFlattenedReferenceWithUnflattenedReferences", localVarRequestOptions, this.Configuration);
            // A null factory is allowed and skips the check, so the raw response, errors included,
            // goes back to the caller. A non-null factory that returns null also lets the response
            // through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentFlattenedReferenceWithUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="q">Free-form search text. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;StudentFlattenedReferenceWithUnflattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentFlattenedReferenceWithUnflattenedReference>> GetStudentFlattenedReferenceWithUnflattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, which avoids deadlocks when callers block on the returned task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>> localVarResponse = await GetStudentFlattenedReferenceWithUnflattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="q">Free-form search text. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentFlattenedReferenceWithUnflattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>>> GetStudentFlattenedReferenceWithUnflattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (entryDate != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (studentUniqueId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "StudentFlattenedReferenceWithUnflattenedReferencesApi.GetStudentFlattenedReferenceWithUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;



            // authentication (RalvoBexOdsApiOAuth_clientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>> localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentFlattenedReferenceWithUnflattenedReference>>("/ralvobex/test/StudentFlattenedReferenceWithUnflattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentFlattenedReferenceWithUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentFlattenedReferenceWithUnflattenedReference.</param>
        /// <param name="ifNoneMatch">Used for conditional GETs. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentFlattenedReferenceWithUnflattenedReference</returns>
        public StudentFlattenedReferenceWithUnflattenedReference GetStudentFlattenedReferenceWithUnflattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // As in the list call, operationIndex is not forwarded here, so the request is always
            // tagged with index 0.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference> localVarResponse = GetStudentFlattenedReferenceWithUnflattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentFlattenedReferenceWithUnflattenedReference.</param>
        /// <param name="ifNoneMatch">Used for conditional GETs. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentFlattenedReferenceWithUnflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference> GetStudentFlattenedReferenceWithUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentFlattenedReferenceWithUnflattenedReferencesApi->GetStudentFlattenedReferenceWithUnflattenedReferencesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is required and the null check above throws ApiException with status 400 before
            // any request is built. An empty string passes that check and is placed into the {id}
            // segment as it stands.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // If-None-Match makes the GET conditional, and it is sent only when a value is
            // supplied. Whether a not-modified reply becomes an exception or a response with no
            // data is up to ExceptionFactory.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "StudentFlattenedReferenceWithUnflattenedReferencesApi.GetStudentFlattenedReferenceWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            


            // authentication (RalvoBexOdsApiOAuth_clientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference> localVarResponse = this.Client.Get<StudentFlattenedReferenceWithUnflattenedReference>("/ralvobex/test/StudentFlattenedReferenceWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory, with no class prefix, is the name it
            // reports errors under.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentFlattenedReferenceWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentFlattenedReferenceWithUnflattenedReference.</param>
        /// <param name="ifNoneMatch">Used for conditional GETs. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StudentFlattenedReferenceWithUnflattenedReference</returns>
        public async System.Threading.Tasks.Task<StudentFlattenedReferenceWithUnflattenedReference> GetStudentFlattenedReferenceWithUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference> localVarResponse = await GetStudentFlattenedReferenceWithUnflattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A GET request
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a StudentFlattenedReferenceWithUnflattenedReference.</param>
        /// <param name="ifNoneMatch">Used for conditional GETs. (optional)</param>
        /// <param name="fields">A comma seperated value list of fields to include in the response. (optional)</param>
        /// <param name="snapshotIdentifier">Used in API response caching. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentFlattenedReferenceWithUnflattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference>> GetStudentFlattenedReferenceWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentFlattenedReferenceWithUnflattenedReferencesApi->GetStudentFlattenedReferenceWithUnflattenedReferencesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is filled in before the query and headers, but the order does not
            // matter; each goes into its own collection in the request options.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "StudentFlattenedReferenceWithUnflattenedReferencesApi.GetStudentFlattenedReferenceWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            


            // authentication (RalvoBexOdsApiOAuth_clientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference> localVarResponse = await this.AsynchronousClient.GetAsync<StudentFlattenedReferenceWithUnflattenedReference>("/ralvobex/test/StudentFlattenedReferenceWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentFlattenedReferenceWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
