using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

using RestSharp;
using Polly;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SessionFiltersApi : ISessionFiltersApi
    {
        /// <summary>
        /// This starting value returns null for every response, which means no exception. The
        /// constructors replace it with the default factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFiltersApi"/> class
        /// using the default base path.
        /// </summary>
        public SessionFiltersApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFiltersApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public SessionFiltersApi(string basePath)
        {
            // Global settings are merged with a configuration holding only the base path. A null
            // base path leaves the merge to decide which base path is used.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate instances built from the
            // same merged base path. Replacing one through its property does not affect the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFiltersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SessionFiltersApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected here, not passed to the merge, so the failure names
            // this argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so unset values fall
            // back to global settings.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFiltersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SessionFiltersApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request reads Configuration and
            // uses one of the two clients. Unlike the other constructors, no merge with the global
            // configuration happens here, so the configuration given is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor installs the default factory, so errors are raised as exceptions
            // unless a caller replaces or clears the factory.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for making asynchronous methods calls.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for making synchronous methods calls.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it reflects any configuration assigned
            // after construction. The clients keep the base path they were built with.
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
                // A delegate built by combining several factories with += has more than one
                // target, and only one exception could be returned per call, so reading the
                // property fails instead of silently using the last target's result. A single
                // delegate or null passes through unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="q">Returns a paginated list of sessionFilters Or Returns a single sessionFilter (if \&quot;identifier\&quot; path parameter provided) if the resource id matches the specified value. (optional)</param>
        /// <param name="sessionName">Indicates that session name (optional)</param>
        /// <param name="schoolId">Indicates that the session name matches the specified value (optional)</param>
        /// <param name="schoolYear">Indicates that the school year matches the specified value (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SessionFilter&gt;</returns>
        public List<SessionFilter> GetSessionFilters(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // This returns only the body. Status code and headers are dropped, so callers needing
            // them should use the WithHttpInfo form.
            ApiResponse<List<SessionFilter>> localVarResponse = GetSessionFiltersWithHttpInfo(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier); 
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="q">Returns a paginated list of sessionFilters Or Returns a single sessionFilter (if \&quot;identifier\&quot; path parameter provided) if the resource id matches the specified value. (optional)</param>
        /// <param name="sessionName">Indicates that session name (optional)</param>
        /// <param name="schoolId">Indicates that the session name matches the specified value (optional)</param>
        /// <param name="schoolYear">Indicates that the school year matches the specified value (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SessionFilter&gt;</returns>
        public ApiResponse<List<SessionFilter>> GetSessionFiltersWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // A new options object is built for every call, so headers and parameters never carry
            // over between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET has no body, so the list of content types is empty. With nothing to select, no
            // Content-Type header should be sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a content type was selected, which keeps body-less
            // requests free of it.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every filter is optional. A null value leaves the parameter out of the query
            // altogether, rather than sending an empty value. A value of zero is not null and is
            // sent, so offset 0 or limit 0 goes to the server.
            if (offset != null)
            {
                // The empty first argument to ParameterToMultiMap means no collection format is
                // applied; single values are passed through.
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
            // The q string is passed as given, so any escaping or syntax the service expects is
            // the caller's job.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sessionName != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            // The snapshot value goes in a header, not the query string. Only a non-null value
            // adds the header, and an empty string is still sent.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The operation name and index travel with the request options, so the client and
            // configuration can tell this call apart from the by-id call.
            localVarRequestOptions.Operation = "SessionFiltersApi.GetSessionFilters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SessionFilter>>("/ralvobex/test/SessionFilters", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether the call failed. A null result means
            // the response is returned to the caller as is, status and all. Setting
            // ExceptionFactory to null turns off this check entirely.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSessionFilters", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for any response the
            // factory did not turn into an exception.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="q">Returns a paginated list of sessionFilters Or Returns a single sessionFilter (if \&quot;identifier\&quot; path parameter provided) if the resource id matches the specified value. (optional)</param>
        /// <param name="sessionName">Indicates that session name (optional)</param>
        /// <param name="schoolId">Indicates that the session name matches the specified value (optional)</param>
        /// <param name="schoolYear">Indicates that the school year matches the specified value (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SessionFilter&gt;</returns>
        public async System.Threading.Tasks.Task<List<SessionFilter>> GetSessionFiltersAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids returning to the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on the continuation.
            ApiResponse<List<SessionFilter>> localVarResponse = await GetSessionFiltersWithHttpInfoAsync(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use GetSessionFiltersWithHttpInfoAsync for status and
            // headers.
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="q">Returns a paginated list of sessionFilters Or Returns a single sessionFilter (if \&quot;identifier\&quot; path parameter provided) if the resource id matches the specified value. (optional)</param>
        /// <param name="sessionName">Indicates that session name (optional)</param>
        /// <param name="schoolId">Indicates that the session name matches the specified value (optional)</param>
        /// <param name="schoolYear">Indicates that the school year matches the specified value (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SessionFilter&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionFilter>>> GetSessionFiltersWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body on a GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when not null; zero values are still sent.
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
            if (sessionName != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            // The snapshot identifier is sent as a header, only when not null.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // Same operation name as the synchronous list call, so both forms are treated alike
            // downstream.
            localVarRequestOptions.Operation = "SessionFiltersApi.GetSessionFilters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SessionFilter>>("/ralvobex/test/SessionFilters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous list call: the factory may turn the response into an
            // exception. Null means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSessionFilters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned unless the factory raised an exception.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an identical representation of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SessionFilter</returns>
        public SessionFilter GetSessionFiltersById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // This returns only the body. With If-None-Match, an unchanged resource may come back
            // without a body, so use the WithHttpInfo form to see the status.
            ApiResponse<SessionFilter> localVarResponse = GetSessionFiltersByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier); 
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an identical representation of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SessionFilter</returns>
        public ApiResponse<SessionFilter> GetSessionFiltersByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SessionFiltersApi->GetSessionFiltersById");

            // The null check on id happens before any request state is built, so a missing id
            // fails with a 400 ApiException without any network call. An empty id string is not
            // caught here.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path template used below. Formatting and
            // escaping are left to the client.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when the caller passes an earlier ETag, asking the server
            // to skip an unchanged body.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // This operation name differs from the list call's, so per-operation handling can tell
            // them apart.
            localVarRequestOptions.Operation = "SessionFiltersApi.GetSessionFiltersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionFilter>("/ralvobex/test/SessionFilters/{id}", localVarRequestOptions, this.Configuration);
            // The factory is given the operation name "GetSessionFiltersById", so a factory that
            // switches on names treats this differently from the list call. A null result returns
            // the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSessionFiltersById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can read the status and the ETag header.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an identical representation of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionFilter</returns>
        public async System.Threading.Tasks.Task<SessionFilter> GetSessionFiltersByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SessionFilter> localVarResponse = await GetSessionFiltersByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource identifier.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an identical representation of the resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of data elements based on comma-separated list of fields. Specified fields may be root level simple properties, or complex property paths on the requested resource. (optional)</param>
        /// <param name="snapshotIdentifier">If request is sent with a valid \\\&quot;snapshot-identifier\\\&quot; header value, then the responding resource returned resource data as of the moment of snapshot creation. If a resource state change has occurred after the snapshot started, it won\\\&#39;t be included in response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionFilter)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionFilter>> GetSessionFiltersByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SessionFiltersApi->GetSessionFiltersById");


            // Reached only when id is not null; a null id throws a 400 ApiException before any
            // request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The ETag is sent only when given, for a conditional fetch.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "SessionFiltersApi.GetSessionFiltersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionFilter>("/ralvobex/test/SessionFilters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous call by id: a null from the factory means the response
            // is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSessionFiltersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status and the ETag stay visible.
            return localVarResponse;
        }

    }
}
