using System;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Polly;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceCollectionWithFlattenedReferencesApi : IResourceCollectionWithFlattenedReferencesApi
    {
        /// <summary>
        /// This placeholder returns null for every response, so it raises nothing. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithFlattenedReferencesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ResourceCollectionWithFlattenedReferencesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithFlattenedReferencesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">Use this base path to override the base path defined in the configuration.</param>
        /// <returns></returns>
        public ResourceCollectionWithFlattenedReferencesApi(String basePath)
        {
            // The supplied configuration carries only BasePath, which may be null.
            // MergeConfigurations decides whether that null overrides the global base path or
            // falls back to it.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path once. Changing Configuration.BasePath
            // afterwards does not move this client.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, separate ApiClient. Replacing Client later leaves
            // AsynchronousClient unchanged, and the reverse is also true.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The factory is set through the property setter, so the multicast check happens only
            // when it is read.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithFlattenedReferencesApi"/> class
        /// </summary>
        /// <returns></returns>
        public ResourceCollectionWithFlattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Null is rejected before merging, so the global configuration alone is never used
            // through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the caller's configuration are layered over
            // GlobalConfiguration.Instance. What a null field means is up to MergeConfigurations.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients use the merged base path, not the raw one from the caller's
            // configuration.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCollectionWithFlattenedReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceCollectionWithFlattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. A null argument would otherwise only fail on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given. Unlike the other constructors,
            // nothing is merged with GlobalConfiguration.Instance, so global settings do not
            // apply.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory replaces the null-returning placeholder, even when the clients
            // were injected.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the client. After the constructor that takes
            // clients, the two may disagree.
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
        /// <exception cref="InvalidOperationException">Thrown when setting a new value to this property with existing custom exception modifiers.</exception>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects any delegate with more than one target, so combining
                // factories with += makes every later request fail here with
                // InvalidOperationException. Assign a single delegate instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }

            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a collection of education organizations filtered by type of &#x27;ELEMENTARY SCHOOL&#x27;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="q">Indicates the minimum change version that must be exceeded to return a record from the API. Only records that have been added or updated after MinChangeVersion will be returned. (optional)</param>
        /// <param name="sessionName">A session name to be matched. (optional)</param>
        /// <param name="schoolId">Parameter description goes here. (optional)</param>
        /// <param name="schoolYear">Parameter description goes here. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <returns>A collection of the requested Education Organization resource entities.</returns>
        public List<ResourceCollectionWithFlattenedReference> GetResourceCollectionWithFlattenedReferences(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The wrapper passes every filter through but not operationIndex, so the inner call
            // runs with its default of 0.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceCollectionWithFlattenedReference>> localVarResponse = GetResourceCollectionWithFlattenedReferencesWithHttpInfo(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier);
            // Only Data is returned. The status code and headers in the full response are dropped,
            // and Data may be null if the factory let an error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of education organizations filtered by type of &#x27;ELEMENTARY SCHOOL&#x27;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="q">Indicates the minimum change version that must be exceeded to return a record from the API. Only records that have been added or updated after MinChangeVersion will be returned. (optional)</param>
        /// <param name="sessionName">A session name to be matched. (optional)</param>
        /// <param name="schoolId">Parameter description goes here. (optional)</param>
        /// <param name="schoolYear">Parameter description goes here. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <returns>ApiResponse of List&lt;ResourceCollectionWithFlattenedReference&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceCollectionWithFlattenedReference>> GetResourceCollectionWithFlattenedReferencesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // These GET requests send no body, so no content types are listed. The Content-Type
            // header is added only if the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, matching the deserialization into the model types.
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

            // Null means the parameter is left out of the query string entirely. Zero is sent, so
            // offset 0 gives "offset=0".
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // Null omits the limit, so the server's own default page size applies. Zero is sent as
            // written.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null omits the field list. An empty string is still added as a query parameter.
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
            // The snapshot goes in a request header, not the query string, so it does not change
            // the URL.
            if (snapshotIdentifier != null)
            {
                // The header is added only for a non-null value. An empty string is still sent as
                // an empty header.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // The operation name and index travel with the request options so shared client code
            // can tell operations apart. Sync and async use the same string.
            localVarRequestOptions.Operation = "ResourceCollectionWithFlattenedReferencesApi.GetResourceCollectionWithFlattenedReferences";
            // The caller's operation index is copied as given. Nothing checks its range.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The ContainsKey check means an existing Authorization header wins over the
                // configured token. The value takes the form "Bearer abc" for the token "abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ResourceCollectionWithFlattenedReference>>("/ralvobex/test/ResourceCollectionWithFlattenedReferences", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory goes through the getter, so a multicast delegate throws
            // here, after the request has already been sent. If the factory is null or returns
            // null, the response is handed back whatever its status code was.
            if (ExceptionFactory != null)
            {
                // The name passed is the method name without the class prefix, unlike
                // localVarRequestOptions.Operation. A factory that switches on the name must match
                // this shorter form.
                Exception _exception = ExceptionFactory("GetResourceCollectionWithFlattenedReferences", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole response is returned, including its status and headers, whenever the
            // factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of education organizations filtered by type of &#x27;ELEMENTARY SCHOOL&#x27;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="q">Indicates the minimum change version that must be exceeded to return a record from the API. Only records that have been added or updated after MinChangeVersion will be returned. (optional)</param>
        /// <param name="sessionName">A session name to be matched. (optional)</param>
        /// <param name="schoolId">Parameter description goes here. (optional)</param>
        /// <param name="schoolYear">Parameter description goes here. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ResourceCollectionWithFlattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ResourceCollectionWithFlattenedReference>> GetResourceCollectionWithFlattenedReferencesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This matters for callers that block on the returned task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceCollectionWithFlattenedReference>> localVarResponse = await GetResourceCollectionWithFlattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, sessionName, schoolId, schoolYear, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped. Use the WithHttpInfoAsync method when they are
            // needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a collection of education organizations filtered by type of &#x27;ELEMENTARY SCHOOL&#x27;
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="q">Indicates the minimum change version that must be exceeded to return a record from the API. Only records that have been added or updated after MinChangeVersion will be returned. (optional)</param>
        /// <param name="sessionName">A session name to be matched. (optional)</param>
        /// <param name="schoolId">Parameter description goes here. (optional)</param>
        /// <param name="schoolYear">Parameter description goes here. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ResourceCollectionWithFlattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceCollectionWithFlattenedReference>>> GetResourceCollectionWithFlattenedReferencesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            // Null parameters are left out of the query string, as in the synchronous method. Zero
            // values are still sent.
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
            // The snapshot goes in a header here too, matching the synchronous request.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "ResourceCollectionWithFlattenedReferencesApi.GetResourceCollectionWithFlattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ResourceCollectionWithFlattenedReference>>("/ralvobex/test/ResourceCollectionWithFlattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The async path uses the same name as the synchronous one, so one factory handles
                // both alike.
                Exception _exception = ExceptionFactory("GetResourceCollectionWithFlattenedReferences", localVarResponse);
 
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific education organization based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the requested resource.</param>
        /// <param name="ifNoneMatch">This header indicates the entity tag, a hash that can be used to indicate whether the requested data state has changed since the specified value in the If-None-Match parameter. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <returns>ResourceCollectionWithFlattenedReference</returns>
        public ResourceCollectionWithFlattenedReference GetResourceCollectionWithFlattenedReferencesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // As with the list call, operationIndex is not forwarded, so the inner call uses 0.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceCollectionWithFlattenedReference> localVarResponse = GetResourceCollectionWithFlattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Only the body model is returned, so a caller cannot see the status or the entity tag
            // of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific education organization based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the requested resource.</param>
        /// <param name="ifNoneMatch">This header indicates the entity tag, a hash that can be used to indicate whether the requested data state has changed since the specified value in the If-None-Match parameter. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <returns>ApiResponse of ResourceCollectionWithFlattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceCollectionWithFlattenedReference> GetResourceCollectionWithFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceCollectionWithFlattenedReferencesApi->GetResourceCollectionWithFlattenedReferencesById");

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

            // This value fills the {id} placeholder in the route below. The name "id" must match
            // the placeholder exactly.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The entity tag is sent as given in If-None-Match. How a not-modified reply shows up
            // in Data depends on the client.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "ResourceCollectionWithFlattenedReferencesApi.GetResourceCollectionWithFlattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ResourceCollectionWithFlattenedReference>("/ralvobex/test/ResourceCollectionWithFlattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetResourceCollectionWithFlattenedReferencesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole response is returned when the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific education organization based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the requested resource.</param>
        /// <param name="ifNoneMatch">This header indicates the entity tag, a hash that can be used to indicate whether the requested data state has changed since the specified value in the If-None-Match parameter. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceCollectionWithFlattenedReference</returns>
        public async System.Threading.Tasks.Task<ResourceCollectionWithFlattenedReference> GetResourceCollectionWithFlattenedReferencesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Here operationIndex and the cancellation token are both forwarded to the inner call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceCollectionWithFlattenedReference> localVarResponse = await GetResourceCollectionWithFlattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific education organization based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the requested resource.</param>
        /// <param name="ifNoneMatch">This header indicates the entity tag, a hash that can be used to indicate whether the requested data state has changed since the specified value in the If-None-Match parameter. (optional)</param>
        /// <param name="fields">Specifies exactly which properties should be returned in the response. Multiple properties can be selected by separating them with a comma. Use of the fields parameter can potentially increase the overall performance of the request by sending back a smaller response payload that only contains the desired properties. If this parameter is not specified, all available properties are returned. Example: ?fields&#x3D;addresses,phones will only return values for the &#x27;addresses&#x27; and &#x27;phones&#x27; properties. Other properties will be excluded. It&#x27;s also possible to include inner properties in the results, for example, ?fields&#x3D;addresses.city,addresses.postalCode. (optional)</param>
        /// <param name="snapshotIdentifier">Specifies particular snapshot to use when this GET request is issued against a Snapshot Context Route endpoint. Otherwise, this parameter is ignored and should be omitted. Example: Snapshot-Identifier: 1234567812345678901234567890 (optional)</param>
        /// <param name="operationIndex">The index of the API operation being called (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceCollectionWithFlattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceCollectionWithFlattenedReference>> GetResourceCollectionWithFlattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceCollectionWithFlattenedReferencesApi->GetResourceCollectionWithFlattenedReferencesById");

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

            // This fills {id} in the route, so the key must stay "id".
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The If-None-Match header is sent only for a non-null value.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "ResourceCollectionWithFlattenedReferencesApi.GetResourceCollectionWithFlattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceCollectionWithFlattenedReference>("/ralvobex/test/ResourceCollectionWithFlattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // This uses the same "ById" name as the synchronous path, so one factory handles
                // both alike.
                Exception _exception = ExceptionFactory("GetResourceCollectionWithFlattenedReferencesById", localVarResponse);
 
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
