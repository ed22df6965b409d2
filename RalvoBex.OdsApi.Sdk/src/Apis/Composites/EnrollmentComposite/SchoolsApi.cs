using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SchoolsApi : ISchoolsApi, ISchoolsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISchoolsApiAsync
    {
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if a caller later assigns it
        /// back.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <returns></returns>
        public SchoolsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// </summary>
        /// <returns></returns>
        public SchoolsApi(String basePath)
        {
            // The global settings and a configuration holding only the given base path are merged,
            // so a null base path (as passed by the parameterless constructor) leaves the base
            // path to the merge result.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing Configuration afterwards does not rebuild either
            // client.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This client is kept separate from Client so async calls never share the synchronous
            // instance.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning field initializer, so failed responses are turned into
            // exceptions by default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <returns></returns>
        public SchoolsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Rejected before merging, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so settings it leaves unset come from the merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Base path is read from the merged result, not from the caller's object, so a base
            // path the caller leaves unset still gets a value from the merge.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public SchoolsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are mandatory here. Unlike the other constructors, nothing is
            // created or merged as a fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as supplied, without wrapping, so their base path and
            // behaviour are whatever the caller built. This overload is the seam for substituting
            // clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration.Instance, unlike the other
            // constructors. Only what this object provides (base path, access token) is used.
            this.Configuration = configuration;
            // Injected setups still get the default exception translation unless the caller
            // overrides ExceptionFactory afterwards.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient associated with this API
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets the Client associated with this API
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, which may differ from the base path the clients were built
            // with if Configuration has been reassigned since construction.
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
                // A multicast delegate is rejected because each call site can throw only one
                // exception, and it would be unclear which invocation's result should win. The
                // check runs on every read, not on assignment, so a combined delegate is accepted
                // by the setter and only fails at the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off response-to-exception translation entirely. Every call site
            // checks for null and then returns the raw response, even for error status codes.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A list of School items **(Schools)**
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>List&lt;School&gt;</returns>
        public List<School> GetSchools(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the body is returned. If ExceptionFactory is null or returns null for a failed
            // response, this yields whatever Data the client left, possibly null, rather than
            // throwing.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = GetSchoolsWithHttpInfo(offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of School items **(Schools)**
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;School&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> GetSchoolsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No request body is sent, so no content types are listed. A Content-Type header is
            // added only if the helper returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, matching the List<School> deserialization target.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null optional values are left out of the query so the server's own defaults apply. A
            // value of 0 is not null and is still sent, so offset=0 or limit=0 reach the server
            // explicitly.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The fields string is passed through as given. The comma-separated list is not split
            // or validated here.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // An empty string is not null and is still sent as an empty q parameter.
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            // The snapshot identifier travels as a request header, not a query parameter, so it
            // does not appear in the URL.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            // The operation name and index are attached to the request for the client layer. The
            // index defaults to 0 when the call is not part of a batch.
            localVarRequestOptions.Operation = "SchoolsApi.GetSchools";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = this.Client.Get<List<School>>("/ralvobex/enrollment/Schools", localVarRequestOptions, this.Configuration);

            // The getter, including its multicast check, runs here and again on the next line.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, and decides
                // whether the response counts as a failure. A null result means the response is
                // returned as is.
                Exception _exception = ExceptionFactory("GetSchools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)**
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;School&gt;</returns>
        public async System.Threading.Tasks.Task<List<School>> GetSchoolsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await GetSchoolsWithHttpInfoAsync(offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A list of School items **(Schools)**
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;School&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>>> GetSchoolsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors GetSchoolsWithHttpInfo step for step. Only the transport call differs,
            // so changes to parameters or headers must be made in both.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            localVarRequestOptions.Operation = "SchoolsApi.GetSchools";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await this.AsynchronousClient.GetAsync<List<School>>("/ralvobex/enrollment/Schools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Translation happens after the await, so a cancelled request surfaces as the client's
            // cancellation exception instead of passing through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The School item with the specified id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A composite surrogate identifier for \\ \&quot;id\&quot; (explained below):   - Unique identifier element values (that is, identity element values) are    \&quot;concatenated,\&quot; separated by hyphens, in the URL. This conveniently    \&quot;deconstructs\&quot; into a valid composite key for the uniquness constraint.    For example: GET  /ralvobex/addresses/bb7568904ef34efb8193f97da96ac0d8-   -BusinessAddress-1234 Spring Ave-San Antonio-TX-79377 which provides identity   element min values [LocalEducationAgencyId]\-[AddressType]\-[StreetNumberName]\-[City]\-[StateAbbreviation]\-[PostalCode]   and corresponding path values \&quot;bb7568904ef34efb8193f97da96ac0d8\-BusinessAddress\-1234 Spring Ave\-San Antonio\-TX\-79377\&quot;. </param>
        /// <param name="ifNoneMatch">Except for if used in a batch request, it should always be passed with the associated If-Match-Header on a PUT or DELETE request. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="snapshotIdentifier">The version of a snapshot to return.   \&quot;changes\&quot;, to return a moniker resource with a view of the data since last successful retrieval.   \&quot;YYYY-MM-dd-HH:mm:ss.ffff\&quot; to return a moniker resource set with a view of data from a specific snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>School</returns>
        public School GetSchoolsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Id is required. A null id throws ApiException with code 400 before any request is
            // made, but an empty string passes the check.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> localVarResponse = GetSchoolsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The School item with the specified id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A composite surrogate identifier for \\ \&quot;id\&quot; (explained below):   - Unique identifier element values (that is, identity element values) are    \&quot;concatenated,\&quot; separated by hyphens, in the URL. This conveniently    \&quot;deconstructs\&quot; into a valid composite key for the uniquness constraint.    For example: GET  /ralvobex/addresses/bb7568904ef34efb8193f97da96ac0d8-   -BusinessAddress-1234 Spring Ave-San Antonio-TX-79377 which provides identity   element min values [LocalEducationAgencyId]\-[AddressType]\-[StreetNumberName]\-[City]\-[StateAbbreviation]\-[PostalCode]   and corresponding path values \&quot;bb7568904ef34efb8193f97da96ac0d8\-BusinessAddress\-1234 Spring Ave\-San Antonio\-TX\-79377\&quot;. </param>
        /// <param name="ifNoneMatch">Except for if used in a batch request, it should always be passed with the associated If-Match-Header on a PUT or DELETE request. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="snapshotIdentifier">The version of a snapshot to return.   \&quot;changes\&quot;, to return a moniker resource with a view of the data since last successful retrieval.   \&quot;YYYY-MM-dd-HH:mm:ss.ffff\&quot; to return a moniker resource set with a view of data from a specific snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>ApiResponse of School</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SchoolsApi->GetSchoolsById");

            // The null check on id comes first, so no request options are built for an invalid
            // call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed into the {id} segment of the route. Hyphen-joined composite keys
            // are passed through unchanged.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only fields is sent as a query parameter here. Paging and search do not apply when
            // fetching a single item.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // When If-None-Match is given, it is sent as a request header. The client does not
            // inspect or change the value.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is sent as a header, the same way as in the list calls.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> localVarResponse = this.Client.Get<School>("/ralvobex/enrollment/Schools/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Uses the operation name GetSchoolsById, so the factory can tell single-item
                // failures from list failures.
                Exception _exception = ExceptionFactory("GetSchoolsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The School item with the specified id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A composite surrogate identifier for \\ \&quot;id\&quot; (explained below):   - Unique identifier element values (that is, identity element values) are    \&quot;concatenated,\&quot; separated by hyphens, in the URL. This conveniently    \&quot;deconstructs\&quot; into a valid composite key for the uniquness constraint.    For example: GET  /ralvobex/addresses/bb7568904ef34efb8193f97da96ac0d8-   -BusinessAddress-1234 Spring Ave-San Antonio-TX-79377 which provides identity   element min values [LocalEducationAgencyId]\-[AddressType]\-[StreetNumberName]\-[City]\-[StateAbbreviation]\-[PostalCode]   and corresponding path values \&quot;bb7568904ef34efb8193f97da96ac0d8\-BusinessAddress\-1234 Spring Ave\-San Antonio\-TX\-79377\&quot;. </param>
        /// <param name="ifNoneMatch">Except for if used in a batch request, it should always be passed with the associated If-Match-Header on a PUT or DELETE request. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="snapshotIdentifier">The version of a snapshot to return.   \&quot;changes\&quot;, to return a moniker resource with a view of the data since last successful retrieval.   \&quot;YYYY-MM-dd-HH:mm:ss.ffff\&quot; to return a moniker resource set with a view of data from a specific snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of School</returns>
        public async System.Threading.Tasks.Task<School> GetSchoolsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only Data. A not-modified or failed response that the factory lets through
            // can produce a null School.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> localVarResponse = await GetSchoolsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The School item with the specified id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A composite surrogate identifier for \\ \&quot;id\&quot; (explained below):   - Unique identifier element values (that is, identity element values) are    \&quot;concatenated,\&quot; separated by hyphens, in the URL. This conveniently    \&quot;deconstructs\&quot; into a valid composite key for the uniquness constraint.    For example: GET  /ralvobex/addresses/bb7568904ef34efb8193f97da96ac0d8-   -BusinessAddress-1234 Spring Ave-San Antonio-TX-79377 which provides identity   element min values [LocalEducationAgencyId]\-[AddressType]\-[StreetNumberName]\-[City]\-[StateAbbreviation]\-[PostalCode]   and corresponding path values \&quot;bb7568904ef34efb8193f97da96ac0d8\-BusinessAddress\-1234 Spring Ave\-San Antonio\-TX\-79377\&quot;. </param>
        /// <param name="ifNoneMatch">Except for if used in a batch request, it should always be passed with the associated If-Match-Header on a PUT or DELETE request. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="snapshotIdentifier">The version of a snapshot to return.   \&quot;changes\&quot;, to return a moniker resource with a view of the data since last successful retrieval.   \&quot;YYYY-MM-dd-HH:mm:ss.ffff\&quot; to return a moniker resource set with a view of data from a specific snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (School)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<School>> GetSchoolsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SchoolsApi->GetSchoolsById");

            // Mirrors GetSchoolsByIdWithHttpInfo apart from the async transport and cancellation
            // token.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> localVarResponse = await this.AsynchronousClient.GetAsync<School>("/ralvobex/enrollment/Schools/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Local Education Agency
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>List&lt;School&gt;</returns>
        public List<School> GetSchoolsByLocalEducationAgency(string localEducationAgencyId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A null localEducationAgencyId throws ApiException with code 400 before any network
            // call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = GetSchoolsByLocalEducationAgencyWithHttpInfo(localEducationAgencyId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Local Education Agency
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;School&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> GetSchoolsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'localEducationAgencyId' is set
            if (localEducationAgencyId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localEducationAgencyId' when calling SchoolsApi->GetSchoolsByLocalEducationAgency");

            // Built only after the required-id check, so a missing id never yields a partial
            // request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key localEducationAgency_id must match the placeholder in the route below,
            // or the segment is not substituted.
            localVarRequestOptions.PathParameters.Add("localEducationAgency_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(localEducationAgencyId)); // path parameter
            // Paging and filters apply within the agency's schools. Null values are omitted and 0
            // is sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            // The operation name identifies this route to the client layer and to the exception
            // factory.
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsByLocalEducationAgency";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = this.Client.Get<List<School>>("/ralvobex/enrollment/localEducationAgencies/{localEducationAgency_id}/schools", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name, without
                // the WithHttpInfo suffix.
                Exception _exception = ExceptionFactory("GetSchoolsByLocalEducationAgency", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Local Education Agency
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;School&gt;</returns>
        public async System.Threading.Tasks.Task<List<School>> GetSchoolsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async variant that returns only Data from the WithHttpInfo call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await GetSchoolsByLocalEducationAgencyWithHttpInfoAsync(localEducationAgencyId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Local Education Agency
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgencyId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;School&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>>> GetSchoolsByLocalEducationAgencyWithHttpInfoAsync(string localEducationAgencyId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'localEducationAgencyId' is set
            if (localEducationAgencyId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localEducationAgencyId' when calling SchoolsApi->GetSchoolsByLocalEducationAgency");

            // Same request shape as the synchronous agency call. Keep the two in step when
            // editing.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {localEducationAgency_id} in the async route.
            localVarRequestOptions.PathParameters.Add("localEducationAgency_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(localEducationAgencyId)); // path parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsByLocalEducationAgency";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await this.AsynchronousClient.GetAsync<List<School>>("/ralvobex/enrollment/localEducationAgencies/{localEducationAgency_id}/schools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsByLocalEducationAgency", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Section
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>List&lt;School&gt;</returns>
        public List<School> GetSchoolsBySection(string sectionId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A null sectionId throws ApiException with code 400 before any network call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = GetSchoolsBySectionWithHttpInfo(sectionId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Section
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;School&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> GetSchoolsBySectionWithHttpInfo(string sectionId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'sectionId' is set
            if (sectionId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'sectionId' when calling SchoolsApi->GetSchoolsBySection");

            // Options are built only after the sectionId check passes.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The section_id key must match the {section_id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("section_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(sectionId)); // path parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            // The operation name is tied to this method for the client layer and the factory.
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsBySection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = this.Client.Get<List<School>>("/ralvobex/enrollment/sections/{section_id}/schools", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsBySection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Section
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;School&gt;</returns>
        public async System.Threading.Tasks.Task<List<School>> GetSchoolsBySectionAsync(string sectionId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async variant that unwraps Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await GetSchoolsBySectionWithHttpInfoAsync(sectionId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Section
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sectionId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;School&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>>> GetSchoolsBySectionWithHttpInfoAsync(string sectionId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'sectionId' is set
            if (sectionId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'sectionId' when calling SchoolsApi->GetSchoolsBySection");

            // Mirrors the synchronous section call. Only the transport and cancellation token
            // differ.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {section_id} in the async route.
            localVarRequestOptions.PathParameters.Add("section_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(sectionId)); // path parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsBySection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await this.AsynchronousClient.GetAsync<List<School>>("/ralvobex/enrollment/sections/{section_id}/schools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsBySection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Staff
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>List&lt;School&gt;</returns>
        public List<School> GetSchoolsByStaff(string staffId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A null staffId throws ApiException with code 400 before any network call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = GetSchoolsByStaffWithHttpInfo(staffId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Staff
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;School&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> GetSchoolsByStaffWithHttpInfo(string staffId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'staffId' is set
            if (staffId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'staffId' when calling SchoolsApi->GetSchoolsByStaff");

            // Options are built only after the staffId check passes.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The staff_id key must match the {staff_id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("staff_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(staffId)); // path parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            // The operation name is tied to this method for the client layer and the factory.
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsByStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = this.Client.Get<List<School>>("/ralvobex/enrollment/staffs/{staff_id}/schools", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsByStaff", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Staff
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;School&gt;</returns>
        public async System.Threading.Tasks.Task<List<School>> GetSchoolsByStaffAsync(string staffId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async variant that unwraps Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await GetSchoolsByStaffWithHttpInfoAsync(staffId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Staff
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;School&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>>> GetSchoolsByStaffWithHttpInfoAsync(string staffId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'staffId' is set
            if (staffId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'staffId' when calling SchoolsApi->GetSchoolsByStaff");

            // Mirrors the synchronous staff call. Only the transport and cancellation token
            // differ.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {staff_id} in the async route.
            localVarRequestOptions.PathParameters.Add("staff_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(staffId)); // path parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsByStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await this.AsynchronousClient.GetAsync<List<School>>("/ralvobex/enrollment/staffs/{staff_id}/schools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsByStaff", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Student
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>List&lt;School&gt;</returns>
        public List<School> GetSchoolsByStudent(string studentId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A null studentId throws ApiException with code 400 before any network call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = GetSchoolsByStudentWithHttpInfo(studentId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Student
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;School&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> GetSchoolsByStudentWithHttpInfo(string studentId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'studentId' is set
            if (studentId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentId' when calling SchoolsApi->GetSchoolsByStudent");

            // Options are built only after the studentId check passes.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The student_id key must match the {student_id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("student_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(studentId)); // path parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            // The operation name is tied to this method for the client layer and the factory.
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsByStudent";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = this.Client.Get<List<School>>("/ralvobex/enrollment/students/{student_id}/schools", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsByStudent", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Student
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;School&gt;</returns>
        public async System.Threading.Tasks.Task<List<School>> GetSchoolsByStudentAsync(string studentId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async variant that unwraps Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await GetSchoolsByStudentWithHttpInfoAsync(studentId, offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A list of School items **(Schools)** filtered by Student
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId"></param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Enter a comma-separated list of moniker element properties that should be returned in each returned moniker element. (optional)</param>
        /// <param name="q">Perform a simple search, i.e. \&quot;q&#x3D;tuition&quot; to return schools that include a tuition resource or are a tuition resource. (optional)</param>
        /// <param name="schoolId">Match only schools having the school Id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the point in time (i.e., version) of a changed data snapshot. (optional)</param>
        /// <param name="operationIndex">The associated index of the operation relative to a {batch-request} (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;School&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>>> GetSchoolsByStudentWithHttpInfoAsync(string studentId, int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'studentId' is set
            if (studentId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentId' when calling SchoolsApi->GetSchoolsByStudent");

            // Mirrors the synchronous student call. Only the transport and cancellation token
            // differ.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {student_id} in the async route.
            localVarRequestOptions.PathParameters.Add("student_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(studentId)); // path parameter
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (schoolId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        
            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsByStudent";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await this.AsynchronousClient.GetAsync<List<School>>("/ralvobex/enrollment/students/{student_id}/schools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsByStudent", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
