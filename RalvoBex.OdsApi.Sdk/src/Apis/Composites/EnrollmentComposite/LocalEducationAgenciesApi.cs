using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Wraps the enrollment LocalEducationAgencies endpoints. Each operation comes in four forms:
    /// data only and full response, each either synchronous or asynchronous. The data-only forms
    /// return just Data from the full-response forms.
    /// </summary>
    public class LocalEducationAgenciesApi : ILocalEducationAgenciesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEducationAgenciesApi"/> class
        /// </summary>
        public LocalEducationAgenciesApi() : this((string)null)
        {
        }

        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it with the default factory; every constructor shown does so.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEducationAgenciesApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public LocalEducationAgenciesApi(String basePath)
        {
            // Values from the global instance are merged with a configuration that carries only
            // the base path, so a null base path here leaves the merged result to decide the
            // address.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve synchronous and asynchronous calls, and both are built
            // from the merged base path, so changing Configuration.BasePath later does not move
            // these clients.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEducationAgenciesApi"/> class
        /// </summary>
        public LocalEducationAgenciesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone, so settings absent from it come from global defaults.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalEducationAgenciesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LocalEducationAgenciesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the given clients and configuration as they are, with no merge
            // with the global instance, so anything not set on the passed configuration stays
            // unset.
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
            // The base path is read from the current configuration each time, and that
            // configuration may differ from what the clients were built with if it has been
            // replaced.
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
                // The getter rejects a delegate with more than one target because only one
                // exception can be returned per call; combining factories with += makes every API
                // call throw InvalidOperationException here rather than when the factory is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns all Local Education Agencies, optionally restricted by query parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="q">Provides lightly-structured text searching across select properties of all data in the composite object graph. Wildcards of &#x27;*&#x27; (percent) and &#x27;?&#x27; (underscore) are supported. (optional)</param>
        /// <param name="localEducationAgencyId">A unique number or alphanumeric code assigned to a school district, school system, or county office by a state education agency. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;LocalEducationAgency&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency> GetLocalEducationAgencies(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? localEducationAgencyId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>> localVarResponse = GetLocalEducationAgenciesWithHttpInfo(offset, limit, fields, q, localEducationAgencyId, snapshotIdentifier, operationIndex);
            // Only the deserialized body is returned; status and headers such as the snapshot
            // identifier are available only through the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all Local Education Agencies, optionally restricted by query parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="q">Provides lightly-structured text searching across select properties of all data in the composite object graph. Wildcards of &#x27;*&#x27; (percent) and &#x27;?&#x27; (underscore) are supported. (optional)</param>
        /// <param name="localEducationAgencyId">A unique number or alphanumeric code assigned to a school district, school system, or county office by a state education agency. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;LocalEducationAgency&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>> GetLocalEducationAgenciesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? localEducationAgencyId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent on these GET requests, so the content type list is empty and
            // SelectHeaderContentType may return null, in which case no Content-Type header is
            // added.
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
            // Optional query values are added only when non-null, so an omitted value is absent
            // from the request and the service default applies; zero, by contrast, is sent as a
            // real value.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // An empty fields string is not null and is still sent, as an empty query value.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (localEducationAgencyId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localEducationAgencyId", localEducationAgencyId));
            }
            // The snapshot identifier travels as a header, not a query value, and is added only
            // when non-null.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            // Operation and OperationIndex identify this call to the client layer; the list and
            // by-id forms use different names, and the sync and async forms of one operation share
            // a name.
            localVarRequestOptions.Operation = "LocalEducationAgenciesApi.GetLocalEducationAgencies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth-ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>>("/ralvobex/enrollment/LocalEducationAgencies", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory turns off error mapping entirely, and the raw response,
            // including failed status codes, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLocalEducationAgencies", localVarResponse);
                // The factory gets the operation name and the response; returning null means the
                // response is accepted, and a non-null exception is thrown instead of returning
                // the response.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all Local Education Agencies, optionally restricted by query parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="q">Provides lightly-structured text searching across select properties of all data in the composite object graph. Wildcards of &#x27;*&#x27; (percent) and &#x27;?&#x27; (underscore) are supported. (optional)</param>
        /// <param name="localEducationAgencyId">A unique number or alphanumeric code assigned to a school district, school system, or county office by a state education agency. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LocalEducationAgency&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>> GetLocalEducationAgenciesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? localEducationAgencyId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context; the same pattern is used on every await in this class.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>> localVarResponse = await GetLocalEducationAgenciesWithHttpInfoAsync(offset, limit, fields, q, localEducationAgencyId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all Local Education Agencies, optionally restricted by query parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="q">Provides lightly-structured text searching across select properties of all data in the composite object graph. Wildcards of &#x27;*&#x27; (percent) and &#x27;?&#x27; (underscore) are supported. (optional)</param>
        /// <param name="localEducationAgencyId">A unique number or alphanumeric code assigned to a school district, school system, or county office by a state education agency. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LocalEducationAgency&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>>> GetLocalEducationAgenciesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? localEducationAgencyId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            // The async request is built the same way as the synchronous one, so a change to one
            // should be mirrored in the other.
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
            if (localEducationAgencyId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localEducationAgencyId", localEducationAgencyId));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "LocalEducationAgenciesApi.GetLocalEducationAgencies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth-ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>>("/ralvobex/enrollment/LocalEducationAgencies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLocalEducationAgencies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources by using resource identifier values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The synthetically generated value representing the unique natural key.</param>
        /// <param name="ifNoneMatch">The previously returned value of the resource’s eTag (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LocalEducationAgency</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency GetLocalEducationAgenciesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency> localVarResponse = GetLocalEducationAgenciesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            // When a conditional request yields no body, Data depends on how the client handled
            // that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources by using resource identifier values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The synthetically generated value representing the unique natural key.</param>
        /// <param name="ifNoneMatch">The previously returned value of the resource’s eTag (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LocalEducationAgency</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalEducationAgenciesApi->GetLocalEducationAgenciesById");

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

            // The id fills the {id} placeholder in the resource path, so it must be set before the
            // request is sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when a previous eTag is given, so a fresh read never asks
            // for a conditional response.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "LocalEducationAgenciesApi.GetLocalEducationAgenciesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth-ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>("/ralvobex/enrollment/LocalEducationAgencies/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLocalEducationAgenciesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources by using resource identifier values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The synthetically generated value representing the unique natural key.</param>
        /// <param name="ifNoneMatch">The previously returned value of the resource’s eTag (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocalEducationAgency</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency> localVarResponse = await GetLocalEducationAgenciesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources by using resource identifier values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The synthetically generated value representing the unique natural key.</param>
        /// <param name="ifNoneMatch">The previously returned value of the resource’s eTag (optional)</param>
        /// <param name="fields">Retrieves a subset of the resource by including a comma-separated list of requested top-level properties. Since the entire object graph is part of the enrollment composite resource, only the first level of properties can be included as part of the partial response. (optional)</param>
        /// <param name="snapshotIdentifier">A Snapshot-Identifier indicates the version of the data that is returned. To retrieve the values, use the Snapshot-Identifier header from the GET Change Versions request, and apply it to the rest of the paged data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocalEducationAgency)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>> GetLocalEducationAgenciesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling LocalEducationAgenciesApi->GetLocalEducationAgenciesById");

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

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }

            localVarRequestOptions.Operation = "LocalEducationAgenciesApi.GetLocalEducationAgenciesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth-ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.LocalEducationAgency>("/ralvobex/enrollment/LocalEducationAgencies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLocalEducationAgenciesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
