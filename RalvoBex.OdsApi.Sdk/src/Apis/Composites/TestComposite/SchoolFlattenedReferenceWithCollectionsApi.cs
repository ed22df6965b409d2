#nullable enable
#pragma warning disable CS0618
#pragma warning disable IDE0037
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;
using System;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    #region Public Interface

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ISchoolFlattenedReferenceWithCollectionsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource's properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>List&lt;SchoolFlattenedReferenceWithCollection&gt;</returns>
        List<SchoolFlattenedReferenceWithCollection> GetSchoolFlattenedReferenceWithCollections(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>ApiResponse of List&lt;SchoolFlattenedReferenceWithCollection&gt;</returns>
        ApiResponse<List<SchoolFlattenedReferenceWithCollection>> GetSchoolFlattenedReferenceWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>SchoolFlattenedReferenceWithCollection</returns>
        SchoolFlattenedReferenceWithCollection GetSchoolFlattenedReferenceWithCollectionsById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>ApiResponse of SchoolFlattenedReferenceWithCollection</returns>
        ApiResponse<SchoolFlattenedReferenceWithCollection> GetSchoolFlattenedReferenceWithCollectionsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ISchoolFlattenedReferenceWithCollectionsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource's properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SchoolFlattenedReferenceWithCollection&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolFlattenedReferenceWithCollection>> GetSchoolFlattenedReferenceWithCollectionsAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolFlattenedReferenceWithCollection&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolFlattenedReferenceWithCollection>>> GetSchoolFlattenedReferenceWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SchoolFlattenedReferenceWithCollection</returns>
        System.Threading.Tasks.Task<SchoolFlattenedReferenceWithCollection> GetSchoolFlattenedReferenceWithCollectionsByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SchoolFlattenedReferenceWithCollection)</returns>
        System.Threading.Tasks.Task<ApiResponse<SchoolFlattenedReferenceWithCollection>> GetSchoolFlattenedReferenceWithCollectionsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ISchoolFlattenedReferenceWithCollectionsApi : ISchoolFlattenedReferenceWithCollectionsApiSync, ISchoolFlattenedReferenceWithCollectionsApiAsync
    {

    }

    #endregion Public Interface

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class SchoolFlattenedReferenceWithCollectionsApi : ISchoolFlattenedReferenceWithCollectionsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolFlattenedReferenceWithCollectionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public SchoolFlattenedReferenceWithCollectionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// The field starts as a factory that always returns null, meaning "no error". Every
        /// constructor shown replaces it with Configuration.DefaultExceptionFactory, so this
        /// fallback only matters if a caller later sets the property back to something equivalent.
        /// Setting the property to null skips error mapping entirely, because each request checks
        /// for null first.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolFlattenedReferenceWithCollectionsApi"/> class
        /// </summary>
        /// <returns></returns>
        public SchoolFlattenedReferenceWithCollectionsApi(string basePath)
        {
            // The global configuration is merged with a new one that carries only the base path,
            // so every other setting, such as the access token, comes from the global instance as
            // it is at construction. The parameterless constructor passes a null base path here.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate client instances are created for blocking and asynchronous calls, both from
            // the merged base path. Changing Configuration.BasePath later does not rebuild them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the field's null-returning initializer, so API errors
            // are mapped to exceptions unless the caller overrides it.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolFlattenedReferenceWithCollectionsApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SchoolFlattenedReferenceWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the merge never receives one
            // from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so later edits to the passed object are not guaranteed to reach requests.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are built from the merged base path, not from the argument's own value.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed, as in the other constructors.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolFlattenedReferenceWithCollectionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public SchoolFlattenedReferenceWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // Both clients and the configuration are required. There is no fallback to building
            // clients or to the global configuration in this constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given. They are not rebuilt from the
            // configuration's base path, so the two can disagree.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging with the global instance, unlike the
            // other constructors. Values missing from it stay missing.
            this.Configuration = configuration;
            // The default factory is set even when custom clients are supplied.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>An instance of the asynchronous client</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous API client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value is read from Configuration at each call, so it reflects a replaced
            // Configuration, even though the clients built at construction keep their original
            // base path.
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
                // The getter refuses a combined (multicast) delegate because invoking one runs
                // every handler but returns only the last result. Any exception built by an
                // earlier handler would be lost without notice. The check runs on every read, so a
                // bad value assigned through the setter only fails at the next request, not at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>List&lt;SchoolFlattenedReferenceWithCollection&gt;</returns>
        public List<SchoolFlattenedReferenceWithCollection> GetSchoolFlattenedReferenceWithCollections(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // This wrapper forwards every filter argument in the same order as the WithHttpInfo
            // signature. A reordering in either signature silently swaps values of the same type,
            // for example offset and limit or schoolId, because both are int?.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SchoolFlattenedReferenceWithCollection>> localVarResponse = GetSchoolFlattenedReferenceWithCollectionsWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier);
            // Only the deserialized body is returned; status code and headers are dropped. Callers
            // who need them, for example to read paging totals or an ETag, must call the
            // WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>ApiResponse of List&lt;SchoolFlattenedReferenceWithCollection&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SchoolFlattenedReferenceWithCollection>> GetSchoolFlattenedReferenceWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // A new RequestOptions is built per call, so headers, query values and path values
            // never carry over between requests made on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list is empty because a GET here sends no body. SelectHeaderContentType then
            // decides whether any Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The result may be null, and the guard below keeps a null value from being added as a
            // header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The only accepted media type is JSON. Adding another type here would also require
            // the client to deserialize it.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Each filter is added only when it is non-null. An omitted argument therefore sends
            // no query key at all, rather than an empty value, and the server applies its own
            // default. For example, offset null with limit 25 sends only limit=25.
            if (offset != null)
            {
                // The empty first argument is the collection format. The values passed in this
                // method are single scalars, so each one becomes one key with one value.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                // Zero is a real value and is sent as limit=0, because the test is against null,
                // not against zero.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                // An empty string is not null, so fields="" is still sent as an empty fields key.
                // The same holds for q and studentUniqueId.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                // q is passed through as given. Its operator characters, such as ^ and $, are not
                // escaped or checked here; the server interprets them.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (entryDate != null)
            {
                // entryDate becomes text through ParameterToMultiMap. Its format is decided there,
                // not in this method.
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
                // The snapshot identifier travels as a header, not a query value, so it does not
                // appear in the URL. It is added only when non-null.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This string is the same for the sync and async forms of the list call. Anything
            // keyed on RequestOptions.Operation treats both forms as one operation.
            localVarRequestOptions.Operation = "SchoolFlattenedReferenceWithCollectionsApi.GetSchoolFlattenedReferenceWithCollections";
            // The index travels with the request options and is not used in this method itself.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required

            // authentication (oauth2_authorization_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a token is configured and no Authorization
                // header is already present. With an empty or null AccessToken the request goes
                // out with no Authorization header from this method. The token is read from
                // Configuration at request time, so changing it affects the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<List<SchoolFlattenedReferenceWithCollection>>("/ralvobex/test/SchoolFlattenedReferenceWithCollections", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is a property, not the field, so each read repeats the multicast
            // check. A combined delegate assigned between requests makes this line throw
            // InvalidOperationException after the HTTP call has already completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the bare method name, not the "ApiName.Method"
                // string stored in RequestOptions.Operation. A factory that matches on names must
                // use this shorter form.
                Exception exception = ExceptionFactory("GetSchoolFlattenedReferenceWithCollections", localVarResponse);
                // A null result means the factory accepted the response, and the response is then
                // returned unchanged to the caller. Only a non-null exception stops the method,
                // and it is thrown after the request has been sent, so any server-side effect has
                // already happened.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers of the WithHttpInfo form can inspect
            // status and headers. The plain overload keeps only Data.
            return localVarResponse;
        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SchoolFlattenedReferenceWithCollection&gt;</returns>
        public async System.Threading.Tasks.Task<List<SchoolFlattenedReferenceWithCollection>> GetSchoolFlattenedReferenceWithCollectionsAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which lets blocking
            // callers wait on this task without deadlocking on a single-threaded context. All
            // arguments, including operationIndex and the token, are forwarded in signature order.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SchoolFlattenedReferenceWithCollection>> localVarResponse = await GetSchoolFlattenedReferenceWithCollectionsWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="q">Retrieves a subset of resources that contain sub-strings of the supplied value as specified by the operator. Querying is limited to strings only.  Supplying values that are not strings will result in an error being returned.  If no operator is provided with the string then the search will be limited to &#x60;Contains&#x60; the search value.  Following operators are supported: ^, ^^, $, $$.  Examples querying a resource by it&#39;s &#39;name&#39; property:  &#x60;Bill&#x60; - (name contains &#39;Bill&#39;) &#x60;^Bill&#x60; or &#x60;Bill$&#x60; - (name starts or ends with &#39;Bill&#39;) &#x60;^^Bill&#x60; or &#x60;Bill$$&#x60; -  (name starts or ends exactly with &#39;Bill&#39;)  If you need to search for a string that starts with a &#39;^&#39; or ends with a &#39;$&#39;, those will need to be escaped with a preceding &#39;\\&#39;.  Examples will find a name &#39;^Carpenter&#39; or &#39;Boiler$&#39;: &#x60;\\^Carpenter&#x60; - (name contains &#39;^Carpenter&#39;)  &#x60;\\Boiler$&#x60; - (name contains &#39;Boiler$&#39;)  Because some client libraries will not allow you to safely provide a value beginning with &#39;\\&#39;, you can also use a different escape character by escaping it. For example: &#x60;$:^Carpenter&#x60; or &#x60;$:Boiler$&#x60;  Such that any string that starts with the escape character &#39;$:&#39;, will use the remainder string as the actual search term. (optional)</param>
        /// <param name="entryDate">Used in conjunction with schoolId and studentUniqueId to uniquely identify an assocation.  (optional)</param>
        /// <param name="schoolId">Used in conjunction with personId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="studentUniqueId">Used in conjunction with schoolId and entryDate to uniquely identify an assocation.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolFlattenedReferenceWithCollection&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SchoolFlattenedReferenceWithCollection>>> GetSchoolFlattenedReferenceWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, DateTime? entryDate = null, int? schoolId = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // A fresh RequestOptions is created for each asynchronous call, matching the
            // synchronous path, so concurrent calls do not share header or query collections.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list is empty because the asynchronous list request also carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Same header selection as the synchronous path. A null result adds no Content-Type
            // header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is requested, as in the synchronous path.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Filters are added only when non-null, in the same order and with the same keys as
            // the synchronous method. The two must stay in step, or the blocking and asynchronous
            // calls would send different queries for the same arguments.
            if (offset != null)
            {
                // Offset zero is sent as offset=0, because only null is skipped.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                // An empty fields string is still sent, because only null is skipped.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                // q goes out as given; its operators are read by the server.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (entryDate != null)
            {
                // The date text form comes from ParameterToMultiMap.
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
                // The snapshot identifier is sent as a header only when it is supplied.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Same operation name as the synchronous list call, so hooks keyed on it cannot tell
            // the two apart.
            localVarRequestOptions.Operation = "SchoolFlattenedReferenceWithCollectionsApi.GetSchoolFlattenedReferenceWithCollections";
            // The caller's operationIndex is stored on the request as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required

            // authentication (oauth2_authorization_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added under the same rule as the synchronous path: only for
                // a non-empty token and only if no Authorization header is already set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SchoolFlattenedReferenceWithCollection>>("/ralvobex/test/SchoolFlattenedReferenceWithCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The asynchronous path applies the same factory check after the awaited request, so
            // cancellation or transport errors surface from the await before this point.
            if (ExceptionFactory != null)
            {
                // Same bare operation name as the synchronous list call.
                Exception exception = ExceptionFactory("GetSchoolFlattenedReferenceWithCollections", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>SchoolFlattenedReferenceWithCollection</returns>
        public SchoolFlattenedReferenceWithCollection GetSchoolFlattenedReferenceWithCollectionsById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // Arguments are forwarded in signature order. ifNoneMatch and fields are both string?,
            // so swapping them would still compile and send each value under the wrong name.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<SchoolFlattenedReferenceWithCollection> localVarResponse = GetSchoolFlattenedReferenceWithCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // When the server answers a matching If-None-Match with 304 Not Modified there is no
            // body. What Data then holds depends on the client's handling of that response.
            return localVarResponse.Data;
        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <returns>ApiResponse of SchoolFlattenedReferenceWithCollection</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<SchoolFlattenedReferenceWithCollection> GetSchoolFlattenedReferenceWithCollectionsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SchoolFlattenedReferenceWithCollectionsApi->GetSchoolFlattenedReferenceWithCollectionsById");

            // A new RequestOptions is created per call, so the path, query and header values
            // belong only to this request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list is empty because the by-id GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection adds no Content-Type header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is accepted.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The id fills the {id} placeholder in the route below. The key "id" must match that
            // placeholder exactly, or the placeholder is left unfilled. Null was already rejected
            // above, but an empty string passes the check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fields is the only query value on the by-id call; the list filters do not apply to a
            // single record.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // Under HTTP, If-None-Match carries an entity tag. A match lets the server reply
                // 304 Not Modified instead of resending the record. The value is sent as given, so
                // any quoting the tag needs must already be present.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is sent as a header only when it is supplied.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This name is shared with the asynchronous by-id call.
            localVarRequestOptions.Operation = "SchoolFlattenedReferenceWithCollectionsApi.GetSchoolFlattenedReferenceWithCollectionsById";
            // The index given to this method is stored on the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required

            // authentication (oauth2_authorization_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty token when no Authorization
                // header is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<SchoolFlattenedReferenceWithCollection>("/ralvobex/test/SchoolFlattenedReferenceWithCollections/{id}", localVarRequestOptions, this.Configuration);
            // The factory check runs after the request has completed, so any exception is thrown
            // only after the round trip.
            if (ExceptionFactory != null)
            {
                // The bare method name is what a factory receives for the by-id call.
                Exception exception = ExceptionFactory("GetSchoolFlattenedReferenceWithCollectionsById", localVarResponse);
                // Null from the factory means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status that distinguishes 200 from 304.
            return localVarResponse;
        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SchoolFlattenedReferenceWithCollection</returns>
        public async System.Threading.Tasks.Task<SchoolFlattenedReferenceWithCollection> GetSchoolFlattenedReferenceWithCollectionsByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            // operationIndex and the cancellation token are forwarded with the other arguments.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<SchoolFlattenedReferenceWithCollection> localVarResponse = await GetSchoolFlattenedReferenceWithCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is kept; the status and ETag are dropped.
            return localVarResponse.Data;

        }

        /// <summary> 
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by supplying a comma-separated list of top-level property names. Specifying this parameter can improve performance by reducing the amount of data that is returned by the API.  Example: &#x60;studentUniqueId,firstName,lastSurname&#x60; **Note** the scope of the resource&#39;s properties will be validated against the authorization strategy. This parameter will strip out any properties that the caller is not authorized to view. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time associated with a set of changed resources. (optional)</param>
        /// <param name="operationIndex">The index number of the operation (as a zero-based index) being called. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SchoolFlattenedReferenceWithCollection)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<SchoolFlattenedReferenceWithCollection>> GetSchoolFlattenedReferenceWithCollectionsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SchoolFlattenedReferenceWithCollectionsApi->GetSchoolFlattenedReferenceWithCollectionsById");

            // A fresh RequestOptions per asynchronous call keeps concurrent requests apart.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection adds no Content-Type header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is requested.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The key must match the {id} placeholder in the asynchronous route, just as in the
            // synchronous method.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fields is sent only when non-null; an empty string is still sent.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // The entity tag is sent unchanged; a match lets the server reply without a body.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is added as a header only when present.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Same operation name as the synchronous by-id call.
            localVarRequestOptions.Operation = "SchoolFlattenedReferenceWithCollectionsApi.GetSchoolFlattenedReferenceWithCollectionsById";
            // The caller's index is kept on the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required

            // authentication (oauth2_authorization_code) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same rule as the other calls: a non-empty token, and no existing Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<SchoolFlattenedReferenceWithCollection>("/ralvobex/test/SchoolFlattenedReferenceWithCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited call; cancellation surfaces from the await, not
            // from here.
            if (ExceptionFactory != null)
            {
                // The bare name is passed, not the "ApiName.Method" string.
                Exception exception = ExceptionFactory("GetSchoolFlattenedReferenceWithCollectionsById", localVarResponse);
                // A non-null exception is thrown to the awaiting caller.
                if (exception != null) throw exception;
            }

            // The whole response is returned so the caller can see the status.
            return localVarResponse;
        }

    }
}
#pragma warning restore CS0618
#pragma warning restore IDE0037
#nullable restore
