using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentUnflattenedReferenceWithPropertiesApi : IStudentUnflattenedReferenceWithPropertiesApi
    {
        /// <summary>
        /// Placeholder factory that never reports an error; every constructor replaces it with the
        /// default factory, so it only applies if a caller later sets the property back to this
        /// lambda.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithPropertiesApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public StudentUnflattenedReferenceWithPropertiesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithPropertiesApi"/> class
        /// </summary>
        public StudentUnflattenedReferenceWithPropertiesApi(string basePath)
        {
            // Per-instance settings are layered over the process-wide global configuration, so
            // values set globally, such as the access token, apply unless this instance overrides
            // them.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate objects built from the same
            // merged base path. Changing Configuration afterwards does not rebuild them.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithPropertiesApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public StudentUnflattenedReferenceWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Rejected before merging so a missing configuration fails here and not later inside
            // the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same layering as the base-path constructor: the supplied configuration is merged
            // with the global instance, not used as given.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithPropertiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentUnflattenedReferenceWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; nothing is created in their place.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, the configuration is not merged with the global instance.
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
            // Reads the configuration only. Clients built at construction keep the base path they
            // were created with even if this value later changes.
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
                // Each call yields one exception to throw, so a delegate combined from several
                // handlers is rejected. The check runs on every read, which means every request
                // made after a multicast value is assigned fails with this error, not just the
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation happens here; a combined delegate is accepted and only surfaces as an
            // error on the next read. Assigning null switches error mapping off entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the IApiClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q">A search parameter used to identify specific resources. See RalvoBex Resource composite documentation for details. Only composite resources support this parameter. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentUnflattenedReferenceWithProperty&gt;</returns>
        public List<StudentUnflattenedReferenceWithProperty> GetStudentUnflattenedReferenceWithProperties(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only the deserialized body; status code and headers are dropped. Use the
            // WithHttpInfo form when they matter.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithProperty>> localVarResponse = GetStudentUnflattenedReferenceWithPropertiesWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q">A search parameter used to identify specific resources. See RalvoBex Resource composite documentation for details. Only composite resources support this parameter. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentUnflattenedReferenceWithProperty&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithProperty>> GetStudentUnflattenedReferenceWithPropertiesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // GET sends no body, so the content-type list is empty; a null selection means no
            // Content-Type header is added.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when supplied. A null argument leaves the name out of the
            // query entirely instead of sending it with an empty value, so the server applies its
            // own default for offset and limit.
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
            // The date goes through the shared parameter formatter, so its wire format depends on
            // that helper and the configuration, not on local culture settings here.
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
            // The snapshot selector travels as a request header, not a query parameter, so it must
            // not be moved into QueryParameters.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            // Operation name and index let shared client-side hooks tell calls apart. The
            // asynchronous form reports the same name, so both paths are treated as one operation.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithPropertiesApi.GetStudentUnflattenedReferenceWithProperties";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Bearer authentication is added only when a token is configured and no Authorization
            // header is already present, so a header placed earlier takes precedence over the
            // configured token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StudentUnflattenedReferenceWithProperty>>("/ralvobex/test/StudentUnflattenedReferenceWithProperties", localVarRequestOptions, this.Configuration);

            // Error mapping runs after the response has arrived, so a failure is raised only once
            // the network call has completed. The property is read twice here, and each read
            // repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithProperties", localVarResponse);

                // A null result from the factory means the response is treated as success and
                // returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers alongside
            // the data.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q">A search parameter used to identify specific resources. See RalvoBex Resource composite documentation for details. Only composite resources support this parameter. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentUnflattenedReferenceWithProperty&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithProperty>> GetStudentUnflattenedReferenceWithPropertiesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context, which
            // prevents deadlocks when a caller blocks on this task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithProperty>> localVarResponse = await GetStudentUnflattenedReferenceWithPropertiesWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q">A search parameter used to identify specific resources. See RalvoBex Resource composite documentation for details. Only composite resources support this parameter. (optional)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentUnflattenedReferenceWithProperty&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithProperty>>> GetStudentUnflattenedReferenceWithPropertiesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Request assembly mirrors the blocking form step for step; keep both in step when
            // changing parameters or headers.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithPropertiesApi.GetStudentUnflattenedReferenceWithProperties";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same token rule as the blocking form: a configured, non-empty token is added only
            // when no Authorization header exists yet.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentUnflattenedReferenceWithProperty>>("/ralvobex/test/StudentUnflattenedReferenceWithProperties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, a non-null exception from the factory is thrown, and null
            // lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithProperties", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentUnflattenedReferenceWithProperty</returns>
        public StudentUnflattenedReferenceWithProperty GetStudentUnflattenedReferenceWithPropertiesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns just the record body; use the WithHttpInfo form to see the status, for
            // example when a conditional request was not modified.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithProperty> localVarResponse = GetStudentUnflattenedReferenceWithPropertiesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentUnflattenedReferenceWithProperty</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithProperty> GetStudentUnflattenedReferenceWithPropertiesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithPropertiesApi->GetStudentUnflattenedReferenceWithPropertiesById");

            // The id check above rejects only null. An empty string passes and is substituted into
            // the path as is.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the resource path below, so the key must match that
            // placeholder name.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match makes the request conditional under HTTP rules: when the tag still
            // matches, the server may answer not-modified with no body.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // Snapshot selection is sent as a header here too, alongside the conditional header.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithPropertiesApi.GetStudentUnflattenedReferenceWithPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Bearer token is added under the same rule as the list call: only if configured and
            // not already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StudentUnflattenedReferenceWithProperty>("/ralvobex/test/StudentUnflattenedReferenceWithProperties/{id}", localVarRequestOptions, this.Configuration);

            // Error mapping is applied to the single-record response the same way as to the list
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithPropertiesById", localVarResponse);

                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentUnflattenedReferenceWithProperty</returns>
        public async System.Threading.Tasks.Task<StudentUnflattenedReferenceWithProperty> GetStudentUnflattenedReferenceWithPropertiesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the data part only; cancellation and error behaviour come from the
            // WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithProperty> localVarResponse = await GetStudentUnflattenedReferenceWithPropertiesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier">Used for accessing a previous snapshot of the data (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentUnflattenedReferenceWithProperty)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithProperty>> GetStudentUnflattenedReferenceWithPropertiesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithPropertiesApi->GetStudentUnflattenedReferenceWithPropertiesById");

            // Mirrors the blocking by-id request; path, headers and query must stay identical
            // between the two.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the blocking form; the null check above is the only
            // validation of id.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithPropertiesApi.GetStudentUnflattenedReferenceWithPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Token rule identical to the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentUnflattenedReferenceWithProperty>("/ralvobex/test/StudentUnflattenedReferenceWithProperties/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory lets the response through; any other result is thrown
            // to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithPropertiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
