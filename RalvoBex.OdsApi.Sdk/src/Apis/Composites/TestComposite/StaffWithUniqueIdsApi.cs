#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StaffWithUniqueIdsApi : IStaffWithUniqueIdsApi
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so nothing is
        /// thrown. Every constructor replaces it with the default factory. Assigning null later
        /// skips the check after each request entirely, and a non-null response is then returned
        /// whatever its status.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithUniqueIdsApi"/> class
        /// </summary>
        public StaffWithUniqueIdsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithUniqueIdsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public StaffWithUniqueIdsApi(string basePath)
        {
            // Settings from the global instance are merged with a configuration holding only this
            // base path. A null base path, as the parameterless constructor passes, presumably
            // leaves the global base path in effect, though that depends on how the merge treats
            // nulls.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as two separate instances from
            // the same merged base path. Changing the configuration later does not rebuild them,
            // so a new base path has to be given to both clients as well.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithUniqueIdsApi"/> class
        /// </summary>
        public StaffWithUniqueIdsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Only this constructor and the one taking clients reject a null configuration. The
            // base-path constructor accepts a null path.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used as it is,
            // so values it leaves unset can still come from the global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffWithUniqueIdsApi"/> class
        /// </summary>
        public StaffWithUniqueIdsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // These injected objects are used as given, with no merge with the global
            // configuration, so the caller owns the whole configuration and must supply the base
            // path and token itself. Nothing checks that the clients point at the same base path
            // as the configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. After the configuration property is
            // replaced, the value returned can differ from the path the clients actually send
            // requests to.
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
                // Reading the property, not only invoking it, throws when several factories were
                // combined into one delegate, because only a single exception result can be used.
                // Each request method reads it at least once after the response arrives, so a
                // multicast value fails every call only after the HTTP request has already gone
                // out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A GET composite resource containing Staff and the Unique IDs of the school - Staff relationship
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by allowing equality comparison on multiple indicated allowable fields.  Leading and trailing wildcards are supported - Leading wildcard: '%searchvalue' Trailing wildcard: 'searchvalue%' Any wildcard: '%searchvalue%'.  This can be used to provide better performance during data retrieval, though there may be certain restrictions by swagger-ui for querying some symbols (e.g., '%' sign) usage. In this subset of resources where data contain only dates. Pattern is YYYY-MM-DD, Ex :'q=schoolYear:2017,beginDate:&lt;2020-12-01,endDate:{2020-12-01=}' (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <returns>List&lt;StaffWithUniqueId&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId> GetStaffWithUniqueIds(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The response wrapper is thrown away, so status and headers are lost here. If the
            // factory returns no exception, the data may be null or empty and is passed on
            // unchanged.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>> localVarResponse = GetStaffWithUniqueIdsWithHttpInfo(offset, limit, fields, q, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A GET composite resource containing Staff and the Unique IDs of the school - Staff relationship
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by allowing equality comparison on multiple indicated allowable fields.  Leading and trailing wildcards are supported - Leading wildcard: &#39;%searchvalue&#39; Trailing wildcard: &#39;searchvalue%&#39; Any wildcard: &#39;%searchvalue%&#39;.  This can be used to provide better performance during data retrieval, though there may be certain restrictions by swagger-ui for querying some symbols (e.g., &#39;%&#39; sign) usage. In this subset of resources where data contain only dates. Pattern is YYYY-MM-DD, Ex :&#39;q&#x3D;schoolYear:2017,beginDate:&amp;lt;2020-12-01,endDate:{2020-12-01&#x3D;}&#39; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffWithUniqueId&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId> > GetStaffWithUniqueIdsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. The helper is presumably
            // expected to give null for an empty list so that no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument is sent only when it is not null. A zero offset or an empty
            // fields string is still sent. When the limit is omitted the server default applies,
            // which the documentation states is 25. For example, offset 50 with limit 25 asks for
            // items 51 to 75.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
                
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
                
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
                
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
                
            }
            if (snapshotIdentifier != null) {
                // The snapshot token goes in a header rather than the query string, so every page
                // of a paged read must pass the same identifier to stay pinned to one snapshot.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                
            }
            // The operation name and index are recorded on the request options for the client to
            // use. The name is the same for the list methods and their async forms, so it marks
            // the endpoint rather than the calling style.
            localVarRequestOptions.Operation = "StaffWithUniqueIdsApi.GetStaffWithUniqueIds";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A bearer token is added only when the configuration holds a non-empty token and no
            // Authorization header is already present, so a header set earlier on these options is
            // never overwritten. The token is read on every call, so a token changed on the
            // configuration takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>> localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>>("/ralvobex/test/StaffWithUniqueIds", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response becomes an exception. It is called with the
            // operation name so the error can name the method that failed. When it returns null
            // the raw response is returned, even if it came back with an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStaffWithUniqueIds", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A GET composite resource containing Staff and the Unique IDs of the school - Staff relationship
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by allowing equality comparison on multiple indicated allowable fields.  Leading and trailing wildcards are supported - Leading wildcard: '%searchvalue' Trailing wildcard: 'searchvalue%' Any wildcard: '%searchvalue%'.  This can be used to provide better performance during data retrieval, though there may be certain restrictions by swagger-ui for querying some symbols (e.g., '%' sign) usage. In this subset of resources where data contain only dates. Pattern is YYYY-MM-DD, Ex :'q=schoolYear:2017,beginDate:&lt;2020-12-01,endDate:{2020-12-01=}' (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StaffWithUniqueId&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>> GetStaffWithUniqueIdsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task. The cancellation
            // token is passed on to the HTTP call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>> localVarResponse = await GetStaffWithUniqueIdsWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A GET composite resource containing Staff and the Unique IDs of the school - Staff relationship
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="q">Retrieves a subset of resources by allowing equality comparison on multiple indicated allowable fields.  Leading and trailing wildcards are supported - Leading wildcard: &#39;%searchvalue&#39; Trailing wildcard: &#39;searchvalue%&#39; Any wildcard: &#39;%searchvalue%&#39;.  This can be used to provide better performance during data retrieval, though there may be certain restrictions by swagger-ui for querying some symbols (e.g., &#39;%&#39; sign) usage. In this subset of resources where data contain only dates. Pattern is YYYY-MM-DD, Ex :&#39;q&#x3D;schoolYear:2017,beginDate:&amp;lt;2020-12-01,endDate:{2020-12-01&#x3D;}&#39; (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StaffWithUniqueId&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>>> GetStaffWithUniqueIdsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This builds the same request as the synchronous list method. The two must be kept in
            // step when parameters or headers change.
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

            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
                
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
                
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
                
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
                
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                
            }
            localVarRequestOptions.Operation = "StaffWithUniqueIdsApi.GetStaffWithUniqueIds";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>> localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>>("/ralvobex/test/StaffWithUniqueIds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the await, so a cancelled request surfaces as the
            // client's cancellation exception instead of passing through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStaffWithUniqueIds", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A specific GET composite resource containing Staff and the Unique IDs of the school - Staff relationship based on the provided id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier for staffWithUniqueIds</param>
        /// <param name="ifNoneMatch">Validates that the resource has not changed since your last request. (optional)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <returns>StaffWithUniqueId</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId GetStaffWithUniqueIdsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A 304 reply to an If-None-Match request may come back with null data here, because
            // only the data is returned and the status is dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId> localVarResponse = GetStaffWithUniqueIdsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A specific GET composite resource containing Staff and the Unique IDs of the school - Staff relationship based on the provided id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier for staffWithUniqueIds</param>
        /// <param name="ifNoneMatch">Validates that the resource has not changed since your last request. (optional)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <returns>ApiResponse of StaffWithUniqueId</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse< RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId > GetStaffWithUniqueIdsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffWithUniqueIdsApi->GetStaffWithUniqueIdsById");

            // The id is checked for null before any options are built, so a missing id throws an
            // ApiException with status 400 without making a request. An empty id is not rejected
            // and still goes into the path.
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

            // The id is always added to the path parameters. It fills the {id} placeholder in the
            // resource path and is escaped by the client, not here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
                
            }
            if (ifNoneMatch != null) {
                // If-None-Match lets the server answer that the resource is unchanged. Since Data
                // alone is returned by the short method, callers that send it should use the
                // WithHttpInfo form to see the status.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
                
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                
            }
            // This operation name differs from the list endpoint's, so handling that keys on the
            // name can treat single-record reads separately.
            localVarRequestOptions.Operation = "StaffWithUniqueIdsApi.GetStaffWithUniqueIdsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId> localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>("/ralvobex/test/StaffWithUniqueIds/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStaffWithUniqueIdsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A specific GET composite resource containing Staff and the Unique IDs of the school - Staff relationship based on the provided id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier for staffWithUniqueIds</param>
        /// <param name="ifNoneMatch">Validates that the resource has not changed since your last request. (optional)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaffWithUniqueId</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId> GetStaffWithUniqueIdsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId> localVarResponse = await GetStaffWithUniqueIdsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A specific GET composite resource containing Staff and the Unique IDs of the school - Staff relationship based on the provided id
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">identifier for staffWithUniqueIds</param>
        /// <param name="ifNoneMatch">Validates that the resource has not changed since your last request. (optional)</param>
        /// <param name="fields">Retrieves a subset of elements for each returned resource item.  Multiple elements are referenced with a comma separator. This can be used to provide better performance during data retrieval. If omitted, all elements will be retrieved. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot-Identifier of one of the available delta tokens as returned by the API. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Operation context (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaffWithUniqueId)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>> GetStaffWithUniqueIdsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffWithUniqueIdsApi->GetStaffWithUniqueIdsById");

            // The async form repeats the synchronous id check and request building. It throws
            // straight away for a null id instead of returning a faulted task only after a
            // request.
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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
                
            }
            if (ifNoneMatch != null) {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
                
            }
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
                
            }
            localVarRequestOptions.Operation = "StaffWithUniqueIdsApi.GetStaffWithUniqueIdsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId> localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StaffWithUniqueId>("/ralvobex/test/StaffWithUniqueIds/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rules as in the synchronous form apply here: a multicast factory
            // throws on read, and a null result lets an error response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStaffWithUniqueIdsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
#pragma warning restore 1591
