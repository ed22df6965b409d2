using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Mime;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceLinkedCollectionWithCollectionsApi : IResourceLinkedCollectionWithCollectionsApi, IResourceLinkedCollectionWithCollectionsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IResourceLinkedCollectionWithCollectionsApiAsync
    {
        /// <summary>
        /// Starts as a factory that never yields an exception, so a failed call only throws once a
        /// constructor assigns the default factory below.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceLinkedCollectionWithCollectionsApi"/> class
        /// using Configuration object
        /// </summary>
        public ResourceLinkedCollectionWithCollectionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceLinkedCollectionWithCollectionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public ResourceLinkedCollectionWithCollectionsApi(String basePath)
        {
            // Builds this instance's configuration by merging the global instance with one
            // carrying only the given base path, so every other setting comes from the global
            // configuration.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate objects built from the same
            // merged base path, so replacing one later leaves the other unchanged.
            Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            // Without this assignment every failed call would return its response instead of
            // throwing.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceLinkedCollectionWithCollectionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ResourceLinkedCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Rejected before merging, so a null configuration never falls back to the global
            // settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used as
            // is.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients take the base path from the merged configuration, not straight from the
            // argument.
            Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceLinkedCollectionWithCollectionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceLinkedCollectionWithCollectionsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request uses the client, the async
            // client and the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is used exactly as given and is not
            // merged with the global instance.
            Configuration = configuration;
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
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
            // Reads the live configuration, so it reflects any later replacement of the
            // Configuration property.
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
                // Every call site invokes the factory once and expects a single result, so a
                // delegate with more than one target is refused on read rather than having all but
                // its last result dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed; every call then returns the response without checking it
            // for failure.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned in a single call>  Maximum: 500 (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="q">Returns results that match the values specified in the named parameters, where &#x27;q&#x27; represents the object type. For example, to query for Sections that are active in a location, use /sections?q&#x3D;active&amp;locationId&#x3D;22. (optional)</param>
        /// <param name="assessmentIdentifier">The assessment that the resource is enrolled in. (optional)</param>
        /// <param name="_namespace">The namespace of the Assessment. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ResourceLinkedCollectionWithCollection&gt;</returns>
        public List<ResourceLinkedCollectionWithCollection> GetResourceLinkedCollectionWithCollections(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>> localVarResponse = GetResourceLinkedCollectionWithCollectionsWithHttpInfo(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier);
            // Only the body is returned; status code and headers are available from the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned in a single call>  Maximum: 500 (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="q">Returns results that match the values specified in the named parameters, where &#x27;q&#x27; represents the object type. For example, to query for Sections that are active in a location, use /sections?q&#x3D;active&amp;locationId&#x3D;22. (optional)</param>
        /// <param name="assessmentIdentifier">The assessment that the resource is enrolled in. (optional)</param>
        /// <param name="_namespace">The namespace of the Assessment. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ResourceLinkedCollectionWithCollection&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>> GetResourceLinkedCollectionWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // A fresh options object per call, so headers and parameters never carry over between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // These GET requests send no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is only added when a type is selected, so none is set here unless the
            // helper returns one for an empty list.
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks the server for JSON, which is what the typed response is read as.
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each filter is added only when non-null, so an omitted argument is absent from the
            // query rather than sent empty; zero offset or limit is still sent because only null
            // is checked.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (assessmentIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            // The snapshot date travels as a Snapshot-Identifier header, not a query parameter,
            // and is passed through unchecked against the documented yyyymmddhhMMss form.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            // Names the operation for the client and configuration; the list and by-id calls use
            // different names so they can be told apart.
            localVarRequestOptions.Operation = "ResourceLinkedCollectionWithCollectionsApi.GetResourceLinkedCollectionWithCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

            // authentication (OAuth2Strategy) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is added only when one is configured and non-empty, and never
                // overwrites an Authorization header already present in the options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>> localVarResponse = this.Client.Get<List<ResourceLinkedCollectionWithCollection>>("/ralvobex/test/ResourceLinkedCollectionWithCollections", localVarRequestOptions, this.Configuration);
            // The response is checked only after the request completes; with no factory, a failed
            // call returns its response rather than throwing.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory can put into the exception it
                // builds.
                Exception exception = ExceptionFactory("GetResourceLinkedCollectionWithCollections", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory returned no exception.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned in a single call>  Maximum: 500 (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="q">Returns results that match the values specified in the named parameters, where &#x27;q&#x27; represents the object type. For example, to query for Sections that are active in a location, use /sections?q&#x3D;active&amp;locationId&#x3D;22. (optional)</param>
        /// <param name="assessmentIdentifier">The assessment that the resource is enrolled in. (optional)</param>
        /// <param name="_namespace">The namespace of the Assessment. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ResourceLinkedCollectionWithCollection&gt;</returns>
        public async System.Threading.Tasks.Task<List<ResourceLinkedCollectionWithCollection>> GetResourceLinkedCollectionWithCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock here.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>> localVarResponse = await GetResourceLinkedCollectionWithCollectionsWithHttpInfoAsync(offset, limit, fields, q, assessmentIdentifier, _namespace, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned in a single call>  Maximum: 500 (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="q">Returns results that match the values specified in the named parameters, where &#x27;q&#x27; represents the object type. For example, to query for Sections that are active in a location, use /sections?q&#x3D;active&amp;locationId&#x3D;22. (optional)</param>
        /// <param name="assessmentIdentifier">The assessment that the resource is enrolled in. (optional)</param>
        /// <param name="_namespace">The namespace of the Assessment. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ResourceLinkedCollectionWithCollection&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>>> GetResourceLinkedCollectionWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Built the same way as the synchronous list call; the two must stay in step so both
            // send identical requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Null arguments are left out of the query, exactly as in the synchronous path.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (assessmentIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            // Header rather than query parameter, matching the synchronous call.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            localVarRequestOptions.Operation = "ResourceLinkedCollectionWithCollectionsApi.GetResourceLinkedCollectionWithCollections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

            // authentication (OAuth2Strategy) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same rule as the synchronous call: only a non-empty token, and only if no
                // Authorization header is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ResourceLinkedCollectionWithCollection>>("/ralvobex/test/ResourceLinkedCollectionWithCollections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure check as the synchronous call, applied after the awaited request
            // returns; cancellation surfaces from the awaited call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceLinkedCollectionWithCollections", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ResourceLinkedCollectionWithCollection</returns>
        public ResourceLinkedCollectionWithCollection GetResourceLinkedCollectionWithCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection> localVarResponse = GetResourceLinkedCollectionWithCollectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Returns only the body; with If-None-Match the server may send no body, so Data can
            // be empty.
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ResourceLinkedCollectionWithCollection</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection> GetResourceLinkedCollectionWithCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceLinkedCollectionWithCollectionsApi->GetResourceLinkedCollectionWithCollectionsById");

            // The null check above runs before any request state is built, so a missing id fails
            // without a network call; an empty string is not rejected.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the path; the id is passed as a string, so any
            // formatting of it is up to the caller.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // If-None-Match lets the server answer without a body when the caller's copy is still
            // current.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            // Snapshot date sent as a header here too, so list and by-id calls read the same
            // snapshot.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            // Distinct operation name from the list call.
            localVarRequestOptions.Operation = "ResourceLinkedCollectionWithCollectionsApi.GetResourceLinkedCollectionWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

            // authentication (OAuth2Strategy) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Token is added only when configured and not already supplied as an Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection> localVarResponse = this.Client.Get<ResourceLinkedCollectionWithCollection>("/ralvobex/test/ResourceLinkedCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration);
            // A response is only turned into an exception when a factory is set and it returns
            // one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceLinkedCollectionWithCollectionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceLinkedCollectionWithCollection</returns>
        public async System.Threading.Tasks.Task<ResourceLinkedCollectionWithCollection> GetResourceLinkedCollectionWithCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection> localVarResponse = await GetResourceLinkedCollectionWithCollectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response. Note that requesting a subset of fields using this mechanism may produce a response payload that does not include fields that are normally considered required, and as a result may not support use of the PUT API or OpenAPI model properties that require all fields to be included. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the desired snapshot date at which the queried data was available. Value should be a UTC datetime in the form of yyyymmddhhMMss. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceLinkedCollectionWithCollection)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection>> GetResourceLinkedCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceLinkedCollectionWithCollectionsApi->GetResourceLinkedCollectionWithCollectionsById");

            // Reached only with a non-null id; mirrors the synchronous by-id request exactly.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null was rejected above, so the path placeholder always receives a value.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Conditional request header, sent only when the caller supplies a value.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null)); // header parameter

            localVarRequestOptions.Operation = "ResourceLinkedCollectionWithCollectionsApi.GetResourceLinkedCollectionWithCollectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required

            // authentication (OAuth2Strategy) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)
                && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token rule as every other call in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection> localVarResponse = await this.AsynchronousClient.GetAsync<ResourceLinkedCollectionWithCollection>("/ralvobex/test/ResourceLinkedCollectionWithCollections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure check after the awaited request, same as the synchronous by-id call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceLinkedCollectionWithCollectionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers so a caller using If-None-Match can tell an
            // unchanged answer from a full one.
            return localVarResponse;
        }
    }
}
