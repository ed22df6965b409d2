using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentsApi : IStudentsApi, IStudentsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public StudentsApi() : this((string) null)
        {

        }

        /// <summary>
        /// This initial value never builds an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory before any call can read it.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentsApi"/> class
        /// </summary>
        public StudentsApi(String basePath)
        {
            // Merged with GlobalConfiguration.Instance. The parameterless constructor passes a
            // null basePath, leaving the resulting base path to the merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                    RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                    new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients take the base path once, here. Assigning a different Configuration
            // later does not rebuild them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance serves the async methods. Sync calls go through Client and async
            // calls through AsynchronousClient, so replacing one property affects only that half
            // of the methods.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // From here on, what becomes an exception is decided by
            // Configuration.DefaultExceptionFactory.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public StudentsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with the parameter name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                    RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                    configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // As in the string constructor, the default factory replaces the field's initial
            // value.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the given configuration as-is, without merging
            // GlobalConfiguration.Instance. The supplied clients are used directly, and nothing
            // here ties their base path to Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without copying or merging, so later changes the caller makes through its own
            // reference are seen by every call.
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>The async client.</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>The client.</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which can differ from the base path the clients
            // were built with if Configuration has been reassigned since construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, and each API method reads this property only after
                // its HTTP request has returned. A multicast value is accepted by the setter but
                // fails with InvalidOperationException only after a request has already gone out.
                // Invoking a multicast delegate yields only the last delegate's return value, so
                // only a single factory is supported.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed and switches off the post-response check in every method. Responses
            // then come back unchanged whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>List&lt;Student&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudents(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are dropped. Use
            // GetStudentsWithHttpInfo when they matter.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = GetStudentsWithHttpInfo(offset, limit, fields, q, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // A fresh options object per call keeps headers and query values of one request out of
            // the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // These GET requests carry no body, so no content types are listed. A Content-Type
            // header is added only if the selector returns a non-null value for the empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The response is read as a list of Student, matching the single JSON accept type.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only null is skipped, so offset 0 or limit 0 is still sent. For example, offset 50
            // with limit 25 adds offset=50 and limit=25 and asks for items 51 through 75.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null is skipped, so an empty fields or q string is still added rather than
            // omitted.
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // The snapshot goes in a header, not the query string, so it is not part of the URL.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // GetStudentsWithHttpInfoAsync uses the same operation name, so anything keyed on
            // Operation sees sync and async calls alike.
            localVarRequestOptions.Operation = "StudentsApi.GetStudents";
            // operationIndex is only stored on the options; this method does nothing else with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Added only when AccessToken is non-empty; a null or empty token sends the
                // request with no Authorization header. The token is read on every call, so a
                // token "abc" goes out as "Bearer abc" until Configuration changes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/Students", localVarRequestOptions, this.Configuration);
            // The factory runs after the request has completed and decides from the response alone
            // whether to throw. A null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed is "GetStudents" for both the sync and async variants, so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("GetStudents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Student&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means this await does not need the caller's synchronization
            // context to resume.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await GetStudentsWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, as in GetStudents.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Builds the same request as GetStudentsWithHttpInfo. The two share no code, so a
            // change to one must be mirrored in the other.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Same operation name as the sync variant.
            localVarRequestOptions.Operation = "StudentsApi.GetStudents";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/Students", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only GetAsync. Once a response is back, this factory
            // check runs regardless.
            if (ExceptionFactory != null)
            {
                // Same "GetStudents" name as the sync variant.
                Exception exception = ExceptionFactory("GetStudents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the identifying information for a specific student enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Retrieves the information for a unique locator (surrogate key) used to update or delete an existing resource instance.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>Student</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student GetStudentsById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned, so after an If-None-Match request the status is lost. Use
            // GetStudentsByIdWithHttpInfo to tell a 304 from a 200.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> localVarResponse = GetStudentsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for a specific student enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Retrieves the information for a unique locator (surrogate key) used to update or delete an existing resource instance.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>ApiResponse of Student</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentsApi->GetStudentsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "id" must match the {id} placeholder in the route passed to Get below. Only
            // null was rejected above, so an empty string still goes into the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Sent only when given. With a matching ETag, a server following HTTP caching rules
            // can answer 304 Not Modified with no body instead of the student.
            if (ifNoneMatch != null) {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // GetStudentsByIdWithHttpInfoAsync uses the same operation name.
            localVarRequestOptions.Operation = "StudentsApi.GetStudentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>("/ralvobex/enrollment/Students/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees "GetStudentsById" with no Async suffix for either variant.
                Exception exception = ExceptionFactory("GetStudentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the identifying information for a specific student enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Retrieves the information for a unique locator (surrogate key) used to update or delete an existing resource instance.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Student</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. A 304 for an unchanged ETag cannot be told apart from other
            // replies here.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> localVarResponse = await GetStudentsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for a specific student enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Retrieves the information for a unique locator (surrogate key) used to update or delete an existing resource instance.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Student)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentsApi->GetStudentsById");

            // Builds the same request as GetStudentsByIdWithHttpInfo. Keep the two in step by
            // hand.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {id} placeholder in the route below. An empty id is not rejected.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Conditional fetch header, sent only when an ETag is supplied.
            if (ifNoneMatch != null) {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Same operation name as the sync variant.
            localVarRequestOptions.Operation = "StudentsApi.GetStudentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>("/ralvobex/enrollment/Students/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync returns, so cancellation has no effect on this step.
            if (ExceptionFactory != null)
            {
                // Same "GetStudentsById" name as the sync variant.
                Exception exception = ExceptionFactory("GetStudentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId">A unique numeric identifier assigned to the education agency.  The Local Education Agency (LEA) is the education agency that is the responsible entity for carrying out state and federal laws as well as providing education and related services to students in a community or region. A Local Education Agency (LEA) may be a local school district or an intermediate unit or a public agency or institution that is not a school district but is statutorily responsible for providing public elementary or secondary education to students (e.g., city-wide charter management organization).</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>List&lt;Student&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned; use GetStudentsByLocalEducationAgencyWithHttpInfo for status
            // and headers.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = GetStudentsByLocalEducationAgencyWithHttpInfo(localEducationAgencyId, offset, limit, fields, q, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId">A unique numeric identifier assigned to the education agency.  The Local Education Agency (LEA) is the education agency that is the responsible entity for carrying out state and federal laws as well as providing education and related services to students in a community or region. A Local Education Agency (LEA) may be a local school district or an intermediate unit or a public agency or institution that is not a school district but is statutorily responsible for providing public elementary or secondary education to students (e.g., city-wide charter management organization).</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'localEducationAgencyId' is set
            if (localEducationAgencyId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localEducationAgencyId' when calling StudentsApi->GetStudentsByLocalEducationAgency");

            // A fresh options object per call, as in the other methods.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "localEducationAgency_id" must match the {localEducationAgency_id}
            // placeholder in the route below, letter for letter, or the placeholder stays
            // unfilled. The id travels as a string, so no numeric check happens here. Only null
            // was rejected above; an empty string still goes into the path.
            localVarRequestOptions.PathParameters.Add("localEducationAgency_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(localEducationAgencyId)); // path parameter
            // Paging values are sent only when non-null; zero is sent as given.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Shared with the async variant, so Operation does not distinguish them.
            localVarRequestOptions.Operation = "StudentsApi.GetStudentsByLocalEducationAgency";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/localEducationAgencies/{localEducationAgency_id}/students", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the name without an Async suffix for both variants.
                Exception exception = ExceptionFactory("GetStudentsByLocalEducationAgency", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId">A unique numeric identifier assigned to the education agency.  The Local Education Agency (LEA) is the education agency that is the responsible entity for carrying out state and federal laws as well as providing education and related services to students in a community or region. A Local Education Agency (LEA) may be a local school district or an intermediate unit or a public agency or institution that is not a school district but is statutorily responsible for providing public elementary or secondary education to students (e.g., city-wide charter management organization).</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Student&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the sync wrapper.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await GetStudentsByLocalEducationAgencyWithHttpInfoAsync(localEducationAgencyId, offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified local education agency. The local education agency is the responsible entity for carrying out state and federal laws as well as providing education and related services to students. Note that students are considered to be associated with a local education agency during the time when they are enrolled in any school within the local education agency. This resource collection provides an alternative to searching for the local education agency through the school. This would be helpful in knowing where resources are physically located or loaded from.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId">A unique numeric identifier assigned to the education agency.  The Local Education Agency (LEA) is the education agency that is the responsible entity for carrying out state and federal laws as well as providing education and related services to students in a community or region. A Local Education Agency (LEA) may be a local school district or an intermediate unit or a public agency or institution that is not a school district but is statutorily responsible for providing public elementary or secondary education to students (e.g., city-wide charter management organization).</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsByLocalEducationAgencyWithHttpInfoAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'localEducationAgencyId' is set
            if (localEducationAgencyId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localEducationAgencyId' when calling StudentsApi->GetStudentsByLocalEducationAgency");

            // Mirrors GetStudentsByLocalEducationAgencyWithHttpInfo line for line. Keep both in
            // step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {localEducationAgency_id} placeholder in the async route below.
            localVarRequestOptions.PathParameters.Add("localEducationAgency_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(localEducationAgencyId)); // path parameter
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StudentsApi.GetStudentsByLocalEducationAgency";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/localEducationAgencies/{localEducationAgency_id}/students", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call; the cancellation token does not reach this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentsByLocalEducationAgency", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified school. Enrollment determines when and where students are associated with specific schools.  The associated resources to an enrollment is designed so a user can track this data for the specific student, school and school year, but also so multiple schools can be tracked.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId">The unique identifier for the school. For example, a school number from state's or jurisdiction's education agency.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>List&lt;Student&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsBySchool(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned; use GetStudentsBySchoolWithHttpInfo for status and headers.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = GetStudentsBySchoolWithHttpInfo(schoolId, offset, limit, fields, q, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified school. Enrollment determines when and where students are associated with specific schools.  The associated resources to an enrollment is designed so a user can track this data for the specific student, school and school year, but also so multiple schools can be tracked.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId">The unique identifier for the school. For example, a school number from state's or jurisdiction's education agency.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'schoolId' is set
            if (schoolId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'schoolId' when calling StudentsApi->GetStudentsBySchool");

            // A fresh options object per call, as in the other methods.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "school_id" must match the {school_id} placeholder in the route below. Only
            // null is rejected above, so an empty schoolId still fills the path.
            localVarRequestOptions.PathParameters.Add("school_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(schoolId)); // path parameter
            // Paging values are sent only when non-null; offset 0 and limit 0 are still sent.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Shared with the async variant.
            localVarRequestOptions.Operation = "StudentsApi.GetStudentsBySchool";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/schools/{school_id}/students", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees "GetStudentsBySchool" for both variants.
                Exception exception = ExceptionFactory("GetStudentsBySchool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified school. Enrollment determines when and where students are associated with specific schools.  The associated resources to an enrollment is designed so a user can track this data for the specific student, school and school year, but also so multiple schools can be tracked.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId">The unique identifier for the school. For example, a school number from state's or jurisdiction's education agency.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Student&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the sync wrapper.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await GetStudentsBySchoolWithHttpInfoAsync(schoolId, offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the identifying information for all students enrolled in the specified school. Enrollment determines when and where students are associated with specific schools.  The associated resources to an enrollment is designed so a user can track this data for the specific student, school and school year, but also so multiple schools can be tracked.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId">The unique identifier for the school. For example, a school number from state's or jurisdiction's education agency.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsBySchoolWithHttpInfoAsync(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'schoolId' is set
            if (schoolId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'schoolId' when calling StudentsApi->GetStudentsBySchool");

            // Mirrors GetStudentsBySchoolWithHttpInfo. Keep both in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {school_id} placeholder in the async route below.
            localVarRequestOptions.PathParameters.Add("school_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(schoolId)); // path parameter
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StudentsApi.GetStudentsBySchool";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/schools/{school_id}/students", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call; the cancellation token does not reach this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentsBySchool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of students assigned to a specific section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId">The factors which uniquely identify a section.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>List&lt;Student&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsBySection(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned; use GetStudentsBySectionWithHttpInfo for status and headers.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = GetStudentsBySectionWithHttpInfo(sectionId, offset, limit, fields, q, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the list of students assigned to a specific section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId">The factors which uniquely identify a section.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'sectionId' is set
            if (sectionId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'sectionId' when calling StudentsApi->GetStudentsBySection");

            // A fresh options object per call, as in the other methods.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "section_id" must match the {section_id} placeholder in the route below.
            // Only null is rejected above, so an empty sectionId still fills the path.
            localVarRequestOptions.PathParameters.Add("section_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(sectionId)); // path parameter
            // Paging values are sent only when non-null; zero is sent as given.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Shared with the async variant.
            localVarRequestOptions.Operation = "StudentsApi.GetStudentsBySection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/sections/{section_id}/students", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees "GetStudentsBySection" for both variants.
                Exception exception = ExceptionFactory("GetStudentsBySection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of students assigned to a specific section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId">The factors which uniquely identify a section.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Student&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySectionAsync(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the sync wrapper.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await GetStudentsBySectionWithHttpInfoAsync(sectionId, offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the list of students assigned to a specific section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId">The factors which uniquely identify a section.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsBySectionWithHttpInfoAsync(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sectionId' is set
            if (sectionId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'sectionId' when calling StudentsApi->GetStudentsBySection");

            // Mirrors GetStudentsBySectionWithHttpInfo. Keep both in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {section_id} placeholder in the async route below.
            localVarRequestOptions.PathParameters.Add("section_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(sectionId)); // path parameter
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StudentsApi.GetStudentsBySection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/sections/{section_id}/students", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call; the cancellation token does not reach this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentsBySection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of students with which a specific staff member is associated. A staff member may be associated with a student as being responsible for that student&#x27;s scheduled activities.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique alphanumeric code assigned to a staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>List&lt;Student&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByStaff(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned; use GetStudentsByStaffWithHttpInfo for status and headers.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = GetStudentsByStaffWithHttpInfo(staffId, offset, limit, fields, q, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the list of students with which a specific staff member is associated. A staff member may be associated with a student as being responsible for that student&#x27;s scheduled activities.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique alphanumeric code assigned to a staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'staffId' is set
            if (staffId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'staffId' when calling StudentsApi->GetStudentsByStaff");

            // A fresh options object per call, as in the other methods.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "staff_id" must match the {staff_id} placeholder in the route below. Only
            // null is rejected above, so an empty staffId still fills the path.
            localVarRequestOptions.PathParameters.Add("staff_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(staffId)); // path parameter
            // Paging values are sent only when non-null; zero is sent as given.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Shared with the async variant.
            localVarRequestOptions.Operation = "StudentsApi.GetStudentsByStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/staffs/{staff_id}/students", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees "GetStudentsByStaff" for both variants.
                Exception exception = ExceptionFactory("GetStudentsByStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of students with which a specific staff member is associated. A staff member may be associated with a student as being responsible for that student&#x27;s scheduled activities.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique alphanumeric code assigned to a staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Student&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByStaffAsync(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, as in the sync wrapper.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await GetStudentsByStaffWithHttpInfoAsync(staffId, offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the list of students with which a specific staff member is associated. A staff member may be associated with a student as being responsible for that student&#x27;s scheduled activities.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique alphanumeric code assigned to a staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the attributes of the resource. Specify a comma-separated list of top-level field names. If this parameter is omitted, the complete resource representation is returned. (optional)</param>
        /// <param name="q">Indicates a general filter to apply to the request. This will only return results for resources that match the filtering criteria given. Filters can be exact matches to a field of the resource but string values can contain partial matches by including an asterisk (_*_) at the beginning and/or end of the phrase. For example, _*Smith*_ would return all resources that contain the word _Smith_ in that field. General filters can be combined with any of the existing query string parameters.  To query sub-collections or collections that are within sub-collections, namespace-qualified fields are required. (Example: _studentSectionAssociations.sectionReference.localCourseCode_) Note: If you are filtering with more than one criteria then they should be separated by an semi-colon, e.g. &#x60;q&#x3D;property1:1;property2:2&#x60; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the version of the snapshot that the requested data should be returned from. To see the list of which snapshot versions are available please see the profile definition of the Snapshot-Identifier http header. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Api Request. Out of an abundance of caution, contexts are configured to support one authentication method per operation. Authentication strategy is selected by the container at the operation level. It is important to use separate API Client/Configurations for each authentication method required except in cases like this where they are compabible.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsByStaffWithHttpInfoAsync(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'staffId' is set
            if (staffId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'staffId' when calling StudentsApi->GetStudentsByStaff");

            // Mirrors GetStudentsByStaffWithHttpInfo. Keep both in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the {staff_id} placeholder in the async route below.
            localVarRequestOptions.PathParameters.Add("staff_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(staffId)); // path parameter
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StudentsApi.GetStudentsByStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>("/ralvobex/enrollment/staffs/{staff_id}/students", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call; the cancellation token does not reach this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentsByStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
