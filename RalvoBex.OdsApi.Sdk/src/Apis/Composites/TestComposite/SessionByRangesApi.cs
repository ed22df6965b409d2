using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SessionByRangesApi : ISessionByRangesApi, ISessionByRangesApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISessionByRangesApiAsync
    {
        /// <summary>
        /// This initial delegate returns null for every response, so nothing would be thrown. Every
        /// constructor replaces it with the default factory, so it only matters if the property is
        /// later set back to a delegate like this one.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionByRangesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SessionByRangesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionByRangesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        /// <exception cref="ApiException"></exception>
        public SessionByRangesApi(String basePath)
        {
            // Values from the global instance are merged with a configuration holding only the
            // base path. A null base path here leaves the base path to whatever the merge yields
            // from the global settings.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate instances from
            // the same base path. Replacing one through its property leaves the other pointing
            // where it did.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionByRangesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ApiException"></exception>
        public SessionByRangesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The configuration passed in is merged with the global one, so the stored
            // Configuration may be a different object. Later changes to the caller's object may
            // not reach this API.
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
        /// Initializes a new instance of the <see cref="SessionByRangesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SessionByRangesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients and this configuration are stored as given, with no merge with the
            // global configuration. Settings that exist only globally are not applied on this
            // path.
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
            // This reads from Configuration, not from the clients. If Client is replaced with one
            // aimed elsewhere, the value returned here can differ from where requests go.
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
                // Each read of this property checks the delegate, so a multicast delegate makes
                // every API call fail here before any error mapping runs, not only when it is
                // assigned. A combined delegate would run every handler but hand back only the
                // last one's result, and one exception per response cannot be chosen that way.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off error mapping. Each call then returns the raw
            // response even for failed statuses, so Data may be null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">REST pagination offset. (optional)</param>
        /// <param name="limit">REST pagination limit. (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="q">q (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;SessionByRange&gt;</returns>
        public List<SessionByRange> GetSessionByRanges(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionByRange>> localVarResponse = GetSessionByRangesWithHttpInfo(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier, operationIndex);
            // Only the body is returned, and the status and headers are dropped. Use the
            // WithHttpInfo form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">REST pagination offset. (optional)</param>
        /// <param name="limit">REST pagination limit. (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="q">q (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;SessionByRange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionByRange>> GetSessionByRangesWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // This GET sends no body, so no content type is listed. A Content-Type header is added
            // only if the selector returns a value for an empty list.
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

            // Each filter is sent only when it is non-null. A value of zero is still sent, for
            // example offset=0, while null leaves the server default in place.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (sessionName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (schoolYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            // The snapshot identifier goes in a header, not the query string, so it does not
            // appear in the URL. Null means no header, and the current data is queried.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // This operation name is the same in the blocking and async forms, so code keyed on it
            // treats both alike.
            localVarRequestOptions.Operation = "SessionByRangesApi.GetSessionByRanges";
            // The index is passed through unchanged with the default of 0. It has no effect on the
            // URL or headers built here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from the configuration at each call, not cached. Changing
                // Configuration or its token takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SessionByRange>>("/ralvobex/test/SessionByRanges", localVarRequestOptions, this.Configuration);
            // The factory gets the response before it is returned. A non-null result is thrown, so
            // a failure surfaces as an exception rather than as a response the caller must
            // inspect. A null result means the response counts as a success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSessionByRanges", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">REST pagination offset. (optional)</param>
        /// <param name="limit">REST pagination limit. (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="q">q (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;List&lt;SessionByRange&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<List<SessionByRange>> GetSessionByRangesAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on a captured
            // context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionByRange>> localVarResponse = await GetSessionByRangesWithHttpInfoAsync(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">REST pagination offset. (optional)</param>
        /// <param name="limit">REST pagination limit. (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="q">q (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SessionByRange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionByRange>>> GetSessionByRangesWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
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
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (sessionName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (schoolYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SessionByRangesApi.GetSessionByRanges";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SessionByRange>>("/ralvobex/test/SessionByRanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path maps errors the same way as the blocking one, so callers see the same
            // exception for the same response whichever form they use.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSessionByRanges", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>SessionByRange</returns>
        public SessionByRange GetSessionByRangesById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionByRange> localVarResponse = GetSessionByRangesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            // The result comes from the response body only, so a reply with no body yields null
            // here rather than an exception, unless the factory threw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of SessionByRange</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionByRange> GetSessionByRangesByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SessionByRangesApi->GetSessionByRangesById");

            // The id has already been checked for null above. An empty string passes that check
            // and is still put into the path.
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

            // The id is turned into a string and placed into the {id} segment of the route. The
            // path parameter is added even when other options are absent, because the route cannot
            // be built without it.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // If-None-Match is sent only when given. With a matching tag the server may reply
            // without a body, and Data can then be null unless the exception factory throws for
            // that status.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SessionByRangesApi.GetSessionByRangesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionByRange>("/ralvobex/test/SessionByRanges/{id}", localVarRequestOptions, this.Configuration);
            // The name passed to the factory is the short operation name, without the class prefix
            // used for Operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSessionByRangesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;SessionByRange&gt;</returns>
        public async System.Threading.Tasks.Task<SessionByRange> GetSessionByRangesByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The body is unwrapped after the await. Status and headers are available only through
            // the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionByRange> localVarResponse = await GetSessionByRangesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a requested SessionByRange. Prerequisite: This operation should not be called unless the subscription event triggers.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated string of top-level property of full properties names to retrieve specific fields instead of the full resource. Example: studentUniqueId,firstName (optional)</param>
        /// <param name="snapshotIdentifier">Identifier indicating the snapshot to query against. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionByRange)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionByRange>> GetSessionByRangesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SessionByRangesApi->GetSessionByRangesById");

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

            // This path parameter and the If-None-Match header mirror the blocking form. Changes
            // to one route should be made to both, or the sync and async calls will diverge.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SessionByRangesApi.GetSessionByRangesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionByRange>("/ralvobex/test/SessionByRanges/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A thrown exception from the factory is raised from inside the task, so async callers
            // see it when they await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSessionByRangesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
