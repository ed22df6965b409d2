using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentSchoolFlattenedReferencesApi : IStudentSchoolFlattenedReferencesApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response is ever turned into an exception. Every constructor shown overwrites it with
        /// the default factory.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolFlattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public StudentSchoolFlattenedReferencesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolFlattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public StudentSchoolFlattenedReferencesApi(string basePath)
        {
            // The per-instance settings are merged over the process-wide GlobalConfiguration. A
            // null basePath therefore leaves whatever base path the global instance supplies, and
            // the parameterless constructor relies on that.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built from the merged base path, not
            // the raw argument. That keeps both pointed at the same server as
            // Configuration.BasePath.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate ApiClient instance for async calls, with the same base path as
            // the synchronous one.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed so that failing responses surface as exceptions.
            // Setting ExceptionFactory to null later disables that check in every operation below.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolFlattenedReferencesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public StudentSchoolFlattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null check is done up front because MergeConfigurations would otherwise receive a
            // null override.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings take part in a merge with GlobalConfiguration. Values not set
            // on the caller's object may still come from the global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients use the merged base path, so a global base path applies when the
            // caller's configuration leaves it unset.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSchoolFlattenedReferencesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public StudentSchoolFlattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. A later request would otherwise dereference
            // null in Client, AsynchronousClient or Configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge with
            // GlobalConfiguration. The base paths of the clients and of Configuration can
            // therefore differ if the caller supplies mismatched objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so failing responses throw
            // unless the caller replaces or clears it.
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
            // This reads the configuration's base path, not the clients'. With the injecting
            // constructor the two may not match.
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
                // A delegate with more than one target is rejected on read rather than on
                // assignment, so a combined delegate can be stored here and only fails with
                // InvalidOperationException on the next request. With several targets there would
                // be no single exception to throw, because a multicast invocation returns only the
                // last target's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, including null or a multicast one, is accepted here. Validation
            // happens only in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a collection of StudentSchoolFlattenedReference resources based on optional query parameters. Offset and limit parameters specify pagination requirements, q parameter is to query data leveraging Lucene query capabilities. In composite resources, queryable, collection and composite properties are supported. Example:  /composites/v1/students?q=birthDate:[2024-05-01T... TO *] or  /composites/v1/students?studentCompositeTransportation_busRouteName:1 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="q">If not null query data leveraging Lucene query capabilities (optional)</param>
        /// <param name="entryDate">&#x60;reference.entryDate&#x60;: undefined (optional)</param>
        /// <param name="schoolId">&#x60;reference.schoolId&#x60;: undefined (optional)</param>
        /// <param name="studentUniqueId">&#x60;reference.studentUniqueId&#x60;: undefined (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentSchoolFlattenedReference&gt;</returns>
        public List<StudentSchoolFlattenedReference> GetStudentSchoolFlattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This returns only the deserialized body. Status code and headers are discarded, and
            // a failing response is expected to have thrown already through ExceptionFactory.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentSchoolFlattenedReference>> localVarResponse = GetStudentSchoolFlattenedReferencesWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of StudentSchoolFlattenedReference resources based on optional query parameters. Offset and limit parameters specify pagination requirements, q parameter is to query data leveraging Lucene query capabilities. In composite resources, queryable, collection and composite properties are supported. Example:  /composites/v1/students?q=birthDate:[2024-05-01T... TO *] or  /composites/v1/students?studentCompositeTransportation_busRouteName:1 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="q">If not null query data leveraging Lucene query capabilities (optional)</param>
        /// <param name="entryDate">&#x60;reference.entryDate&#x60;: undefined (optional)</param>
        /// <param name="schoolId">&#x60;reference.schoolId&#x60;: undefined (optional)</param>
        /// <param name="studentUniqueId">&#x60;reference.studentUniqueId&#x60;: undefined (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentSchoolFlattenedReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentSchoolFlattenedReference>> GetStudentSchoolFlattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and no Content-Type header is
            // expected to be chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected. For an empty list
            // this depends on SelectHeaderContentType returning null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if SelectHeaderAccept yields a value. Here the only candidate is
            // application/json.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Each optional filter is added only when it is not null. An omitted argument sends no
            // query key at all, while an empty string still sends the key with an empty value.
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
            // The date is passed as a DateTime and turned into query text by ParameterToMultiMap.
            // Its textual format is decided there, not here.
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
            // The snapshot identifier travels as a header, not a query parameter. It is sent only
            // when a value is supplied.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name and index go to the client with the request. They identify this
            // call independently of the URL.
            localVarRequestOptions.Operation = "StudentSchoolFlattenedReferencesApi.GetStudentSchoolFlattenedReferences";
            // The index defaults to 0 when the caller does not choose one.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a token is configured and no Authorization
                // header is already present. An empty or null token sends no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StudentSchoolFlattenedReference>>("/ralvobex/test/StudentSchoolFlattenedReferences", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so a multicast factory throws
            // InvalidOperationException here after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short method name, unlike the qualified
                // name stored in Operation.
                Exception exception = ExceptionFactory("GetStudentSchoolFlattenedReferences", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers, for callers that
            // need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of StudentSchoolFlattenedReference resources based on optional query parameters. Offset and limit parameters specify pagination requirements, q parameter is to query data leveraging Lucene query capabilities. In composite resources, queryable, collection and composite properties are supported. Example:  /composites/v1/students?q=birthDate:[2024-05-01T... TO *] or  /composites/v1/students?studentCompositeTransportation_busRouteName:1 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="q">If not null query data leveraging Lucene query capabilities (optional)</param>
        /// <param name="entryDate">&#x60;reference.entryDate&#x60;: undefined (optional)</param>
        /// <param name="schoolId">&#x60;reference.schoolId&#x60;: undefined (optional)</param>
        /// <param name="studentUniqueId">&#x60;reference.studentUniqueId&#x60;: undefined (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentSchoolFlattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentSchoolFlattenedReference>> GetStudentSchoolFlattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the body is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentSchoolFlattenedReference>> localVarResponse = await GetStudentSchoolFlattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a collection of StudentSchoolFlattenedReference resources based on optional query parameters. Offset and limit parameters specify pagination requirements, q parameter is to query data leveraging Lucene query capabilities. In composite resources, queryable, collection and composite properties are supported. Example:  /composites/v1/students?q=birthDate:[2024-05-01T... TO *] or  /composites/v1/students?studentCompositeTransportation_busRouteName:1 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="q">If not null query data leveraging Lucene query capabilities (optional)</param>
        /// <param name="entryDate">&#x60;reference.entryDate&#x60;: undefined (optional)</param>
        /// <param name="schoolId">&#x60;reference.schoolId&#x60;: undefined (optional)</param>
        /// <param name="studentUniqueId">&#x60;reference.studentUniqueId&#x60;: undefined (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSchoolFlattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentSchoolFlattenedReference>>> GetStudentSchoolFlattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async path builds the request exactly as the synchronous one does. Changes to
            // parameters or headers need to be mirrored in both.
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
            // Query parameters follow the same null-means-omit rule as the synchronous variant.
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
            // The snapshot header is sent only when a value is given, as in the synchronous path.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The async call reports the same operation name as the synchronous one, so both are
            // treated as one operation.
            localVarRequestOptions.Operation = "StudentSchoolFlattenedReferencesApi.GetStudentSchoolFlattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This follows the same rule as the synchronous path: the configured token never
                // overrides an Authorization header already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentSchoolFlattenedReference>>("/ralvobex/test/StudentSchoolFlattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exceptions are produced from the response only after the awaited request completes.
            // Cancellation surfaces from GetAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentSchoolFlattenedReferences", localVarResponse);
                // A null result from the factory leaves the response to be returned as is.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, with status and headers, for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific StudentSchoolFlattenedReference resource using the resource&#x27;s composite key values. Omitted date part of the URL means the current date will be used as the value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique, encoded URL for composite resources where the individual identifiers are concatenated separated &#x60;text&#x60;. Portions of the value that are Date only type values are represented as year-month-day (e.g., \&quot;2021-05-28\&quot;). Portions of the value that are Date-Time type values are represented using the following format \&quot;yyyy-MM-ddTHH:mm:ssZ\&quot; (e.g., \&quot;2021-01-20T11:12:13Z\&quot;).</param>
        /// <param name="ifNoneMatch">The previously returned value the ETag header on a prior &#x60;GET&#x60; request of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentSchoolFlattenedReference</returns>
        public StudentSchoolFlattenedReference GetStudentSchoolFlattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This returns only the body. After a conditional request, that body may be empty or
            // default when the server reports the resource as unchanged.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolFlattenedReference> localVarResponse = GetStudentSchoolFlattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific StudentSchoolFlattenedReference resource using the resource&#x27;s composite key values. Omitted date part of the URL means the current date will be used as the value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique, encoded URL for composite resources where the individual identifiers are concatenated separated &#x60;text&#x60;. Portions of the value that are Date only type values are represented as year-month-day (e.g., \&quot;2021-05-28\&quot;). Portions of the value that are Date-Time type values are represented using the following format \&quot;yyyy-MM-ddTHH:mm:ssZ\&quot; (e.g., \&quot;2021-01-20T11:12:13Z\&quot;).</param>
        /// <param name="ifNoneMatch">The previously returned value the ETag header on a prior &#x60;GET&#x60; request of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentSchoolFlattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolFlattenedReference> GetStudentSchoolFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentSchoolFlattenedReferencesApi->GetStudentSchoolFlattenedReferencesById");

            // Options are built only after the id check, so a missing id fails before any request
            // state exists.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent with this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path template below. It is the only
            // required input, and it is not checked for emptiness, only for null.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The field selection is sent as a query parameter only when given.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when the caller passes a prior ETag. Without it the
            // server has no basis for a not-modified reply.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot identifier is sent as a header, as in the list operations.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This operation name differs from the list call's, so per-operation settings keyed on
            // it apply separately.
            localVarRequestOptions.Operation = "StudentSchoolFlattenedReferencesApi.GetStudentSchoolFlattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only if it is set and no Authorization header was
                // supplied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StudentSchoolFlattenedReference>("/ralvobex/test/StudentSchoolFlattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this property read throw after the request has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentSchoolFlattenedReferencesById", localVarResponse);
                // A null result from the factory means the response is returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific StudentSchoolFlattenedReference resource using the resource&#x27;s composite key values. Omitted date part of the URL means the current date will be used as the value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique, encoded URL for composite resources where the individual identifiers are concatenated separated &#x60;text&#x60;. Portions of the value that are Date only type values are represented as year-month-day (e.g., \&quot;2021-05-28\&quot;). Portions of the value that are Date-Time type values are represented using the following format \&quot;yyyy-MM-ddTHH:mm:ssZ\&quot; (e.g., \&quot;2021-01-20T11:12:13Z\&quot;).</param>
        /// <param name="ifNoneMatch">The previously returned value the ETag header on a prior &#x60;GET&#x60; request of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentSchoolFlattenedReference</returns>
        public async System.Threading.Tasks.Task<StudentSchoolFlattenedReference> GetStudentSchoolFlattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits without capturing the context and returns only the deserialized body.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolFlattenedReference> localVarResponse = await GetStudentSchoolFlattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific StudentSchoolFlattenedReference resource using the resource&#x27;s composite key values. Omitted date part of the URL means the current date will be used as the value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique, encoded URL for composite resources where the individual identifiers are concatenated separated &#x60;text&#x60;. Portions of the value that are Date only type values are represented as year-month-day (e.g., \&quot;2021-05-28\&quot;). Portions of the value that are Date-Time type values are represented using the following format \&quot;yyyy-MM-ddTHH:mm:ssZ\&quot; (e.g., \&quot;2021-01-20T11:12:13Z\&quot;).</param>
        /// <param name="ifNoneMatch">The previously returned value the ETag header on a prior &#x60;GET&#x60; request of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names, or selecting groups of properties.  Property name values must be spelled exactly as they appear in the JSON camel-cased representation of the resource, and within any specified depth limit.  Note that IDs and link (HATEOS) properties are always provided. &lt;blockquote&gt; If a group name is prefixed by &#39;-&#39;, the selected properties are omitted. If properties are not specified, all properties are included except for collections and references that have not been expanded. &lt;br&gt; &lt;/blockquote&gt; &lt;table class&#x3D;\&quot;docutils table table-sm\&quot;&gt; &lt;thead&gt; &lt;tr&gt; &lt;th&gt;Group&lt;/th&gt; &lt;th&gt;Includes&lt;/th&gt; &lt;/tr&gt; &lt;/thead&gt; &lt;tbody&gt; &lt;tr&gt; &lt;td&gt;enrollmentservices, daily-attendance&lt;/td&gt; &lt;td&gt;Fields to support Student School Association Services dashboard&lt;/td&gt; &lt;/tr&gt; &lt;/tbody&gt; &lt;/table&gt; Feature Management - Available in API version 7.1 and later by setting either the AggregateDependencies or CascadeDependencies (or both) Features to enabled. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the snapshot date and time when a change occurred, and is used to define point-in-time ordering for the set of resources retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentSchoolFlattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolFlattenedReference>> GetStudentSchoolFlattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentSchoolFlattenedReferencesApi->GetStudentSchoolFlattenedReferencesById");

            // The request is rebuilt here the same way as in the synchronous by-id call. Both need
            // to stay in step.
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

            // The id is bound to the {id} path segment, and the client fills it into the URL.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The conditional header is sent only with a caller-supplied ETag.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot header is sent only when a value is provided.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This uses the same operation name as the synchronous by-id call.
            localVarRequestOptions.Operation = "StudentSchoolFlattenedReferencesApi.GetStudentSchoolFlattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An existing Authorization header always wins over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentSchoolFlattenedReference>("/ralvobex/test/StudentSchoolFlattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked only after the awaited call returns, using the
            // single-delegate rule enforced by the getter.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentSchoolFlattenedReferencesById", localVarResponse);
                // A null result from the factory lets the response through to the caller.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers can inspect status, for example after a
            // conditional request.
            return localVarResponse;
        }

    }
}
