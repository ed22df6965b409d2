using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Reads StudentCollectionWithFlattenedReference records through both synchronous and
    /// asynchronous clients. Each call builds fresh request options, so one instance shares no
    /// per-request state between calls.
    /// </summary>
    public class StudentCollectionWithFlattenedReferencesApi : IStudentCollectionWithFlattenedReferencesApi, IStudentCollectionWithFlattenedReferencesApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentCollectionWithFlattenedReferencesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithFlattenedReferencesApi"/> class
        /// using Configuration object
        /// </summary>
        public StudentCollectionWithFlattenedReferencesApi() : this((string) null)
        {
            // nothing to do.
        }

        /// <summary>
        /// Until a constructor replaces it, this factory always returns null, which means no
        /// response is ever turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithFlattenedReferencesApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path</param>
        public StudentCollectionWithFlattenedReferencesApi(String basePath)
        {
            // Global settings are merged with a configuration that holds only the given base path.
            // The parameterless constructor passes null for that base path.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve the synchronous and asynchronous paths, and both are
            // built from the same merged base path.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithFlattenedReferencesApi"/> class
        /// </summary>
        public StudentCollectionWithFlattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected here because the merge and the base path lookup
            // below both depend on it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global instance, so the stored
            // configuration is the merged result rather than the caller's own object.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Separate client objects serve the synchronous and asynchronous paths, and both are
            // built from the same merged base path.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentCollectionWithFlattenedReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentCollectionWithFlattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request dereferences the client
            // and the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and the configuration are stored exactly as given, with no merge
            // with the global configuration.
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
            // This reads from the current configuration, so replacing Configuration after
            // construction changes the value returned here. It does not rebuild the clients, which
            // keep the base path they were created with.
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
                // A multicast delegate would run every handler and keep only the last handler's
                // exception, so the getter refuses it instead of silently dropping exceptions. The
                // check runs on each read, so every request path fails fast if such a delegate was
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. In that case the request methods skip error mapping entirely
            // and hand back whatever response the client produced.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="studentAssessmentIdentifier"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;StudentCollectionWithFlattenedReference&gt;</returns>
        public List<StudentCollectionWithFlattenedReference> GetStudentCollectionWithFlattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentCollectionWithFlattenedReference>> localVarResponse = GetStudentCollectionWithFlattenedReferencesWithHttpInfo(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier);
            // Only the deserialized body is returned. Status codes and headers are available from
            // the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="studentAssessmentIdentifier"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<StudentCollectionWithFlattenedReference></returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentCollectionWithFlattenedReference>> GetStudentCollectionWithFlattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. A Content-Type header is
            // added only if the helper returns a value for this empty list.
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

            // Each optional filter is added only when non-null, so omitted values never reach the
            // query string. A zero offset or limit is not null and is still sent, for example
            // offset=0 and limit=0.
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
                // The C# name carries a leading underscore because namespace is a keyword, but the
                // query key sent to the server is plain "namespace".
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // The snapshot identifier travels as a request header rather than a query value. It is
            // added only when non-null, so an empty string is still sent as an empty header value.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name and index are carried with the request options so the client can
            // identify which call it is executing.
            localVarRequestOptions.Operation = "StudentCollectionWithFlattenedReferencesApi.GetStudentCollectionWithFlattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer token is added only when the configuration holds a non-empty token and
            // the caller has not already put an Authorization header on these options. A null or
            // empty token therefore sends the request with no credentials.
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StudentCollectionWithFlattenedReference>>("/ralvobex/test/StudentCollectionWithFlattenedReferences", localVarRequestOptions, this.Configuration);

            // The factory decides from the response whether the call failed. A null result means
            // the response is returned unchanged to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentCollectionWithFlattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="studentAssessmentIdentifier"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<StudentCollectionWithFlattenedReference></returns>
        public async System.Threading.Tasks.Task<List<StudentCollectionWithFlattenedReference>> GetStudentCollectionWithFlattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentCollectionWithFlattenedReference>> localVarResponse = await GetStudentCollectionWithFlattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, studentAssessmentIdentifier, assessmentIdentifier, _namespace, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. ConfigureAwait(false) keeps the continuation
            // off the caller's synchronization context.
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="studentAssessmentIdentifier"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<StudentCollectionWithFlattenedReference>)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentCollectionWithFlattenedReference>>> GetStudentCollectionWithFlattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body content types are listed for this GET.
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

            // Only non-null filters are added to the query. Zero values are still sent as written.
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
                // The query key is "namespace" even though the parameter is named _namespace.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // The snapshot identifier is sent as a header, and only when it is non-null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name and index are carried with the request options so the client can
            // identify which call it is executing.
            localVarRequestOptions.Operation = "StudentCollectionWithFlattenedReferencesApi.GetStudentCollectionWithFlattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;
            
            // Same rule as the synchronous path: no Authorization header is sent for a null or
            // empty token, and an existing header is never overwritten.
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentCollectionWithFlattenedReference>>("/ralvobex/test/StudentCollectionWithFlattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory maps the response to an exception, that exception is thrown;
            // otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentCollectionWithFlattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including only the comma-separated list of simple (e.g., string, int, or date) properties specified by name. If not specified, all properties will be returned in the result. (optional)</param>
        /// <param name="snapshotIdentifier">An identifier that represents a point-in-time state of the underlying data set. § See &quot;API Snapshots&quot; in the Getting Started guide for more details. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StudentCollectionWithFlattenedReference</returns>
        public StudentCollectionWithFlattenedReference GetStudentCollectionWithFlattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentCollectionWithFlattenedReference> localVarResponse = GetStudentCollectionWithFlattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Only the body is returned. Use the WithHttpInfo variant to read the status code or
            // ETag headers.
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including only the comma-separated list of simple (e.g., string, int, or date) properties specified by name. If not specified, all properties will be returned in the result. (optional)</param>
        /// <param name="snapshotIdentifier">An identifier that represents a point-in-time state of the underlying data set. § See &quot;API Snapshots&quot; in the Getting Started guide for more details. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StudentCollectionWithFlattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentCollectionWithFlattenedReference> GetStudentCollectionWithFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentCollectionWithFlattenedReferencesApi->GetStudentCollectionWithFlattenedReferencesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body content types are listed for this GET.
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

            // The id fills the {id} placeholder in the request path. The null check above
            // guarantees it is present, but an empty string is not rejected here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match carries a previously returned ETag. When it is null the header is
            // omitted and the request asks for the resource unconditionally.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The fields selection is added to the query only when supplied. Without it the server
            // decides which properties to return.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The snapshot identifier is sent as a header, and only when it is non-null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name and index are carried with the request options so the client can
            // identify which call it is executing.
            localVarRequestOptions.Operation = "StudentCollectionWithFlattenedReferencesApi.GetStudentCollectionWithFlattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A bearer header is added only for a non-empty token, and only when no Authorization
            // header is already present.
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Get<StudentCollectionWithFlattenedReference>("/ralvobex/test/StudentCollectionWithFlattenedReferences/{id}", localVarRequestOptions, this.Configuration);

            // If the factory maps the response to an exception, that exception is thrown;
            // otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentCollectionWithFlattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including only the comma-separated list of simple (e.g., string, int, or date) properties specified by name. If not specified, all properties will be returned in the result. (optional)</param>
        /// <param name="snapshotIdentifier">An identifier that represents a point-in-time state of the underlying data set. § See &quot;API Snapshots&quot; in the Getting Started guide for more details. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentCollectionWithFlattenedReference</returns>
        public async System.Threading.Tasks.Task<StudentCollectionWithFlattenedReference> GetStudentCollectionWithFlattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentCollectionWithFlattenedReference> localVarResponse = await GetStudentCollectionWithFlattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned from the awaited response.
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including only the comma-separated list of simple (e.g., string, int, or date) properties specified by name. If not specified, all properties will be returned in the result. (optional)</param>
        /// <param name="snapshotIdentifier">An identifier that represents a point-in-time state of the underlying data set. § See &quot;API Snapshots&quot; in the Getting Started guide for more details. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentCollectionWithFlattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentCollectionWithFlattenedReference>> GetStudentCollectionWithFlattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling StudentCollectionWithFlattenedReferencesApi->GetStudentCollectionWithFlattenedReferencesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body content types are listed for this GET.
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

            // The id is substituted into the {id} placeholder of the path. Null was rejected
            // above; an empty string still passes through.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when an ETag was supplied. A null value requests the
            // resource unconditionally.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The fields selection is added to the query only when supplied.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The snapshot identifier is sent as a header, and only when it is non-null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name and index are carried with the request options so the client can
            // identify which call it is executing.
            localVarRequestOptions.Operation = "StudentCollectionWithFlattenedReferencesApi.GetStudentCollectionWithFlattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;
            
            // A bearer header is added only for a non-empty token, and only when no Authorization
            // header is already present.
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentCollectionWithFlattenedReference>("/ralvobex/test/StudentCollectionWithFlattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory maps the response to an exception, that exception is thrown;
            // otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentCollectionWithFlattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
