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
    public class StaffsApi : IStaffsApi, IStaffsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStaffsApiAsync
    {
        /// <summary>
        /// This field starts as a factory that always returns null, so calls made before any
        /// constructor assigns a real factory never raise a response-based exception. Every
        /// constructor replaces it with the default factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public StaffsApi() : this((string)null)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="StaffsApi"/> class
        /// </summary>
        /// <returns></returns>
        public StaffsApi(String basePath)
        {
            // The global instance is passed first and the given base path second. A null base path
            // here comes from the parameterless constructor.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances, both built from the
            // merged base path. Replacing one through its property leaves the other unchanged.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This overrides the null-returning initial factory, so failed responses raise
            // exceptions by default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StaffsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance, so the stored
            // Configuration may not be the same object that was passed in.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StaffsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StaffsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // This constructor stores its arguments directly and does not merge them with the
            // global configuration. The clients keep whatever base path they were built with,
            // which may differ from Configuration.BasePath.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is stored as passed. GetBasePath and the token lookup read from this
            // object.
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
            // This returns the configuration's base path, not necessarily the path the injected
            // clients actually call.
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
            // The getter rejects a multicast delegate because the request methods call the factory
            // once and need a single exception back. If a caller chains factories with +=, every
            // request fails here with InvalidOperationException instead of reaching the server.
            // Setting the property to null is allowed and turns off response checking in all four
            // request methods.
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffs will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="q">Performs a Query-by-Example search using a partial Staff resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Staff&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff> GetStaffs(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The WithHttpInfo call does the work, and this method keeps only the deserialised
            // data. Status and headers are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>> localVarResponse = GetStaffsWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            // Failures only surface as exceptions if the factory produces one. Otherwise Data is
            // returned as deserialised, and it may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffs will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="q">Performs a Query-by-Example search using a partial Staff resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Staff&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>> GetStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No content types are listed because the GET requests send no body. The Content-Type
            // header is added only if the helper returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, which matches the typed deserialisation of the response into
            // a Staff list.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional parameter is added only when it is non-null. Zero or an empty string
            // is still sent, so offset=0 and limit=0 reach the server as given.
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
                // The fields value is passed through unchanged as one comma-delimited string,
                // including any parenthesised groups. It is not split or validated here.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                // The query-by-example string is sent as given and is not checked or escaped here.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier goes in a request header, not in the query string, so it
                // never appears in the URL.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }
            // The operation name and index are attached to the request options so the client can
            // identify which call it is handling.
            localVarRequestOptions.Operation = "StaffsApi.GetStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;
            // A null or empty access token sends no Authorization header at all rather than a bare
            // "Bearer ". A header already in the options is never replaced.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration on every call, so changing the
                // configuration affects the next request without rebuilding the API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>>("/ralvobex/test/Staffs", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as a failure. When it returns null,
            // or when ExceptionFactory has been set to null, the response is returned as is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here is the plain operation name "GetStaffs", not the
                // "StaffsApi.GetStaffs" form set on the request options. Factories that switch on
                // the name have to expect this form.
                Exception _exception = ExceptionFactory("GetStaffs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffs will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="q">Performs a Query-by-Example search using a partial Staff resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Staff&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>> GetStaffsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so a caller that blocks on the task does not deadlock. The cancellation
            // token is passed on to the HTTP call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>> localVarResponse = await GetStaffsWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffs will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="q">Performs a Query-by-Example search using a partial Staff resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Staff&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>>> GetStaffsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }
            localVarRequestOptions.Operation = "StaffsApi.GetStaffs";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>>("/ralvobex/test/Staffs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The failure check runs only after the awaited request finishes. If the request
                // is cancelled, it ends with the client's own exception before this point.
                Exception _exception = ExceptionFactory("GetStaffs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffsById will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource instance.</param>
        /// <param name="ifNoneMatch">Previously returned ETag header value, used here to prevent the unnessary data transfer
        /// of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Staff</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff GetStaffsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff> localVarResponse = GetStaffsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffsById will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource instance.</param>
        /// <param name="ifNoneMatch">Previously returned ETag header value, used here to prevent the unnessary data transfer
        /// of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Staff</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffsApi->GetStaffsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id was checked for null above and the request was refused with a 400
            // ApiException before any I/O. An empty string is not rejected and is sent as the path
            // value. The key "id" must match the "{id}" placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // If-None-Match carries a previously returned ETag so the server can skip sending
                // an unchanged record. Whether such a reply raises an exception depends on the
                // exception factory.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                // As in the list call, the snapshot is chosen by header. Record reads and list
                // reads against the same snapshot need the same identifier.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }
            // The name differs from the list operation, so the two calls can be told apart in the
            // request options.
            localVarRequestOptions.Operation = "StaffsApi.GetStaffsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            // The same token rule applies: the header is added only for a non-empty token and only
            // if Authorization is not already set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>("/ralvobex/test/Staffs/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "GetStaffsById" together with the raw response, including
                // its status and headers.
                Exception _exception = ExceptionFactory("GetStaffsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffsById will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource instance.</param>
        /// <param name="ifNoneMatch">Previously returned ETag header value, used here to prevent the unnessary data transfer
        /// of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Staff</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff> GetStaffsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the record. Use the WithHttpInfo form to read the ETag for later
            // If-None-Match calls.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff> localVarResponse = await GetStaffsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The purpose of this operation is to retrieve the most fundamental information about an individual who has an
        /// instructional, administrative, or support staff assignment. There is no guarantee that the set of resources
        /// returned from GetStaffsById will include all instances of Staff in the underlying data store.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource instance.</param>
        /// <param name="ifNoneMatch">Previously returned ETag header value, used here to prevent the unnessary data transfer
        /// of an unchanged resource. (optional)</param>
        /// <param name="fields">Retrieves a subset of properties in the meta-data representation. Use a comma-delimited set of property names.
        /// Property groups are indicated through a parenthetical suffix on a parent property name. For example, the \&quot;addresses\&quot;
        /// group of properties on a School representation may be specified with the list of property groups as follows: ?fields&#x3D;addresses(addressTypes,city,streetNumberName).
        /// Specifying fields on a response may result in an improved response time if not all fields are necessary. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier for the snapshot to use.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Staff)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>> GetStaffsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StaffsApi->GetStaffsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous form, null was already rejected, and any other string,
            // including an empty one, fills the {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // The ETag is sent only when given. Without it the server has no basis to skip the
                // body.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }
            localVarRequestOptions.Operation = "StaffsApi.GetStaffsById";
            localVarRequestOptions.OperationIndex = operationIndex;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>("/ralvobex/test/Staffs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This follows the same failure rule as the other calls. A null factory, or one
            // returning null, lets any response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStaffsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
