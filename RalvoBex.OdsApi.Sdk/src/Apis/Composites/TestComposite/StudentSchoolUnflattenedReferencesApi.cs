using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentSchoolUnflattenedReferencesApi : IStudentSchoolUnflattenedReferencesApi
    {
        /// <summary>
        /// Default for the backing field: a factory that always returns null, so no response would
        /// ever become an exception. Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory, so this value is only seen if a caller later
        /// resets the property.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolUnflattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public StudentSchoolUnflattenedReferencesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolUnflattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public StudentSchoolUnflattenedReferencesApi(string basePath)
        {
            // The global configuration is merged with one that carries only the given base path.
            // With the parameterless constructor the path is null, so the global base path and
            // other global settings are expected to apply.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the merged base path. Changing Configuration.BasePath afterwards does not move
            // either client.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolUnflattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentSchoolUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The null check runs before merging, so a missing configuration fails here with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings on the given configuration are merged over the global instance, and the
            // instance keeps the merged copy.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolUnflattenedReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentSchoolUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. A null client or configuration would otherwise
            // fail only on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Supplied clients and configuration are used as given, with no merge with
            // GlobalConfiguration. Global settings such as the access token do not apply unless
            // the passed configuration carries them.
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
            // Reads the current configuration, which may differ from the base path the clients
            // were built with if Configuration was replaced.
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
                // A delegate built by combining several factories is rejected here. Each request
                // reads ExceptionFactory through this getter after the response has arrived, so a
                // combined delegate makes every call throw InvalidOperationException at that
                // point, not when the property is set. A null factory passes the check and simply
                // turns off exception mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and combined delegates; the getter alone
            // enforces the single-delegate rule.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Asynchronous client</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Synchronous client</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit&#x3D;100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentSchoolUnflattenedReference&gt;</returns>
        public System.Collections.Generic.List<StudentSchoolUnflattenedReference> GetStudentSchoolUnflattenedReferences(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the first eight arguments are forwarded, so the WithHttpInfo call runs with its
            // own default operationIndex.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<StudentSchoolUnflattenedReference>> localVarResponse = GetStudentSchoolUnflattenedReferencesWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier);
            // Only the body is returned. Status code and headers, including any snapshot header
            // the server sends back, are dropped. If the exception factory let a failed response
            // through, this can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit&#x3D;100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentSchoolUnflattenedReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<StudentSchoolUnflattenedReference>> GetStudentSchoolUnflattenedReferencesWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // A fresh options object per call, so headers and parameters never carry over between
            // requests made on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. The selected content type can
            // then be null, and the null check below then leaves out the Content-Type header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            // Only JSON is accepted, which matches the deserialisation target of the call below.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each filter is sent only when the caller supplied it. A null value adds no query
            // parameter at all rather than an empty one, so the server applies its own defaults,
            // such as its page size. Zero is not null, so offset 0 or limit 0 is sent as given,
            // and range checks on limit are left to the server.
            if (offset != null)
            {
                // The empty first argument is the collection format. These are single values, so
                // each adds one name/value pair.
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
                // The date is turned into query text by ParameterToMultiMap, so its format is
                // decided there, not here.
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
                // The snapshot identifier goes in a request header, not in the query. It is added
                // only when supplied, so calls without it read live data.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Operation name and index travel with the request options so the client layer can
            // tell which call it is handling.
            localVarRequestOptions.Operation = "StudentSchoolUnflattenedReferencesApi.GetStudentSchoolUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when one is configured and no Authorization
                // header is already present. With an empty or null token the request is sent
                // without credentials, and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<StudentSchoolUnflattenedReference>> localVarResponse = this.Client.Get<System.Collections.Generic.List<StudentSchoolUnflattenedReference>>("/ralvobex/test/StudentSchoolUnflattenedReferences", localVarRequestOptions, this.Configuration);
            // Every response, successful or not, is handed to the factory with the operation name.
            // The factory decides what counts as failure. If it returns null, the response is
            // returned to the caller unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentSchoolUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of this method can read status and headers
            // that the plain overload discards.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit&#x3D;100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentSchoolUnflattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<StudentSchoolUnflattenedReference>> GetStudentSchoolUnflattenedReferencesAsync(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context. Blocking on this task from a UI or similar context therefore does not
            // deadlock on this await. Unlike the synchronous wrapper, operationIndex and the
            // cancellation token are passed through.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<StudentSchoolUnflattenedReference>> localVarResponse = await GetStudentSchoolUnflattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the body. It can be null under the same conditions as the synchronous
            // overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit&#x3D;100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSchoolUnflattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<StudentSchoolUnflattenedReference>>> GetStudentSchoolUnflattenedReferencesWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Request building here mirrors the synchronous method step for step. A change to
            // parameters, headers or authorisation has to be made in both places to keep the two
            // paths sending the same request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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

            localVarRequestOptions.Operation = "StudentSchoolUnflattenedReferencesApi.GetStudentSchoolUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<StudentSchoolUnflattenedReference>>("/ralvobex/test/StudentSchoolUnflattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception factory runs after the await, so its exception surfaces through the
            // returned task rather than at the call site.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentSchoolUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentSchoolUnflattenedReference</returns>
        public StudentSchoolUnflattenedReference GetStudentSchoolUnflattenedReferencesById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Forwards only id, ifNoneMatch, fields and snapshotIdentifier, so operationIndex
            // stays at the callee's default.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolUnflattenedReference> localVarResponse = GetStudentSchoolUnflattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentSchoolUnflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolUnflattenedReference> GetStudentSchoolUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentSchoolUnflattenedReferencesApi->GetStudentSchoolUnflattenedReferencesById");

            // The null check on id comes first and throws ApiException with code 400 before any
            // request is built or sent. Only null is rejected. An empty string passes and is
            // substituted into the path as is.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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

            // The id fills the {id} placeholder in the request path below. It is required, so it
            // is always added, unlike the optional parameters.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when given, letting the server answer without a body when
            // the resource still matches that value. The response Data may then be empty, and
            // whether that counts as failure is left to the exception factory.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Both the synchronous and asynchronous by-id calls report this same operation name,
            // so it does not show which path was taken.
            localVarRequestOptions.Operation = "StudentSchoolUnflattenedReferencesApi.GetStudentSchoolUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolUnflattenedReference> localVarResponse = this.Client.Get<StudentSchoolUnflattenedReference>("/ralvobex/test/StudentSchoolUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            // Same rule as the list call: only a non-null exception from the factory stops the
            // response being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentSchoolUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentSchoolUnflattenedReference</returns>
        public async System.Threading.Tasks.Task<StudentSchoolUnflattenedReference> GetStudentSchoolUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) again avoids resuming on the caller's context; the
            // cancellation token is forwarded to the HTTP call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolUnflattenedReference> localVarResponse = await GetStudentSchoolUnflattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentSchoolUnflattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolUnflattenedReference>> GetStudentSchoolUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentSchoolUnflattenedReferencesApi->GetStudentSchoolUnflattenedReferencesById");

            // Mirrors the synchronous by-id request building, including the id check above it;
            // both must stay in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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

            localVarRequestOptions.Operation = "StudentSchoolUnflattenedReferencesApi.GetStudentSchoolUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentSchoolUnflattenedReference>("/ralvobex/test/StudentSchoolUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response after cancellation has been passed through to
            // GetAsync. A cancelled request ends in the awaited call and never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentSchoolUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
