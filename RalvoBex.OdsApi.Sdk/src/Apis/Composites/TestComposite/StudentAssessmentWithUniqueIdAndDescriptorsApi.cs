using System;
using System.Collections.Generic;
using RestSharp;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentAssessmentWithUniqueIdAndDescriptorsApi : IStudentAssessmentWithUniqueIdAndDescriptorsApi, IStudentAssessmentWithUniqueIdAndDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentAssessmentWithUniqueIdAndDescriptorsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this default returns null for every response, so no call would
        /// ever throw from the factory check.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentWithUniqueIdAndDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public StudentAssessmentWithUniqueIdAndDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentWithUniqueIdAndDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public StudentAssessmentWithUniqueIdAndDescriptorsApi(String basePath)
        {
            // The global instance is passed first and the per-instance configuration second, so
            // the merge combines both sources. Swapping the arguments changes which source is
            // given precedence. A null basePath only builds a configuration whose BasePath is
            // null; what the merge makes of that is decided inside MergeConfigurations.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are built separately from the merged base path. Changing
            // Configuration later does not rebuild them, so they keep the base path captured here.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance serves async calls so that either client can be swapped through
            // its property without affecting the other.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Constructors replace the null-returning field default with the shared default
            // factory, so failed responses can be turned into exceptions.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentWithUniqueIdAndDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StudentAssessmentWithUniqueIdAndDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Checked before merging so a null argument fails here with a clear parameter name,
            // not later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As with the base-path constructor, the global instance comes first and the supplied
            // configuration second.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not configuration.BasePath directly, so a
            // value supplied only globally still reaches them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentWithUniqueIdAndDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentAssessmentWithUniqueIdAndDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; a null here would otherwise surface only on the
            // first request as a NullReferenceException.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given, which lets callers supply their own
            // transport, for example in tests.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This constructor stores the configuration without merging
            // GlobalConfiguration.Instance, so global settings do not apply unless the caller has
            // already merged them.
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the clients. If Configuration is replaced after
            // construction, this value can differ from the base path the clients actually use.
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
                // A multicast delegate returns only the result of its last handler, so any earlier
                // handler's exception would be lost silently. The getter refuses such a delegate,
                // and every call that reads ExceptionFactory then fails with this exception before
                // it can check the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is accepted and turns off response-to-exception mapping, because each
            // call tests for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="q">Uses partial parameter search: allows searching entity resources with string fields using a case-insensitive, partial value. (optional)</param>
        /// <param name="studentAssessmentIdentifier">Student Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="assessmentIdentifier">Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="_namespace">Namespace with %25 as wildcard suffix (optional)</param>
        /// <param name="studentUniqueId">A persons unique identifier (tax id, drivers license, student id)  with %25 as wildcard suffix (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentAssessmentWithUniqueIdAndDescriptor&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> GetStudentAssessmentWithUniqueIdAndDescriptors(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // operationIndex is not forwarded here, so the inner call runs with its default of 0.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>> localVarResponse = GetStudentAssessmentWithUniqueIdAndDescriptorsWithHttpInfo(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier);
            // Only the deserialized body is returned; status code and headers stay in the response
            // object, which the WithHttpInfo variant returns instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="q">Uses partial parameter search: allows searching entity resources with string fields using a case-insensitive, partial value. (optional)</param>
        /// <param name="studentAssessmentIdentifier">Student Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="assessmentIdentifier">Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="_namespace">Namespace with %25 as wildcard suffix (optional)</param>
        /// <param name="studentUniqueId">A persons unique identifier (tax id, drivers license, student id)  with %25 as wildcard suffix (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentAssessmentWithUniqueIdAndDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> > GetStudentAssessmentWithUniqueIdAndDescriptorsWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted because the response is deserialized into model objects.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added before the Authorization check further down, which only looks for an
            // existing Authorization key.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null, so omitted arguments leave the server's
            // defaults in force. An offset of 0 is still sent because only null is skipped.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // A limit of 0 is sent as given; only null leaves the page size to the server.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                // Passed through as one string, so a comma-separated list such as
                // "id,assessmentIdentifier" stays a single query value.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (studentAssessmentIdentifier != null)
            {
                // The value is sent as given. A wildcard suffix must already be part of the
                // string, since nothing here adds it.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
            }
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                // The C# parameter carries a leading underscore because namespace is a keyword,
                // but the query name on the wire is "namespace".
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // The snapshot name travels as a header, not a query parameter, so it is not part of
            // the URL.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The same operation name is used by the sync and async list calls, so anything keyed
            // on it treats both alike.
            localVarRequestOptions.Operation = "StudentAssessmentWithUniqueIdAndDescriptorsApi.GetStudentAssessmentWithUniqueIdAndDescriptors";
            // The caller's index is stored as given, with no range check.
            localVarRequestOptions.OperationIndex = operationIndex;

            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header is added only when a token is set and no Authorization header is
                // already present, so an existing header is never overwritten. A token of "abc"
                // becomes "Bearer abc"; a null or empty token sends no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>>("/ralvobex/test/StudentAssessmentWithUniqueIdAndDescriptors", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory goes through the getter, which throws
            // InvalidOperationException for a multicast delegate before the response is examined.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name, without the class prefix used in
                // Operation above.
                var exception = ExceptionFactory("GetStudentAssessmentWithUniqueIdAndDescriptors", localVarResponse);
                // When the factory returns null, the response is returned unchanged, even if its
                // status is not a success.
                if (exception != null) throw exception;
            }

            // The caller gets the full response, so status and headers can be checked when the
            // factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="q">Uses partial parameter search: allows searching entity resources with string fields using a case-insensitive, partial value. (optional)</param>
        /// <param name="studentAssessmentIdentifier">Student Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="assessmentIdentifier">Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="_namespace">Namespace with %25 as wildcard suffix (optional)</param>
        /// <param name="studentUniqueId">A persons unique identifier (tax id, drivers license, student id)  with %25 as wildcard suffix (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentAssessmentWithUniqueIdAndDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>> GetStudentAssessmentWithUniqueIdAndDescriptorsAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation from resuming on a captured
            // synchronization context, which helps avoid deadlocks when callers block on the task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>> localVarResponse = await GetStudentAssessmentWithUniqueIdAndDescriptorsWithHttpInfoAsync(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="q">Uses partial parameter search: allows searching entity resources with string fields using a case-insensitive, partial value. (optional)</param>
        /// <param name="studentAssessmentIdentifier">Student Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="assessmentIdentifier">Assessment Identifier with %25 as wildcard suffix (optional)</param>
        /// <param name="_namespace">Namespace with %25 as wildcard suffix (optional)</param>
        /// <param name="studentUniqueId">A persons unique identifier (tax id, drivers license, student id)  with %25 as wildcard suffix (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentAssessmentWithUniqueIdAndDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>>> GetStudentAssessmentWithUniqueIdAndDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new options object per call, so concurrent async calls on one instance do not
            // share request state.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Built the same way as the sync list call; the two must be kept in step so both paths
            // send identical requests.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the sync path, null skips the parameter and 0 is sent.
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
            if (studentAssessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
            }
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                // Wire name "namespace", matching the sync path.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            if (snapshotIdentifier != null)
            {
                // Header, not query, as in the sync path.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // Shares its operation name with the sync list call.
            localVarRequestOptions.Operation = "StudentAssessmentWithUniqueIdAndDescriptorsApi.GetStudentAssessmentWithUniqueIdAndDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An Authorization header already present is kept; otherwise a non-empty token is
                // sent as a bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>>("/ralvobex/test/StudentAssessmentWithUniqueIdAndDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter may throw for a multicast factory, here inside the returned task.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStudentAssessmentWithUniqueIdAndDescriptors", localVarResponse);
                // A null result from the factory leaves the response to the caller, whatever its
                // status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The RalvoBex GUID for the student assessment </param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentAssessmentWithUniqueIdAndDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor GetStudentAssessmentWithUniqueIdAndDescriptorsById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // operationIndex is not forwarded here, so the inner call runs with its default of 0.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> localVarResponse = GetStudentAssessmentWithUniqueIdAndDescriptorsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Only the body is returned; for a response with no body this is whatever the client
            // produced as Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The RalvoBex GUID for the student assessment </param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentAssessmentWithUniqueIdAndDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> GetStudentAssessmentWithUniqueIdAndDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentWithUniqueIdAndDescriptorsApi->GetStudentAssessmentWithUniqueIdAndDescriptorsById");

            // Built after the id check, so a missing id fails before any request state is created.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // No body on this GET, so no content type is offered.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path. An empty string passes the null check
            // above and still yields a request.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                // fields may be combined with the ETag header below; the two are independent.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // Sent only when given. Under HTTP, a matching ETag lets the server answer 304 Not
                // Modified without a body, so the caller must be ready for a response that carries
                // no record.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot name goes in a header, as in the list calls.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // Distinct from the list operation name, so the two endpoints can be told apart.
            localVarRequestOptions.Operation = "StudentAssessmentWithUniqueIdAndDescriptorsApi.GetStudentAssessmentWithUniqueIdAndDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // An Authorization header already present is kept; an empty token sends none.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>("/ralvobex/test/StudentAssessmentWithUniqueIdAndDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The getter may throw for a multicast factory.
            if (ExceptionFactory != null)
            {
                // The short name passed here matches the method name, not the Operation string.
                var exception = ExceptionFactory("GetStudentAssessmentWithUniqueIdAndDescriptorsById", localVarResponse);
                // A null result from the factory passes the response through, including a 304 or
                // an error status.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and ETag headers.
            return localVarResponse;
        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The RalvoBex GUID for the student assessment </param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentAssessmentWithUniqueIdAndDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> GetStudentAssessmentWithUniqueIdAndDescriptorsByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the index and token
            // are both forwarded.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> localVarResponse = await GetStudentAssessmentWithUniqueIdAndDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// A separate instance of the resource that contains two new optional attributes for student assessment identifier and assessment identifier, which are typically used for sorting. GET operations search multiple resource instances for all instances that contain the specified property value(s). Values for descriptor references are the descriptor value (i.e., either fully qualified URIs or short descriptor values). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The RalvoBex GUID for the student assessment </param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list of attribute names to be included in the results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the name of the snapshot for which data is being requested, if the snapshot data is still available. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentAssessmentWithUniqueIdAndDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>> GetStudentAssessmentWithUniqueIdAndDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentWithUniqueIdAndDescriptorsApi->GetStudentAssessmentWithUniqueIdAndDescriptorsById");

            // A fresh options object per call, built only after the required id has been checked.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Mirrors the sync by-id call; both paths should send the same headers.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path; only null is rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // A matching ETag can yield 304 with an empty body.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot name is sent as a header.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // Shares its operation name with the sync by-id call.
            localVarRequestOptions.Operation = "StudentAssessmentWithUniqueIdAndDescriptorsApi.GetStudentAssessmentWithUniqueIdAndDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Added only if no Authorization header exists and the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>("/ralvobex/test/StudentAssessmentWithUniqueIdAndDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reading the factory can throw for a multicast delegate; here the exception surfaces
            // through the awaited task.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStudentAssessmentWithUniqueIdAndDescriptorsById", localVarResponse);
                // If the factory returns null, the response goes back as is.
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can inspect status and ETag.
            return localVarResponse;
        }

    }
}
