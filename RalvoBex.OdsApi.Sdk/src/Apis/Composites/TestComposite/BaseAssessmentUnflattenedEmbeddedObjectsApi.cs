using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BaseAssessmentUnflattenedEmbeddedObjectsApi : IBaseAssessmentUnflattenedEmbeddedObjectsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws until a
        /// constructor sets the real factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentUnflattenedEmbeddedObjectsApi"/> class
        /// using Configuration object
        /// </summary>
        public BaseAssessmentUnflattenedEmbeddedObjectsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentUnflattenedEmbeddedObjectsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public BaseAssessmentUnflattenedEmbeddedObjectsApi(String basePath)
        {
            // The global instance comes first and this instance's settings second, so the
            // per-instance base path is layered over the shared defaults.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate objects built from the same
            // merged base path, so replacing one later leaves the other unchanged.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The factory is set last, after the clients exist, so failed responses raise errors
            // from the first call.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentUnflattenedEmbeddedObjectsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BaseAssessmentUnflattenedEmbeddedObjectsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check must come before the merge, which would otherwise receive a null instance
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global instance, so this object keeps
            // a merged copy of its values.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentUnflattenedEmbeddedObjectsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration">An instance of Configuration</param>
        public BaseAssessmentUnflattenedEmbeddedObjectsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request reads Configuration and
            // uses one of the two clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge against the
            // global instance, so any global defaults must already be in them.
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
            // This reads the current Configuration, so assigning a new Configuration later changes
            // the result even though the clients keep the path they were built with.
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
                // Only one exception can be returned per response, so the getter refuses delegates
                // combined with += rather than invoking just one of them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on read, not on set, so a combined delegate is only reported at
                    // the first API call that consults the factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed and turns off response checking, because every call site tests for
            // null before invoking.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a filtered collection of baseAssessmentUnflattenedEmbeddedObjects. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="q">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="assessmentIdentifier">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="_namespace">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <returns>List&lt;BaseAssessmentUnflattenedEmbeddedObject&gt;</returns>
        public List<BaseAssessmentUnflattenedEmbeddedObject> GetBaseAssessmentUnflattenedEmbeddedObjects(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Failures are raised inside the WithHttpInfo call, so reaching this line means the
            // factory accepted the response.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentUnflattenedEmbeddedObject>> localVarResponse = GetBaseAssessmentUnflattenedEmbeddedObjectsWithHttpInfo(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier);
            // Only the deserialized body is returned; status code and headers are kept on the
            // ApiResponse from the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a filtered collection of baseAssessmentUnflattenedEmbeddedObjects. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="q">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="assessmentIdentifier">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="_namespace">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <returns>ApiResponse of List&lt;BaseAssessmentUnflattenedEmbeddedObject&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentUnflattenedEmbeddedObject>> GetBaseAssessmentUnflattenedEmbeddedObjectsWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Each call builds fresh options, so headers and parameters never carry over between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content type is listed and the selected value may be
            // null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, which keeps an empty
            // Content-Type off body-less requests.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, matching the list type the response is deserialized into.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent only when not null, so an offset or limit of zero is still sent,
            // while an omitted one leaves paging to the server.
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
                // q and the column filters are added as separate query entries, so a call can send
                // several filters together.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                // The C# parameter carries an underscore because namespace is a keyword; on the
                // wire the query name is plain namespace.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a request header, not in the query string,
                // unlike the other filters.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The operation name and index go with the request so the client can tell which
            // endpoint made it.
            localVarRequestOptions.Operation = "BaseAssessmentUnflattenedEmbeddedObjectsApi.GetBaseAssessmentUnflattenedEmbeddedObjects";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer header is added only when a token is set and no Authorization header is
                // already present, so an explicit header is never overwritten.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentUnflattenedEmbeddedObject>> localVarResponse = this.Client.Get<List<BaseAssessmentUnflattenedEmbeddedObject>>("/ralvobex/test/BaseAssessmentUnflattenedEmbeddedObjects", localVarRequestOptions, this.Configuration);
            // The factory inspects every response, success or not; it returns null to let the
            // response through, or an exception to throw.
            if (ExceptionFactory != null)
            {
                // The method name passed here goes into any exception the factory builds.
                Exception _exception = ExceptionFactory("GetBaseAssessmentUnflattenedEmbeddedObjects", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a filtered collection of baseAssessmentUnflattenedEmbeddedObjects. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="q">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="assessmentIdentifier">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="_namespace">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BaseAssessmentUnflattenedEmbeddedObject&gt;</returns>
        public async System.Threading.Tasks.Task<List<BaseAssessmentUnflattenedEmbeddedObject>> GetBaseAssessmentUnflattenedEmbeddedObjectsAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task does not deadlock.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentUnflattenedEmbeddedObject>> localVarResponse = await GetBaseAssessmentUnflattenedEmbeddedObjectsWithHttpInfoAsync(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Errors surface from the awaited call above, so only accepted responses reach this
            // line.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a filtered collection of baseAssessmentUnflattenedEmbeddedObjects. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="q">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="assessmentIdentifier">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="_namespace">Retrieves a subset of available student assessment filtered using a column from the available filter. Unflattened composite for Assessment (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BaseAssessmentUnflattenedEmbeddedObject&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentUnflattenedEmbeddedObject>>> GetBaseAssessmentUnflattenedEmbeddedObjectsWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {




            // This builds the request in the same way as the synchronous variant, so the two stay
            // interchangeable for callers.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type is selected, as the GET carries no body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out entirely rather than sent as empty values.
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
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is a header here too, keeping both variants' requests
                // alike.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The operation name matches the synchronous variant, so both report as the same
            // operation.
            localVarRequestOptions.Operation = "BaseAssessmentUnflattenedEmbeddedObjectsApi.GetBaseAssessmentUnflattenedEmbeddedObjects";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Added only when a token exists and the Authorization header is still absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BaseAssessmentUnflattenedEmbeddedObject>>("/ralvobex/test/BaseAssessmentUnflattenedEmbeddedObjects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path, so async callers see the same
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBaseAssessmentUnflattenedEmbeddedObjects", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific baseAssessmentUnflattenedEmbeddedObject resource identified by a unique identifier. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <returns>BaseAssessmentUnflattenedEmbeddedObject</returns>
        public BaseAssessmentUnflattenedEmbeddedObject GetBaseAssessmentUnflattenedEmbeddedObjectsById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Errors from the request are thrown inside this call, before Data is read.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentUnflattenedEmbeddedObject> localVarResponse = GetBaseAssessmentUnflattenedEmbeddedObjectsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Only the body is returned; status and ETag stay on the ApiResponse from the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific baseAssessmentUnflattenedEmbeddedObject resource identified by a unique identifier. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <returns>ApiResponse of BaseAssessmentUnflattenedEmbeddedObject</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentUnflattenedEmbeddedObject> GetBaseAssessmentUnflattenedEmbeddedObjectsByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling BaseAssessmentUnflattenedEmbeddedObjectsApi->GetBaseAssessmentUnflattenedEmbeddedObjectsById");

            // The id was checked above, so the path below always gets a value.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // No body is sent, so a content type may not be selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the request path, not the query string.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when a previous ETag is given, letting the server skip an
            // unchanged body.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier goes in a header, just as in the list call.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // Named separately from the list operation so each endpoint can be told apart.
            localVarRequestOptions.Operation = "BaseAssessmentUnflattenedEmbeddedObjectsApi.GetBaseAssessmentUnflattenedEmbeddedObjectsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Added only when a token is set and no Authorization header is present yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentUnflattenedEmbeddedObject> localVarResponse = this.Client.Get<BaseAssessmentUnflattenedEmbeddedObject>("/ralvobex/test/BaseAssessmentUnflattenedEmbeddedObjects/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error; a null result lets it
            // through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBaseAssessmentUnflattenedEmbeddedObjectsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific baseAssessmentUnflattenedEmbeddedObject resource identified by a unique identifier. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseAssessmentUnflattenedEmbeddedObject</returns>
        public async System.Threading.Tasks.Task<BaseAssessmentUnflattenedEmbeddedObject> GetBaseAssessmentUnflattenedEmbeddedObjectsByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentUnflattenedEmbeddedObject> localVarResponse = await GetBaseAssessmentUnflattenedEmbeddedObjectsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Reached only after the factory accepted the response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific baseAssessmentUnflattenedEmbeddedObject resource identified by a unique identifier. Composite-Sourced.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Specifies the subset of fields to be returned in this document. As it is a resource that collapses the schema borders, it supports underscore notation. For example updateVersion, studentAssessments_id, studentAssessments_studentUSI,scoreResults_result (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseAssessmentUnflattenedEmbeddedObject)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentUnflattenedEmbeddedObject>> GetBaseAssessmentUnflattenedEmbeddedObjectsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling BaseAssessmentUnflattenedEmbeddedObjectsApi->GetBaseAssessmentUnflattenedEmbeddedObjectsById");

            // A null id has already raised a 400 ApiException before any request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // No content type is selected for this body-less GET.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed into the {id} segment of the request path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The previous ETag is sent only when given, so a plain fetch always returns the full
            // body.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier is sent as a header, as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The same operation name as the synchronous by-id call.
            localVarRequestOptions.Operation = "BaseAssessmentUnflattenedEmbeddedObjectsApi.GetBaseAssessmentUnflattenedEmbeddedObjectsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a token exists and none is set yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BaseAssessmentUnflattenedEmbeddedObject>("/ralvobex/test/BaseAssessmentUnflattenedEmbeddedObjects/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same response check as the synchronous by-id call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBaseAssessmentUnflattenedEmbeddedObjectsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status and headers stay available.
            return localVarResponse;
        }

    }
}
