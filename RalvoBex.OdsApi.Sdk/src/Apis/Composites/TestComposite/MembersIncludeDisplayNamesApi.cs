using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MembersIncludeDisplayNamesApi : IMembersIncludeDisplayNamesApi
    {
        /// <summary>
        /// Starts as a factory that always returns null so that a value exists before a constructor
        /// assigns the default; every constructor overwrites it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersIncludeDisplayNamesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public MembersIncludeDisplayNamesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersIncludeDisplayNamesApi"/> class
        /// using Configuration.Default.Client for the HTTP client and",
        /// Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public MembersIncludeDisplayNamesApi(string basePath)
        {
            // The global configuration is merged with a configuration carrying only the base path,
            // so a null basePath leaves the merged base path to whatever the global instance
            // supplies.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path; replacing one through its property does not affect
            // the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            // Without this assignment the null-returning initial factory would stay in place and
            // failed responses would be handed back as ordinary results instead of raising an
            // exception.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersIncludeDisplayNamesApi"/> class
        /// using Configuration.Default.Client for the HTTP client and",
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public MembersIncludeDisplayNamesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Only this constructor and the one taking explicit clients reject a null
            // configuration; the string constructor accepts a null base path.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's configuration is merged over the global instance, so settings it leaves
            // unset still come from the global configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembersIncludeDisplayNamesApi"/> class.
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MembersIncludeDisplayNamesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any is stored, so a failed construction never
            // leaves the instance partly set up.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as given without merging
            // it with the global configuration.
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
            // Reads the base path from the configuration, not from either client, so a client
            // swapped in later with another base path is not reflected here.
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
            // The check runs on every read, and every request method reads this property up to
            // twice, so a multicast factory fails each call instead of failing when it is
            // assigned.
            get
            {
                // A delegate built with += holds more than one target, and invoking it would
                // return only the last target's exception, so such a factory is refused on every
                // read instead of letting earlier exceptions be dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the exception check in every request method, so
            // failed responses come back as ordinary ApiResponse values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a collection of composite resources that includes display names.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="q">Retrieves a collection of composite items matching the supplied composite item values. (optional)</param>
        /// <param name="schoolId">Retrieves a collection of member item composite items whose schoolId matches the specified school. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;MembersIncludeDisplayName&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> GetMembersIncludeDisplayNames(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are lost; callers that need them
            // use the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> localVarResponse = GetMembersIncludeDisplayNamesWithHttpInfo(offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of composite resources that includes display names.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="q">Retrieves a collection of composite items matching the supplied composite item values. (optional)</param>
        /// <param name="schoolId">Retrieves a collection of member item composite items whose schoolId matches the specified school. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;MembersIncludeDisplayName&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> GetMembersIncludeDisplayNamesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The array is empty because a GET sends no body; the Content-Type header is then
            // added only when SelectHeaderContentType returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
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

            // Each optional query value is added only when it is non-null, so omitting one leaves
            // the server default in force instead of sending an empty parameter; zero is still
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
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (snapshotIdentifier != null)
            {
                // Sent as a header, not a query parameter, so the same identifier can be passed on
                // each page of a paged read to keep it on one snapshot.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            // Operation and OperationIndex label the request for the client layer; the operation
            // name must match the method so the label identifies the call correctly.
            localVarRequestOptions.Operation = "MembersIncludeDisplayNamesApi.GetMembersIncludeDisplayNames";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>>("/ralvobex/test/MembersIncludeDisplayNames", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the raw response and decides whether it
            // counts as failure; a null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMembersIncludeDisplayNames", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of composite resources that includes display names.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="q">Retrieves a collection of composite items matching the supplied composite item values. (optional)</param>
        /// <param name="schoolId">Retrieves a collection of member item composite items whose schoolId matches the specified school. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MembersIncludeDisplayName&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> GetMembersIncludeDisplayNamesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> localVarResponse = await GetMembersIncludeDisplayNamesWithHttpInfoAsync(offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a collection of composite resources that includes display names.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="q">Retrieves a collection of composite items matching the supplied composite item values. (optional)</param>
        /// <param name="schoolId">Retrieves a collection of member item composite items whose schoolId matches the specified school. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MembersIncludeDisplayName&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>>> GetMembersIncludeDisplayNamesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Same query-building rules as the synchronous variant; the two methods must be kept
            // in step when a parameter is added or renamed.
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
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            localVarRequestOptions.Operation = "MembersIncludeDisplayNamesApi.GetMembersIncludeDisplayNames";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is "Bearer " followed by the token, for example a token abc
                // yields "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>>("/ralvobex/test/MembersIncludeDisplayNames", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed here lacks the Async suffix, so one factory treats
                // synchronous and asynchronous calls alike.
                Exception exception = ExceptionFactory("GetMembersIncludeDisplayNames", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific MembersIncludeDisplayName resource based on its unique identifier, or returns 304 NotModified if the optional request header matches the current resource ETag value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">An ETag header value retrieved from a previous get or put operation on the resource. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>MembersIncludeDisplayName</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName GetMembersIncludeDisplayNamesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A 304 NotModified reply to a matching If-None-Match carries no body, so Data may
            // then be null instead of a record.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> localVarResponse = GetMembersIncludeDisplayNamesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific MembersIncludeDisplayName resource based on its unique identifier, or returns 304 NotModified if the optional request header matches the current resource ETag value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">An ETag header value retrieved from a previous get or put operation on the resource. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of MembersIncludeDisplayName</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> GetMembersIncludeDisplayNamesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling MembersIncludeDisplayNamesApi->GetMembersIncludeDisplayNamesById");

            // The null check above runs before any request state is built, so a missing id fails
            // locally with a 400 ApiException and no HTTP call is made; an empty string is not
            // rejected.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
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

            // The id fills the {id} placeholder in the route, so it must be added to
            // PathParameters and not to the query string.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // The ETag is forwarded unchanged; when it matches the current resource the server
                // replies 304 instead of resending the record.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            localVarRequestOptions.Operation = "MembersIncludeDisplayNamesApi.GetMembersIncludeDisplayNamesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>("/ralvobex/test/MembersIncludeDisplayNames/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMembersIncludeDisplayNamesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific MembersIncludeDisplayName resource based on its unique identifier, or returns 304 NotModified if the optional request header matches the current resource ETag value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">An ETag header value retrieved from a previous get or put operation on the resource. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MembersIncludeDisplayName</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> GetMembersIncludeDisplayNamesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> localVarResponse = await GetMembersIncludeDisplayNamesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific MembersIncludeDisplayName resource based on its unique identifier, or returns 304 NotModified if the optional request header matches the current resource ETag value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">An ETag header value retrieved from a previous get or put operation on the resource. (optional)</param>
        /// <param name="fields">Returns only the requested fields from composite item resources.  Entity names and values can be provided, which will return results with embedded objects. (optional)</param>
        /// <param name="snapshotIdentifier">Used to ensure reads against composite are executed against the same database snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MembersIncludeDisplayName)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> GetMembersIncludeDisplayNamesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling MembersIncludeDisplayNamesApi->GetMembersIncludeDisplayNamesById");

            // Mirrors the synchronous by-id method, including the local null-id check that throws
            // before any network call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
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


            // Added unconditionally because id is required and was already checked for null above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter
            }

            // The operation label is the same as in the synchronous by-id method, so both paths
            // are reported under one name.
            localVarRequestOptions.Operation = "MembersIncludeDisplayNamesApi.GetMembersIncludeDisplayNamesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>("/ralvobex/test/MembersIncludeDisplayNames/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes; a cancelled token ends the await
            // earlier, so the factory is not consulted then.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMembersIncludeDisplayNamesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
