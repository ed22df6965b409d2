using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Runtime.InteropServices;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

#nullable enable

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FlattenedEmbeddedObjectWithPropertiesApi : IFlattenedEmbeddedObjectWithPropertiesApi
    {
        /// <summary>
        /// The starting factory returns null for every response, so no exception is raised. Each
        /// constructor replaces it with the default factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FlattenedEmbeddedObjectWithPropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public FlattenedEmbeddedObjectWithPropertiesApi() : this((string)null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FlattenedEmbeddedObjectWithPropertiesApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public FlattenedEmbeddedObjectWithPropertiesApi(string basePath)
        {
            // The global configuration is merged with a configuration that carries only the base
            // path, so every other setting comes from the global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable clients are separate instances built from the same merged
            // base path. Replacing one through its property does not affect the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlattenedEmbeddedObjectWithPropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public FlattenedEmbeddedObjectWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not used directly.
            // Later changes to the caller's object may therefore not reach this instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FlattenedEmbeddedObjectWithPropertiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FlattenedEmbeddedObjectWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the supplied clients and configuration are used
            // exactly as given, with no merge against the global configuration.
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
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration property, so it follows any later replacement of
            // Configuration. The clients keep the base path they were built with.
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
                // A combined (multicast) delegate would yield several exceptions with no rule for
                // choosing one. It is rejected here on every read rather than in the setter, so
                // assigning one only fails at the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is stored, including null and multicast delegates. Null turns off response
            // checking in every request method; a multicast delegate makes every later read throw.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The ID may very well be the name of the property. ---
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="q">A subset of the fields can be queried using a free text query. When using free text query, only top-level resource fields that are strings can be matched (no matching on sub-document fields or collections). In addition, qualified field names (such as &#x60;schoolReference.schoolId&#x60;) are not allowed. The values for each query are case insensitive and can use the &#x60;*&#x60; as a wildcard at beginning, middle, or end. **Example:** &#x60;q&#x3D;ban *14* happy *2015-2016*&#x60; would return any records which had, in the queried values, the values &#x60;ban&#x60; exactly, anything containing the text &#x60;14&#x60;, the word &#x60;happy&#x60; exactly, and the text &#x60;2015-2016&#x60; exactly. (optional)</param>
        /// <param name="assessmentIdentifier">Multipart Key Part: Identifier (optional)</param>
        /// <param name="_namespace">Multipart Key Part: Namespace (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;FlattenedEmbeddedObjectWithProperty&gt;</returns>
        public List<FlattenedEmbeddedObjectWithProperty> GetFlattenedEmbeddedObjectWithProperties(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // Only the payload is returned. Status and headers are dropped, so use the
            // WithHttpInfo form when they matter.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<FlattenedEmbeddedObjectWithProperty>> localVarResponse = GetFlattenedEmbeddedObjectWithPropertiesWithHttpInfo(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier);
            // Data is whatever the client deserialized. The Data of a response the factory lets
            // through is returned without a further null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The ID may very well be the name of the property. ---
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="q">A subset of the fields can be queried using a free text query. When using free text query, only top-level resource fields that are strings can be matched (no matching on sub-document fields or collections). In addition, qualified field names (such as &#x60;schoolReference.schoolId&#x60;) are not allowed. The values for each query are case insensitive and can use the &#x60;*&#x60; as a wildcard at beginning, middle, or end. **Example:** &#x60;q&#x3D;ban *14* happy *2015-2016*&#x60; would return any records which had, in the queried values, the values &#x60;ban&#x60; exactly, anything containing the text &#x60;14&#x60;, the word &#x60;happy&#x60; exactly, and the text &#x60;2015-2016&#x60; exactly. (optional)</param>
        /// <param name="assessmentIdentifier">Multipart Key Part: Identifier (optional)</param>
        /// <param name="_namespace">Multipart Key Part: Namespace (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;FlattenedEmbeddedObjectWithProperty&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<FlattenedEmbeddedObjectWithProperty>> GetFlattenedEmbeddedObjectWithPropertiesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty for these GET requests. The header is added only when
            // the selector returns a non-null value.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The only acceptable response type is JSON. The header is skipped if the selector
            // returns null.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments are sent. An offset or limit of 0 is still sent, because
            // only null is filtered out.
            if (offset != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                // Fields are passed through as one comma-separated string and are not split here.
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                // The free-text query is sent unchanged, so wildcards and spaces go to the server
                // as written.
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (assessmentIdentifier != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                // The C# parameter is named _namespace because namespace is a keyword. The query
                // key must stay "namespace".
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a header, not a query parameter. It is added
                // only when non-null.
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is added only when one is configured and no Authorization header
                // is already present. With an empty or null token the request goes out without
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The operation name and index identify this call to the client layer. The list
            // methods all use the same name, whether blocking or awaitable.
            requestOptions.Operation = "FlattenedEmbeddedObjectWithPropertiesApi.GetFlattenedEmbeddedObjectWithProperties";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<FlattenedEmbeddedObjectWithProperty>>("/ralvobex/test/FlattenedEmbeddedObjectWithProperties", requestOptions, this.Configuration);
            // Reading ExceptionFactory goes through the getter, so a multicast factory throws
            // InvalidOperationException here, after the request has already been sent. A null
            // factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFlattenedEmbeddedObjectWithProperties", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The ID may very well be the name of the property. ---
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="q">A subset of the fields can be queried using a free text query. When using free text query, only top-level resource fields that are strings can be matched (no matching on sub-document fields or collections). In addition, qualified field names (such as &#x60;schoolReference.schoolId&#x60;) are not allowed. The values for each query are case insensitive and can use the &#x60;*&#x60; as a wildcard at beginning, middle, or end. **Example:** &#x60;q&#x3D;ban *14* happy *2015-2016*&#x60; would return any records which had, in the queried values, the values &#x60;ban&#x60; exactly, anything containing the text &#x60;14&#x60;, the word &#x60;happy&#x60; exactly, and the text &#x60;2015-2016&#x60; exactly. (optional)</param>
        /// <param name="assessmentIdentifier">Multipart Key Part: Identifier (optional)</param>
        /// <param name="_namespace">Multipart Key Part: Namespace (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FlattenedEmbeddedObjectWithProperty&gt;</returns>
        public async System.Threading.Tasks.Task<List<FlattenedEmbeddedObjectWithProperty>> GetFlattenedEmbeddedObjectWithPropertiesAsync(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task does not deadlock a UI or legacy ASP.NET context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<FlattenedEmbeddedObjectWithProperty>> localVarResponse = await GetFlattenedEmbeddedObjectWithPropertiesWithHttpInfoAsync(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The ID may very well be the name of the property. ---
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="q">A subset of the fields can be queried using a free text query. When using free text query, only top-level resource fields that are strings can be matched (no matching on sub-document fields or collections). In addition, qualified field names (such as &#x60;schoolReference.schoolId&#x60;) are not allowed. The values for each query are case insensitive and can use the &#x60;*&#x60; as a wildcard at beginning, middle, or end. **Example:** &#x60;q&#x3D;ban *14* happy *2015-2016*&#x60; would return any records which had, in the queried values, the values &#x60;ban&#x60; exactly, anything containing the text &#x60;14&#x60;, the word &#x60;happy&#x60; exactly, and the text &#x60;2015-2016&#x60; exactly. (optional)</param>
        /// <param name="assessmentIdentifier">Multipart Key Part: Identifier (optional)</param>
        /// <param name="_namespace">Multipart Key Part: Namespace (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FlattenedEmbeddedObjectWithProperty&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<FlattenedEmbeddedObjectWithProperty>>> GetFlattenedEmbeddedObjectWithPropertiesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (assessmentIdentifier != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (snapshotIdentifier != null)
            {
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            requestOptions.Operation = "FlattenedEmbeddedObjectWithPropertiesApi.GetFlattenedEmbeddedObjectWithProperties";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<FlattenedEmbeddedObjectWithProperty>>("/ralvobex/test/FlattenedEmbeddedObjectWithProperties", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the blocking path. The factory runs only after the awaited request
            // completes, so a cancelled request never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFlattenedEmbeddedObjectWithProperties", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>FlattenedEmbeddedObjectWithProperty</returns>
        public FlattenedEmbeddedObjectWithProperty GetFlattenedEmbeddedObjectWithPropertiesById(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<FlattenedEmbeddedObjectWithProperty> localVarResponse = GetFlattenedEmbeddedObjectWithPropertiesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of FlattenedEmbeddedObjectWithProperty</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<FlattenedEmbeddedObjectWithProperty> GetFlattenedEmbeddedObjectWithPropertiesByIdWithHttpInfo(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FlattenedEmbeddedObjectWithPropertiesApi->GetFlattenedEmbeddedObjectWithPropertiesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to a string and fills the {id} placeholder in the path. A null
            // id was rejected above with an ApiException carrying 400 before any request is built.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // If-None-Match carries a previously returned ETag so the server can skip sending
                // an unchanged resource. How such a reply maps to Data depends on the client.
                requestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                // Adding the snapshot header along with If-None-Match keeps the ETag comparison
                // tied to the requested snapshot, as the server defines it.
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            requestOptions.Operation = "FlattenedEmbeddedObjectWithPropertiesApi.GetFlattenedEmbeddedObjectWithPropertiesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<FlattenedEmbeddedObjectWithProperty>("/ralvobex/test/FlattenedEmbeddedObjectWithProperties/{id}", requestOptions, this.Configuration);
            // A by-id lookup uses its own operation name, so the factory can treat it differently
            // from the list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFlattenedEmbeddedObjectWithPropertiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FlattenedEmbeddedObjectWithProperty</returns>
        public async System.Threading.Tasks.Task<FlattenedEmbeddedObjectWithProperty> GetFlattenedEmbeddedObjectWithPropertiesByIdAsync(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<FlattenedEmbeddedObjectWithProperty> localVarResponse = await GetFlattenedEmbeddedObjectWithPropertiesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">The comma-separated names of the fields that should be embedded in the response. (optional)</param>
        /// <param name="snapshotIdentifier">The snapshot identifier for the desired retrieval snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FlattenedEmbeddedObjectWithProperty)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<FlattenedEmbeddedObjectWithProperty>> GetFlattenedEmbeddedObjectWithPropertiesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FlattenedEmbeddedObjectWithPropertiesApi->GetFlattenedEmbeddedObjectWithPropertiesById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions requestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the blocking form. The id is checked for null before the
            // request options are created.
            requestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                requestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                requestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            requestOptions.Operation = "FlattenedEmbeddedObjectWithPropertiesApi.GetFlattenedEmbeddedObjectWithPropertiesById";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FlattenedEmbeddedObjectWithProperty>("/ralvobex/test/FlattenedEmbeddedObjectWithProperties/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the await completes, so cancellation surfaces
            // from GetAsync instead.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFlattenedEmbeddedObjectWithPropertiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
