using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UnflattenedEmbeddedObjectWithPropertiesApi : IUnflattenedEmbeddedObjectWithPropertiesApi, IUnflattenedEmbeddedObjectWithPropertiesApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IUnflattenedEmbeddedObjectWithPropertiesApiAsync
    {
        /// <summary>
        /// This default turns every response into null, so nothing would be thrown. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so it only matters
        /// if a constructor stops doing that.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedEmbeddedObjectWithPropertiesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public UnflattenedEmbeddedObjectWithPropertiesApi() : this((string) null) 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedEmbeddedObjectWithPropertiesApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public UnflattenedEmbeddedObjectWithPropertiesApi(String basePath)
        {
            // The per-instance settings are merged over GlobalConfiguration.Instance. In the
            // parameterless path BasePath is null, so MergeConfigurations decides which base path
            // ends up in use.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances, both built from the
            // merged base path. Reassigning Configuration later does not change the address these
            // clients were given.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // A distinct instance serves the async methods, so replacing Client does not affect
            // calls made through the Async variants.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedEmbeddedObjectWithPropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public UnflattenedEmbeddedObjectWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge, rather than being merged as
            // if it were empty.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnflattenedEmbeddedObjectWithPropertiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UnflattenedEmbeddedObjectWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required because every request dereferences Client or
            // AsynchronousClient and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as given and is not merged
            // with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // A caller-supplied factory is not accepted here. To change it, set the
            // ExceptionFactory property after construction.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which is settable. After a reassignment it can
            // differ from the base path the clients built in the first two constructors were
            // given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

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
                // A multicast delegate returns only its last handler's result, so any exception
                // built by an earlier handler would be silently lost. The getter refuses to hand
                // one out, and every request fails here when one is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This GET operation provides access to resources using the &quot;Get&quot; pattern.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="q">A URLEncoded valid JSON expression that allows for filtering results using the &#x60;like&#x60; and &#x60;equality&#x60; operators, combined with support for the &#x60;or&#x60; and &#x60;and&#x60; logical operators and support for grouping with parentheses. (optional)</param>
        /// <param name="assessmentIdentifier">assessmentIdentifier (optional)</param>
        /// <param name="_namespace">namespace (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;UnflattenedEmbeddedObjectWithProperty&gt;</returns>
        public List<UnflattenedEmbeddedObjectWithProperty> GetUnflattenedEmbeddedObjectWithProperties(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // The wrapper adds nothing but unwrapping: errors surface from the WithHttpInfo call
            // through the exception factory.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedEmbeddedObjectWithProperty>> localVarResponse = GetUnflattenedEmbeddedObjectWithPropertiesWithHttpInfo(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier);
            // Data is whatever the client deserialized. It can be null when no exception was
            // raised for the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation provides access to resources using the &quot;Get&quot; pattern.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="q">A URLEncoded valid JSON expression that allows for filtering results using the &#x60;like&#x60; and &#x60;equality&#x60; operators, combined with support for the &#x60;or&#x60; and &#x60;and&#x60; logical operators and support for grouping with parentheses. (optional)</param>
        /// <param name="assessmentIdentifier">assessmentIdentifier (optional)</param>
        /// <param name="_namespace">namespace (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse&lt;List&lt;UnflattenedEmbeddedObjectWithProperty&gt;&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedEmbeddedObjectWithProperty>> GetUnflattenedEmbeddedObjectWithPropertiesWithHttpInfo(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list is empty because a GET carries no body. A Content-Type header is added only
            // if SelectHeaderContentType still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only representation offered, so the typed deserialization of the list
            // depends on this Accept value.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each optional value is sent only when it is non-null. The test is for null, not
            // zero, so an offset of 0 is sent as "offset=0", and an empty string for fields is
            // sent as "fields=".
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The fields text is passed through unchanged. Splitting the comma-separated property
            // names is left to the server.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                // The q expression is added like any other value, so the encoding it receives is
                // whatever ParameterToMultiMap and the client apply.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            if (_namespace != null)
            {
                // The C# parameter carries an underscore because namespace is a keyword, but the
                // query key sent is plain "namespace".
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            // Unlike the filters, the snapshot identifier travels as a request header rather than
            // in the query string.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The sync and async list calls record the same operation name, so handlers keyed on
            // it treat both alike.
            localVarRequestOptions.Operation = "UnflattenedEmbeddedObjectWithPropertiesApi.GetUnflattenedEmbeddedObjectWithProperties";
            // In the synchronous wrapper operationIndex is not forwarded, so the value stored here
            // there is always the default 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UnflattenedEmbeddedObjectWithProperty>>("/ralvobex/test/UnflattenedEmbeddedObjectWithProperties", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the HTTP call returns, so a multicast factory
            // makes the getter throw after the request has already reached the server. If the
            // property was set to null, every response is returned without any error check.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name. It differs from the "Api.Method"
                // string stored in Operation, so code keyed on one will not match the other.
                Exception _exception = ExceptionFactory("GetUnflattenedEmbeddedObjectWithProperties", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // When the factory returns null, the response is returned as is, whatever its status.
            // Callers of the WithHttpInfo form must inspect it themselves.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation provides access to resources using the &quot;Get&quot; pattern.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="q">A URLEncoded valid JSON expression that allows for filtering results using the &#x60;like&#x60; and &#x60;equality&#x60; operators, combined with support for the &#x60;or&#x60; and &#x60;and&#x60; logical operators and support for grouping with parentheses. (optional)</param>
        /// <param name="assessmentIdentifier">assessmentIdentifier (optional)</param>
        /// <param name="_namespace">namespace (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UnflattenedEmbeddedObjectWithProperty&gt;</returns>
        public async global::System.Threading.Tasks.Task<List<UnflattenedEmbeddedObjectWithProperty>> GetUnflattenedEmbeddedObjectWithPropertiesAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so unwrapping Data does not need that context to be free.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedEmbeddedObjectWithProperty>> localVarResponse = await GetUnflattenedEmbeddedObjectWithPropertiesWithHttpInfoAsync(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation provides access to resources using the &quot;Get&quot; pattern.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="q">A URLEncoded valid JSON expression that allows for filtering results using the &#x60;like&#x60; and &#x60;equality&#x60; operators, combined with support for the &#x60;or&#x60; and &#x60;and&#x60; logical operators and support for grouping with parentheses. (optional)</param>
        /// <param name="assessmentIdentifier">assessmentIdentifier (optional)</param>
        /// <param name="_namespace">namespace (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse (List&lt;UnflattenedEmbeddedObjectWithProperty&gt;)</returns>
        public async global::System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedEmbeddedObjectWithProperty>>> GetUnflattenedEmbeddedObjectWithPropertiesWithHttpInfoAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous builder step for step. A change to one header or query
            // rule must be made in both to keep the two paths sending the same request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same empty content type list applies here, so a GET body is never declared.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The null-only checks match the synchronous version: zero and empty strings are still
            // sent.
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
            // The snapshot identifier is again a header, matching the synchronous request.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The operation name is identical to the synchronous list call, so the two are
            // indistinguishable by this value.
            localVarRequestOptions.Operation = "UnflattenedEmbeddedObjectWithPropertiesApi.GetUnflattenedEmbeddedObjectWithProperties";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UnflattenedEmbeddedObjectWithProperty>>("/ralvobex/test/UnflattenedEmbeddedObjectWithProperties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited call completes. A cancelled request
            // throws from GetAsync and never reaches here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUnflattenedEmbeddedObjectWithProperties", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // As in the synchronous form, a response the factory lets through is returned whatever
            // its status.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier. The Path value is constructed according to metadata published by the API version endpoint.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Candidate key: id (This identifier is system-assigned by the API.)</param>
        /// <param name="ifNoneMatch">(optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>UnflattenedEmbeddedObjectWithProperty</returns>
        public UnflattenedEmbeddedObjectWithProperty GetUnflattenedEmbeddedObjectWithPropertiesById(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only id, ifNoneMatch, fields and the snapshot identifier are forwarded, so
            // operationIndex takes its default in the inner call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<UnflattenedEmbeddedObjectWithProperty> localVarResponse = GetUnflattenedEmbeddedObjectWithPropertiesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Data may be null when the server answers without a resource body and the factory
            // raises nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier. The Path value is constructed according to metadata published by the API version endpoint.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Candidate key: id (This identifier is system-assigned by the API.)</param>
        /// <param name="ifNoneMatch">(optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>RalvoBex.OdsApi.Sdk.Client.ApiResponse&lt;UnflattenedEmbeddedObjectWithProperty&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<UnflattenedEmbeddedObjectWithProperty> GetUnflattenedEmbeddedObjectWithPropertiesByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling UnflattenedEmbeddedObjectWithPropertiesApi->GetUnflattenedEmbeddedObjectWithPropertiesById");

            // The null check above guards only against null. An empty string for id passes and is
            // substituted into the path.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id is placed into the {id} segment of the route below. Its text is produced by
            // ParameterToString and is not validated here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only the fields option applies to a single-item read. Paging and filter values have
            // no meaning for one resource.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when supplied. A matching tag lets the server answer
            // without resending the resource, which leaves Data without an item.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // The snapshot identifier is a header here too, so list and by-id reads select
            // snapshots the same way.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // This operation name differs from the list calls, so handlers can tell single-item
            // reads apart.
            localVarRequestOptions.Operation = "UnflattenedEmbeddedObjectWithPropertiesApi.GetUnflattenedEmbeddedObjectWithPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UnflattenedEmbeddedObjectWithProperty>("/ralvobex/test/UnflattenedEmbeddedObjectWithProperties/{id}", localVarRequestOptions, this.Configuration);
            // As elsewhere, the factory alone decides whether a non-success response becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUnflattenedEmbeddedObjectWithPropertiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, so callers can read the status and headers, for
            // example to compare cache tags.
            return localVarResponse;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier. The Path value is constructed according to metadata published by the API version endpoint.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Candidate key: id (This identifier is system-assigned by the API.)</param>
        /// <param name="ifNoneMatch">(optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnflattenedEmbeddedObjectWithProperty</returns>
        public async global::System.Threading.Tasks.Task<UnflattenedEmbeddedObjectWithProperty> GetUnflattenedEmbeddedObjectWithPropertiesByIdAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Every argument, including operationIndex and the cancellation token, is forwarded to
            // the inner async call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<UnflattenedEmbeddedObjectWithProperty> localVarResponse = await GetUnflattenedEmbeddedObjectWithPropertiesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This GET operation retrieves a resource by the specified resource identifier. The Path value is constructed according to metadata published by the API version endpoint.  (FKs supported: id)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Candidate key: id (This identifier is system-assigned by the API.)</param>
        /// <param name="ifNoneMatch">(optional)</param>
        /// <param name="fields">Specifies the subset of properties to return where the value is a comma-separated list of property names (using Pascal or camel case), e.g. fields&#x3D;SchoolYear,SchoolId,EducationOrganizationId . If the fields parameter is omitted or is empty, then the full resource is returned. Any invalid property names included in the value of fields are ignored, while valid property names are applied. This value is required when using the HTTP Accept Header value &#x60;application/vnd.ralvobex.resource-name.value-name+json&#x60;.  (optional)</param>
        /// <param name="snapshotIdentifier">The identifier of the snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBex.OdsApi.Sdk.Client.ApiResponse (UnflattenedEmbeddedObjectWithProperty)</returns>
        public async global::System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<UnflattenedEmbeddedObjectWithProperty>> GetUnflattenedEmbeddedObjectWithPropertiesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling UnflattenedEmbeddedObjectWithPropertiesApi->GetUnflattenedEmbeddedObjectWithPropertiesById");

            // The async by-id builder repeats the synchronous one. Both must change together to
            // keep their requests identical.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id goes into the path exactly as in the synchronous form, after the same
            // null-only check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // A supplied cache tag is sent as If-None-Match, with the same possible outcome of no
            // resource in Data.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // The snapshot header is added last among the optional values. The order does not
            // matter, because headers are keyed by name.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "UnflattenedEmbeddedObjectWithPropertiesApi.GetUnflattenedEmbeddedObjectWithPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UnflattenedEmbeddedObjectWithProperty>("/ralvobex/test/UnflattenedEmbeddedObjectWithProperties/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory makes this getter throw, after the request has been sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetUnflattenedEmbeddedObjectWithPropertiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Whatever the factory lets through is returned to the caller unchanged.
            return localVarResponse;
        }
    }
}
