/*
 * Sends HTTP GET requests to one REST resource, either as a list filtered by query values or as a
 * single item looked up by id, and returns the decoded JSON as
 * BaseAssessmentFlattenedEmbeddedObject values. Each operation has a plain method that calls its
 * WithHttpInfo counterpart and keeps only the response Data. The WithHttpInfo method builds a
 * fresh RequestOptions with headers, query and path values, an operation name and a bearer token,
 * sends it through Client (sync) or AsynchronousClient (async), then hands the response to
 * ExceptionFactory, which may turn it into a thrown exception. The instance's shared state is
 * Client, AsynchronousClient, Configuration and ExceptionFactory; every constructor sets them, and
 * their public setters can replace them later.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BaseAssessmentFlattenedEmbeddedObjectsApi : IBaseAssessmentFlattenedEmbeddedObjectsApi
    {
        /// <summary>
        /// Starts as a delegate that returns null for any name and response, so no exception would
        /// be raised from a response. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this default holds only if the property is
        /// later set back to something like it.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentFlattenedEmbeddedObjectsApi"/> class
        /// using the global Configuration object
        /// </summary>
        public BaseAssessmentFlattenedEmbeddedObjectsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentFlattenedEmbeddedObjectsApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BaseAssessmentFlattenedEmbeddedObjectsApi(string basePath)
        {
            // The global configuration is merged with a new Configuration that carries only this
            // base path (null when called through the parameterless constructor), and the merged
            // result is what both clients below are built from.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The sync and async calls get two separate ApiClient objects, both built from the
            // same merged base path.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's null-returning default, so responses are checked by the shared
            // default factory unless a caller assigns another one.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentFlattenedEmbeddedObjectsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BaseAssessmentFlattenedEmbeddedObjectsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Fails fast before merging, so a null configuration surfaces as ArgumentNullException
            // here rather than later inside a request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance, and the
            // merged object, not the caller's instance, becomes Configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, two distinct ApiClient objects share the merged
            // base path.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseAssessmentFlattenedEmbeddedObjectsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BaseAssessmentFlattenedEmbeddedObjectsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // The three arguments are checked in order, so when several are null the exception
            // names the first one, client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the supplied configuration is stored as given and is
            // not merged with GlobalConfiguration.Instance, and the supplied clients are used
            // instead of new ApiClient objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the Client</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the current Configuration, so if Configuration is replaced through its
            // setter, this returns the new base path.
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
            // Checked on every read, and every request method reads this property after its HTTP
            // call has returned, so an invalid factory throws only once the request has already
            // been sent.
            get
            {
                // A delegate combined from several targets (for example with +=) has more than one
                // entry in its invocation list, and reading it is refused because only a single
                // returned exception can be thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate, and leaves
            // checking to the getter; null makes the request methods skip response checking
            // entirely.
            set { _exceptionFactory = value; }
        }

        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BaseAssessmentFlattenedEmbeddedObject&gt;</returns>
        public List<BaseAssessmentFlattenedEmbeddedObject> GetBaseAssessmentFlattenedEmbeddedObjects(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Any exception from building, sending or checking the request propagates from the
            // WithHttpInfo call unchanged.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentFlattenedEmbeddedObject>> localVarResponse = GetBaseAssessmentFlattenedEmbeddedObjectsWithHttpInfo(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier, operationIndex);
            // Only the decoded body is returned, and the status code and headers held in the
            // ApiResponse are dropped.
            return localVarResponse.Data;
        }

        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BaseAssessmentFlattenedEmbeddedObject&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentFlattenedEmbeddedObject>> GetBaseAssessmentFlattenedEmbeddedObjectsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A new RequestOptions per call means headers and query values from one call cannot
            // carry into the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No content types are listed because a GET here sends no body, so the Content-Type
            // step below may select nothing, which the null check handles.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // A header is added only when a content type is actually selected; otherwise the
            // request goes out without Content-Type.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single entry application/json.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when it is non-null; an empty string is still
            // non-null and is sent. For example, offset 50 and limit 25 add the query entries
            // offset=50 and limit=25, while leaving both null sends neither.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // fields is passed through as one string, with no splitting or checking done here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // q is forwarded as given and is not parsed here.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            // The parameter carries a leading underscore because namespace is a C# keyword, but
            // the query key sent is plain namespace.
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            // Unlike the other filters, snapshotIdentifier travels as the Snapshot-Identifier
            // request header rather than as a query value.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The qualified name and the index identify which operation this request belongs to;
            // the async list method sets the same name.
            localVarRequestOptions.Operation = "BaseAssessmentFlattenedEmbeddedObjectsApi.GetBaseAssessmentFlattenedEmbeddedObjects";
            // operationIndex defaults to 0 and is passed through without checks.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer header is added only when the configuration holds a non-empty
                // AccessToken and no Authorization header is already present; a token of abc
                // yields the value Bearer abc, and a null or empty token sends the request without
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BaseAssessmentFlattenedEmbeddedObject>>("/ralvobex/test/BaseAssessmentFlattenedEmbeddedObjects", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw for a multicast delegate; when it is null,
            // the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, without the class prefix used for
                // Operation.
                Exception _exception = ExceptionFactory("GetBaseAssessmentFlattenedEmbeddedObjects", localVarResponse);
                // A null result means the factory accepted the response.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including status and headers alongside Data.
            return localVarResponse;
        }

        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BaseAssessmentFlattenedEmbeddedObject&gt;</returns>
        public async System.Threading.Tasks.Task<List<BaseAssessmentFlattenedEmbeddedObject>> GetBaseAssessmentFlattenedEmbeddedObjectsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method resume without returning to the
            // caller's synchronization context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentFlattenedEmbeddedObject>> localVarResponse = await GetBaseAssessmentFlattenedEmbeddedObjectsWithHttpInfoAsync(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the sync version, only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="assessmentIdentifier"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BaseAssessmentFlattenedEmbeddedObject&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentFlattenedEmbeddedObject>>> GetBaseAssessmentFlattenedEmbeddedObjectsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds exactly the same request as the sync list method; the differences are the
            // asynchronous client and the cancellation token passed with it.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only if one is selected from the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the sync path: a filter is included only when it is non-null.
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
            // The escaped parameter name maps to the query key namespace.
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            // The snapshot is sent as a header, not in the query string.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This is the same operation name as the sync list call, so both paths report under
            // one identity.
            localVarRequestOptions.Operation = "BaseAssessmentFlattenedEmbeddedObjectsApi.GetBaseAssessmentFlattenedEmbeddedObjects";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BaseAssessmentFlattenedEmbeddedObject>>("/ralvobex/test/BaseAssessmentFlattenedEmbeddedObjects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Like the sync path, reading the factory may throw for a multicast delegate after the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBaseAssessmentFlattenedEmbeddedObjects", localVarResponse);
                // A non-null exception from the factory is thrown, so the awaiting caller sees it
                // as the task's fault.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with status and headers.
            return localVarResponse;
        }

        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BaseAssessmentFlattenedEmbeddedObject</returns>
        public BaseAssessmentFlattenedEmbeddedObject GetBaseAssessmentFlattenedEmbeddedObjectsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A null id causes an ApiException with status 400 inside the WithHttpInfo call before
            // anything is sent.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentFlattenedEmbeddedObject> localVarResponse = GetBaseAssessmentFlattenedEmbeddedObjectsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            // Only the decoded single item is returned.
            return localVarResponse.Data;
        }

        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BaseAssessmentFlattenedEmbeddedObject</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentFlattenedEmbeddedObject> GetBaseAssessmentFlattenedEmbeddedObjectsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling BaseAssessmentFlattenedEmbeddedObjectsApi->GetBaseAssessmentFlattenedEmbeddedObjectsById");

            // By this point id is known to be non-null, although an empty string still passes the
            // check above.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Adds Content-Type only if one is selected from the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON, the only accepted type listed.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id value fills the {id} placeholder in the path template used by the GET call
            // below.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is the standard HTTP conditional-request header carrying an entity
            // tag, and it is sent only when the caller supplies one.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot is passed as a header, as in the list operation.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Operation name for the by-id lookup; the async version sets the same name.
            localVarRequestOptions.Operation = "BaseAssessmentFlattenedEmbeddedObjectsApi.GetBaseAssessmentFlattenedEmbeddedObjectsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BaseAssessmentFlattenedEmbeddedObject>("/ralvobex/test/BaseAssessmentFlattenedEmbeddedObjects/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response before it is returned and may throw instead of
            // returning it.
            if (ExceptionFactory != null)
            {
                // The bare method name identifies the call to the factory.
                Exception _exception = ExceptionFactory("GetBaseAssessmentFlattenedEmbeddedObjectsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory yields no exception.
            return localVarResponse;
        }

        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseAssessmentFlattenedEmbeddedObject</returns>
        public async System.Threading.Tasks.Task<BaseAssessmentFlattenedEmbeddedObject> GetBaseAssessmentFlattenedEmbeddedObjectsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo method and returns only Data; a null id fails there
            // with ApiException 400.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentFlattenedEmbeddedObject> localVarResponse = await GetBaseAssessmentFlattenedEmbeddedObjectsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseAssessmentFlattenedEmbeddedObject)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentFlattenedEmbeddedObject>> GetBaseAssessmentFlattenedEmbeddedObjectsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling BaseAssessmentFlattenedEmbeddedObjectsApi->GetBaseAssessmentFlattenedEmbeddedObjectsById");

            // Reaching here means id is non-null; the request mirrors the sync by-id method but is
            // sent through AsynchronousClient with the cancellation token.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only when one is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed into the {id} placeholder of the path template.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The entity tag is sent only when provided.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot identifier goes in a header.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // Same operation name as the sync by-id call.
            localVarRequestOptions.Operation = "BaseAssessmentFlattenedEmbeddedObjectsApi.GetBaseAssessmentFlattenedEmbeddedObjectsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BaseAssessmentFlattenedEmbeddedObject>("/ralvobex/test/BaseAssessmentFlattenedEmbeddedObjects/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the factory may throw for a multicast delegate; a null factory skips the
            // check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBaseAssessmentFlattenedEmbeddedObjectsById", localVarResponse);
                // A non-null exception from the factory is thrown from the awaited task.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse, including status and headers, goes back to the caller.
            return localVarResponse;
        }

    }
}
