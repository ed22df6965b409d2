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
    public class StaffWithReferencedDescriptorsApi : IStaffWithReferencedDescriptorsApi, IStaffWithReferencedDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStaffWithReferencedDescriptorsApiAsync
    {
        /// <summary>
        /// Every constructor replaces this with DefaultExceptionFactory. This lambda only applies
        /// while that has not happened, and because it returns null it never turns a response into
        /// an exception.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithReferencedDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public StaffWithReferencedDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithReferencedDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public StaffWithReferencedDescriptorsApi(String basePath)
        {
            // The parameterless constructor passes a null base path here. What a null BasePath
            // resolves to is decided by MergeConfigurations and GlobalConfiguration.Instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths get separate ApiClient instances built from the same base
            // path. Replacing one property later does not change the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithReferencedDescriptorsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StaffWithReferencedDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails at construction rather than
            // on the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so settings it leaves
            // unset can still come from GlobalConfiguration.Instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithReferencedDescriptorsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StaffWithReferencedDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, nothing is merged with GlobalConfiguration here. The
            // clients and configuration are used exactly as passed, and their base paths are not
            // checked against each other.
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
            // This reads Configuration, not the clients. If Configuration or a client is replaced
            // after construction, the reported path can differ from the one actually requested.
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
                // Every API call reads this getter, some twice. A delegate combined with +=
                // therefore makes every request throw here, after the HTTP call has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The request methods then skip error translation entirely and hand
            // back the raw response whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A list of StaffWithReferencedDescriptor items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be quantity returned. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="q">Indicates a specific search condition on indexed properties, such as: Code like match_all, schoolYear lt 2013 (optional)</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StaffWithReferencedDescriptor&gt;</returns>
        public List<StaffWithReferencedDescriptor> GetStaffWithReferencedDescriptors(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffWithReferencedDescriptor>> localVarResponse = GetStaffWithReferencedDescriptorsWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of StaffWithReferencedDescriptor items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be quantity returned. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="q">Indicates a specific search condition on indexed properties, such as: Code like match_all, schoolYear lt 2013 (optional)</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StaffWithReferencedDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffWithReferencedDescriptor>> GetStaffWithReferencedDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. Whatever
            // SelectHeaderContentType returns for an empty list is only sent when non-null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            // Only null omits a parameter, and the server's own default then applies (25 for limit
            // per the docs above). Zero or negative values are still sent as given.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // An empty string is not null, so it is still sent as an empty fields value.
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
                // The snapshot identifier travels as a header, not as a query parameter, in both
                // the list and by-id calls.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The sync and async list variants share this operation name, as do the two by-id
            // variants below.
            localVarRequestOptions.Operation = "StaffWithReferencedDescriptorsApi.GetStaffWithReferencedDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Nothing earlier in this method adds Authorization, so in practice this only
                // depends on the token. A null or empty token sends the request without any
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<StaffWithReferencedDescriptor>>("/ralvobex/test/StaffWithReferencedDescriptors", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the
                // "StaffWithReferencedDescriptorsApi."-prefixed Operation value set on the
                // request.
                Exception _exception = ExceptionFactory("GetStaffWithReferencedDescriptors", localVarResponse);
                // A null result means the response is returned as-is, including non-success status
                // codes. Callers then have to inspect the status themselves.
                if (_exception != null) throw _exception;
            }

            // The response is returned even when Data is null, for example when the body could not
            // be mapped to the list type.
            return localVarResponse;
        }

        /// <summary>
        /// A list of StaffWithReferencedDescriptor items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be quantity returned. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="q">Indicates a specific search condition on indexed properties, such as: Code like match_all, schoolYear lt 2013 (optional)</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StaffWithReferencedDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<StaffWithReferencedDescriptor>> GetStaffWithReferencedDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on the task do not deadlock on that context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffWithReferencedDescriptor>> localVarResponse = await GetStaffWithReferencedDescriptorsWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A list of StaffWithReferencedDescriptor items.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be quantity returned. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="q">Indicates a specific search condition on indexed properties, such as: Code like match_all, schoolYear lt 2013 (optional)</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StaffWithReferencedDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffWithReferencedDescriptor>>> GetStaffWithReferencedDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.Operation = "StaffWithReferencedDescriptorsApi.GetStaffWithReferencedDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StaffWithReferencedDescriptor>>("/ralvobex/test/StaffWithReferencedDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant, so the factory cannot tell sync and async
                // calls apart.
                Exception _exception = ExceptionFactory("GetStaffWithReferencedDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StaffWithReferencedDescriptor</returns>
        public StaffWithReferencedDescriptor GetStaffWithReferencedDescriptorsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffWithReferencedDescriptor> localVarResponse = GetStaffWithReferencedDescriptorsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StaffWithReferencedDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffWithReferencedDescriptor> GetStaffWithReferencedDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffWithReferencedDescriptorsApi->GetStaffWithReferencedDescriptorsById");

            // The id check above only rejects null. An empty string passes and produces a request
            // for an empty path segment.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            // The value fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // When the ETag still matches, HTTP allows a 304 reply with no body. Callers
                // sending this header should check the status before relying on Data.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StaffWithReferencedDescriptorsApi.GetStaffWithReferencedDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaffWithReferencedDescriptor>("/ralvobex/test/StaffWithReferencedDescriptors/{id}", localVarRequestOptions, this.Configuration);
            
            // With If-None-Match set, whether a 304 reaches the caller or is turned into an
            // exception depends on the configured factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStaffWithReferencedDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaffWithReferencedDescriptor</returns>
        public async System.Threading.Tasks.Task<StaffWithReferencedDescriptor> GetStaffWithReferencedDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffWithReferencedDescriptor> localVarResponse = await GetStaffWithReferencedDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including properties to be included (as a list of comma separated property names (no spaces)) or excluding (as a list of comma separated property names prefixed with an exclamation point \&quot;!\&quot; (no spaces))) (optional, default to )</param>
        /// <param name="snapshotIdentifier">The token or unique identifier of the data snapshot required for the query. Acquired from snapshot-identifier header returned by the API either when using the snapshot query parameter with the API or by getting a notification from a change query API. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaffWithReferencedDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffWithReferencedDescriptor>> GetStaffWithReferencedDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffWithReferencedDescriptorsApi->GetStaffWithReferencedDescriptorsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            // Filled into {id} exactly as in the synchronous variant; an empty id is not rejected
            // here either.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // Same conditional-request header as the synchronous call, so the same 304
                // handling applies.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "StaffWithReferencedDescriptorsApi.GetStaffWithReferencedDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StaffWithReferencedDescriptor>("/ralvobex/test/StaffWithReferencedDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStaffWithReferencedDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
