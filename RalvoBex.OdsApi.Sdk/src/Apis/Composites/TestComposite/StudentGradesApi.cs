using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentGradesApi : IStudentGradesApi
    {
        /// <summary>
        /// The placeholder factory returns null for every response, so no exception is raised.
        /// Every constructor below replaces it with the default factory, so this value only stands
        /// if a caller sets ExceptionFactory back to it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentGradesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public StudentGradesApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentGradesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public StudentGradesApi(String basePath)
        {
            // The global instance is merged with a configuration that carries only the base path.
            // Later reads of BasePath and AccessToken use the merged result, not the argument.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Separate synchronous and asynchronous clients are built once from the merged base
            // path. Changing Configuration afterwards does not rebuild them, so their base path
            // stays as it was here.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            // This overrides the null-returning initializer, so responses are checked by the
            // default factory from the start.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentGradesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        public StudentGradesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three are checked here because every request uses the clients and Configuration
            // without a further null check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, this one does no merge with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentGradesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentGradesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This is checked before the merge, so a null argument fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The merged object,
            // not the one passed in, becomes Configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a base path supplied only through the
            // global instance still applies.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which can differ from the base path the
            // clients were built with if Configuration was replaced.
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
                // A multicast delegate returns only the last handler's result, so an exception
                // produced by an earlier handler would be lost. Every request reads this getter,
                // so a combined delegate makes every call fail here rather than sometimes hide an
                // error.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Requests then skip the exception check and return the response
            // whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="q">Retrieves a subset of resources by including dynamic filter parameters in the request URL that match properties of the target resource or related resources (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentGrade&gt;</returns>
        public List<StudentGrade> GetStudentGrades(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. Callers that need
            // them should use the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentGrade>> localVarResponse = GetStudentGradesWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="q">Retrieves a subset of resources by including dynamic filter parameters in the request URL that match properties of the target resource or related resources (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentGrade&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentGrade>> GetStudentGradesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected, so a request with no body can
            // go out without it.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The JSON Accept header is added when selected, so results come back in the form the
            // typed deserialisation expects.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null leaves a paging value out, so the server's own default applies. Zero is
            // still sent. For example, offset 0 and limit 25 give offset=0&limit=25.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Only null is skipped, so an empty fields or q string is still put on the query.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            // The snapshot identifier goes in a header, not the query string. When it is null, no
            // snapshot is named for the read.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is shared by the blocking and asynchronous list calls, so both
            // are labelled alike on the request options.
            localVarRequestOptions.Operation = "StudentGradesApi.GetStudentGrades";
            // The index the caller passed is recorded on the request options next to the operation
            // name.
            localVarRequestOptions.OperationIndex = operationIndex;
            // The bearer header is added only when a token is present and no Authorization header
            // is already set. The options are created fresh above, so only the token test decides
            // here. For example, the token abc gives "Bearer abc". A null or empty token sends no
            // Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StudentGrade>>("/ralvobex/test/StudentGrades", localVarRequestOptions, this.Configuration);
            // The factory decides from the whole response whether to throw, using the operation
            // name passed to it. Without a factory, a failed response is returned as if it had
            // succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentGrades", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="q">Retrieves a subset of resources by including dynamic filter parameters in the request URL that match properties of the target resource or related resources (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentGrade&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentGrade>> GetStudentGradesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on this task does not wait on its own context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentGrade>> localVarResponse = await GetStudentGradesWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that will be returned. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="q">Retrieves a subset of resources by including dynamic filter parameters in the request URL that match properties of the target resource or related resources (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentGrade&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentGrade>>> GetStudentGradesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Each call builds its own options, so headers and parameters never carry over from
            // one request to the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, only null leaves a paging value out. Zero and empty strings
            // are sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            // The snapshot goes in a header here too, so the blocking and asynchronous list calls
            // send the same request.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "StudentGradesApi.GetStudentGrades";
            localVarRequestOptions.OperationIndex = operationIndex;
            // A token is added only when one is set and no Authorization header already exists. An
            // empty token sends none.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentGrade>>("/ralvobex/test/StudentGrades", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checking happens after the await, so a cancelled request surfaces through the token
            // and does not reach the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentGrades", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are kept for callers that need them alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">If the resource sends an etag in the headers of the response, then a client can use the value of the etag to be set in an If-None-Match header for future requests. When the client makes a request, the server will check the etag, and if it still matches (i.e. the resource hasn&#39;t been updated since its last request), C# server will send a 304 Not Modified status response. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentGrade</returns>
        public StudentGrade GetStudentGradesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. For a 304 reply to If-None-Match, what Data holds depends on
            // the client's handling, so callers relying on caching should read the full response.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentGrade> localVarResponse = GetStudentGradesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">If the resource sends an etag in the headers of the response, then a client can use the value of the etag to be set in an If-None-Match header for future requests. When the client makes a request, the server will check the etag, and if it still matches (i.e. the resource hasn&#39;t been updated since its last request), C# server will send a 304 Not Modified status response. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentGrade</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentGrade> GetStudentGradesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentGradesApi->GetStudentGradesById");

            // The options are built fresh after the id check, so a missing id fails before any
            // header work or request is done.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path. It is required, which is why null was
            // rejected above. An empty string is not rejected.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Field selection still applies to a single resource. Only null leaves it out.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // With an etag from an earlier response, the server can reply 304 Not Modified without
            // a body. That reply goes through the same factory check as any other.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Reading a single resource inside a snapshot needs the same header as the list call,
            // or the read is not tied to that snapshot.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // This is a separate operation name from the list call, so the two are told apart on
            // the request options.
            localVarRequestOptions.Operation = "StudentGradesApi.GetStudentGradesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // The bearer header is added only when a token is present and not already set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StudentGrade>("/ralvobex/test/StudentGrades/{id}", localVarRequestOptions, this.Configuration);
            // The factory gets the by-id operation name, so any exception it builds can name the
            // call that failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentGradesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole so a caller can tell a 304 from a 200 by its status.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">If the resource sends an etag in the headers of the response, then a client can use the value of the etag to be set in an If-None-Match header for future requests. When the client makes a request, the server will check the etag, and if it still matches (i.e. the resource hasn&#39;t been updated since its last request), C# server will send a 304 Not Modified status response. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentGrade</returns>
        public async System.Threading.Tasks.Task<StudentGrade> GetStudentGradesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The operation index and cancellation token are passed through, and
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentGrade> localVarResponse = await GetStudentGradesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the property data (inherited from parent) for the Total and Average grade (for courses with numeric grades) or count of Letter Grades for every section the student was in.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">If the resource sends an etag in the headers of the response, then a client can use the value of the etag to be set in an If-None-Match header for future requests. When the client makes a request, the server will check the etag, and if it still matches (i.e. the resource hasn&#39;t been updated since its last request), C# server will send a 304 Not Modified status response. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by specifying a comma-separated list of resource property names (or property names from nested resources using dot notation) (optional)</param>
        /// <param name="snapshotIdentifier">A value that is required if a snapshot is currently being used for the current database context. If a snapshot is not use, then the value will not be provided.  Retrieves all of the selected resource data for records that were in the Change Window marked by the snapshot-identifier parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentGrade)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentGrade>> GetStudentGradesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentGradesApi->GetStudentGradesById");

            // This is created after the required id check, so a null id throws an ApiException
            // with status 400 before any request is sent.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the path. Only null is rejected, so an empty id still builds a
            // request.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The etag header is sent only when given. Without it, the server returns the full
            // body.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "StudentGradesApi.GetStudentGradesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // The bearer header is added only when the configuration holds a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentGrade>("/ralvobex/test/StudentGrades/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checking happens after the awaited response, and the by-id operation name is used so
            // errors are attributed to this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStudentGradesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are returned, letting callers spot a 304 Not Modified reply.
            return localVarResponse;
        }

    }
}
