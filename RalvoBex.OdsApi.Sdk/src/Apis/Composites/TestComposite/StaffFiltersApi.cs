using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StaffFiltersApi : IStaffFiltersApi, IStaffFiltersApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStaffFiltersApiAsync
    {
        /// <summary>
        /// The initial factory never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only applies if that assignment is
        /// removed.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffFiltersApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <returns></returns>
        public StaffFiltersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffFiltersApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <param name="basePath">Base path (http://localhost) of the Host.</param>
        /// <returns></returns>
        public StaffFiltersApi(string basePath)
        {
            // The per-instance configuration, carrying only the base path, is merged with
            // GlobalConfiguration.Instance. That way the token and other settings come from the
            // global instance. The parameterless constructor reaches here with a null base path.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The clients are built from the base path as it was at construction time. Replacing
            // Configuration later through its setter does not rebuild them, so GetBasePath can
            // then report a different path than the clients were created with.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and async paths get separate client instances, so replacing one through
            // its property leaves the other in use.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
                        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffFiltersApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <returns></returns>
        public StaffFiltersApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance instead of
            // being used directly, so global settings also feed into this instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
                        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffFiltersApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StaffFiltersApi(
            RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client,
            RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient,
            RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required because every call below dereferences Client or
            // AsynchronousClient and Configuration without further null checks.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given configuration exactly as
            // passed, with no merge with the global configuration, and it keeps the caller's own
            // client instances.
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
            // This reads the current Configuration, which can be reassigned through the public
            // setter.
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
                // A combined (multicast) delegate would run every factory but hand back only the
                // last one's result, so an exception built by an earlier one would be lost. The
                // getter refuses such a delegate on every read, which means each API call below
                // fails with InvalidOperationException until a single-method factory is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1  )
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                // Assigning null is allowed. The calls then skip the exception check completely
                // and return whatever response the client produced, including error statuses.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Gets the list of available staff filters
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="q">Provides search capabilities when querying a composite. Composite search parameters differ from resource search parameters (e.g., identifiers for a student, school, staff, or parent are used in place of RalvoBex ODS identifiers). q &#x3D; \&quot;StaffIdentifier&#x3D;1json\&quot;. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;StaffFilter&gt;</returns>
        public List<StaffFilter> GetStaffFilters(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffFilter>> localVarResponse = GetStaffFiltersWithHttpInfo(offset, limit, fields, q, snapshotIdentifier, operationIndex);
             // Only the body is returned. The status code and headers are dropped, so callers who
             // need them, for example to see a conditional-request result, should use the
             // WithHttpInfo form.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of available staff filters
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="q">Provides search capabilities when querying a composite. Composite search parameters differ from resource search parameters (e.g., identifiers for a student, school, staff, or parent are used in place of RalvoBex ODS identifiers). q &#x3D; \&quot;StaffIdentifier&#x3D;1json\&quot;. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;StaffFilter&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffFilter>> GetStaffFiltersWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The content-type list is empty because these GET requests send no body. The header
            // is added only if SelectHeaderContentType returns a non-null value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The test is against null rather than zero, so offset 0 or limit 0 is still sent.
            // Leaving a value null omits that query parameter entirely and leaves the server to
            // apply its own default.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // A null value omits the parameter. An empty string is not null, so it is still sent
            // as an empty fields value.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // The search expression is passed through unchanged as the q query parameter. Encoding
            // is left to the request layer.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // The snapshot identifier goes in a request header, not the query string, so it does
            // not appear in the URL.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            // The operation name and index are attached to the request options so that code
            // further down the request pipeline can tell which call produced a request.
            localVarRequestOptions.Operation = "StaffFiltersApi.GetStaffFilters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The bearer header is added only when a token is configured and no Authorization
            // header has been set already. A null or empty AccessToken sends the request with no
            // Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StaffFilter>>("/ralvobex/test/StaffFilters", localVarRequestOptions, this.Configuration);

            // The property is read twice here, so the multicast check runs twice. A factory that
            // returns null means the response is accepted and returned as-is.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the short method name, which differs from the
                // "StaffFiltersApi.GetStaffFilters" operation label set above.
                Exception exception = ExceptionFactory("GetStaffFilters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of available staff filters
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="q">Provides search capabilities when querying a composite. Composite search parameters differ from resource search parameters (e.g., identifiers for a student, school, staff, or parent are used in place of RalvoBex ODS identifiers). q &#x3D; \&quot;StaffIdentifier&#x3D;1json\&quot;. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StaffFilter&gt;</returns>
        public async System.Threading.Tasks.Task<List<StaffFilter>> GetStaffFiltersAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when a caller blocks on this task.
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffFilter>> localVarResponse = await GetStaffFiltersWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of available staff filters
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="q">Provides search capabilities when querying a composite. Composite search parameters differ from resource search parameters (e.g., identifiers for a student, school, staff, or parent are used in place of RalvoBex ODS identifiers). q &#x3D; \&quot;StaffIdentifier&#x3D;1json\&quot;. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StaffFilter&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffFilter>>> GetStaffFiltersWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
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
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            localVarRequestOptions.Operation = "StaffFiltersApi.GetStaffFilters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same rule as the blocking call: an empty or null token means no Authorization
            // header, and a header that is already present is never overwritten.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StaffFilter>>("/ralvobex/test/StaffFilters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStaffFilters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific staff filter based on a filter ID
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StaffFilter</returns>
        public StaffFilter GetStaffFiltersById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffFilter> localVarResponse = GetStaffFiltersByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
             // Only Data is returned. If the server answers an If-None-Match request without a
             // body, what Data holds depends on the client and the exception factory, not on this
             // method.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a specific staff filter based on a filter ID
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StaffFilter</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffFilter> GetStaffFiltersByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffFiltersApi->GetStaffFiltersById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id has already been checked for null, so it is always added as a path parameter
            // and fills the {id} placeholder in the route. An empty string passes the null check
            // and is still sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match makes the request conditional: the caller passes a previously received
            // entity tag, and the server can answer without a body when the filter has not
            // changed.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            localVarRequestOptions.Operation = "StaffFiltersApi.GetStaffFiltersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is read from Configuration on every call, so changing the configuration's
            // token takes effect on the next request without rebuilding the clients.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaffFilter>("/ralvobex/test/StaffFilters/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStaffFiltersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a specific staff filter based on a filter ID
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaffFilter</returns>
        public async System.Threading.Tasks.Task<StaffFilter> GetStaffFiltersByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffFilter> localVarResponse = await GetStaffFiltersByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a specific staff filter based on a filter ID
        ///
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Provides the ability to specify which properties to return in a dot-delimited syntax (e.g., &#x60;firstName.lastSurname&#x60;). (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaffFilter)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffFilter>> GetStaffFiltersByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffFiltersApi->GetStaffFiltersById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This step must come after the null check on id, because ParameterToString is given
            // the value directly.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }
            localVarRequestOptions.Operation = "StaffFiltersApi.GetStaffFiltersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StaffFilter>("/ralvobex/test/StaffFilters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same exception check as in the blocking form, so both forms raise an
            // error for the same responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStaffFiltersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
