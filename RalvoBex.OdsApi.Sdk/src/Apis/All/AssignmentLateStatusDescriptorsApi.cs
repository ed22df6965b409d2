using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AssignmentLateStatusDescriptorsApi : IAssignmentLateStatusDescriptorsApi, IAssignmentLateStatusDescriptorsApiSync, IApiAccessor, IAssignmentLateStatusDescriptorsApiAsync
    {
        /// <summary>
        /// The starting value is a handler that always returns null, so no response becomes an
        /// exception. Every constructor replaces it with the default factory from Configuration
        /// before any request can run.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignmentLateStatusDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public AssignmentLateStatusDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignmentLateStatusDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public AssignmentLateStatusDescriptorsApi(string basePath)
        {
            // Global settings are merged with a configuration holding only the base path. A null
            // basePath therefore leaves the choice of base path to the merge, and any token or
            // headers still come from the global instance.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built as separate ApiClient objects
            // from the same merged base path. Replacing one property later does not change the
            // other.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            // This is set after the clients so every constructor finishes with the same error
            // behaviour. Callers may still swap it afterwards through the property.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignmentLateStatusDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public AssignmentLateStatusDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check runs before the merge, so a missing configuration fails with
            // ArgumentNullException instead of being silently filled in by the global settings.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Values from the caller's configuration are combined with
            // GlobalConfiguration.Instance. Any setting the caller leaves out can therefore still
            // take effect from the global instance.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AssignmentLateStatusDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AssignmentLateStatusDescriptorsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Each injected dependency is checked on its own, so the exception names the exact
            // argument that was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, nothing is merged with the global configuration here.
            // The injected configuration is used exactly as given, and the injected clients are
            // stored without wrapping.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Injected clients still get the default exception factory, so error responses raise
            // exceptions unless the caller replaces the factory.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // This reads the current Configuration property. If that property is replaced after
            // construction, the returned path may differ from the one the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers has more than one entry in its
                // invocation list. Only one exception can come back from each call, so a combined
                // delegate is refused here on every read rather than letting one handler's result
                // hide the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so it fires at the next request that checks
                    // the factory. It does not fire at the point where the combined delegate was
                    // assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted. Every request method checks for null and then returns
            // the raw response without turning error statuses into exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The resource identified by 'id' will be deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteAssignmentLateStatusDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Failures surface only as exceptions raised by the factory
            // or by the client.
            DeleteAssignmentLateStatusDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// The resource identified by 'id' will be deleted.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteAssignmentLateStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AssignmentLateStatusDescriptorsApi->DeleteAssignmentLateStatusDescriptorById");

            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests made through this instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A Content-Type header is added only when the helper returns a value. With an empty
            // list the header is left off whenever the helper yields null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is empty because the operation expects no response body.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifier is put into the {id} segment of the route template below. A null id
            // was already rejected above with a 400 ApiException before anything was sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. Without it the delete carries no version
            // condition.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The Operation name and index are passed along with the request options so code
            // further down can tell which API call it is handling.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.DeleteAssignmentLateStatusDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/assignmentLateStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and response whether to throw. When it
            // returns null or is unset, the response is returned as it came back.
            if (ExceptionFactory != null)
            {
                // The name passed here is the short method name, not the Api-qualified Operation
                // string set on the options above.
                var exception = ExceptionFactory("DeleteAssignmentLateStatusDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status, headers and any data. With a null factory, error
            // statuses arrive here too.
            return localVarResponse;
        }

        /// <summary>
        /// The resource identified by 'id' will be deleted. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAssignmentLateStatusDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means continuations do not go back to the caller's
            // synchronisation context, and the response is dropped after the awaited call
            // finishes.
            await DeleteAssignmentLateStatusDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The resource identified by 'id' will be deleted. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteAssignmentLateStatusDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AssignmentLateStatusDescriptorsApi->DeleteAssignmentLateStatusDescriptorById");

            // The asynchronous path rebuilds the same options as the synchronous delete. The two
            // should be changed together so both send identical requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The header rules match the synchronous delete. A change to one should be made to the
            // other.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same path substitution as the synchronous delete. A null id has already
            // raised a 400 ApiException.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional here as well.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name is the same string the synchronous variant uses, so both report
            // the same operation.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.DeleteAssignmentLateStatusDescriptorById";
            // The index is supplied by the caller and defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/assignmentLateStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response has arrived, the
            // factory check still runs.
            if (ExceptionFactory != null)
            {
                // This passes the same short name as the synchronous delete, so one factory
                // handles both alike.
                var exception = ExceptionFactory("DeleteAssignmentLateStatusDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete> DeletesAssignmentLateStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Total-Count and other headers are lost, so callers who need
            // them should use the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>> localVarResponse = DeletesAssignmentLateStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data may be null when the body is empty or deserialisation gives nothing. The method
            // does not replace it with an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>> DeletesAssignmentLateStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // No parameter is required here. Every filter is optional and is added only when it
            // has a value.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // GET sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is skipped whenever the helper returns null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered in Accept because the response is deserialised into typed list
            // models.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when non-null, so the server's own defaults apply
            // to anything left out, for example the documented default limit of 25. Passing 0 is
            // different from null and is sent as written.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit caps one page only. Reading every change means repeating the call with
            // offset raised by limit, for example offset 0, 25, 50 for three pages of 25.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The min and max change versions are sent independently. Either may be given without
            // the other, which leaves that end of the range open.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // When totalCount is true the count comes back in the Total-Count response header, not
            // in the body. It can only be read from the WithHttpInfo result.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a header, not as a query parameter, which differs
            // from the other filters.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // This tags the request with its qualified operation name.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.DeletesAssignmentLateStatusDescriptors";
            // The index is stored with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>>("/ralvobex/assignmentLateStatusDescriptors/deletes", localVarRequestOptions, this.Configuration);
            // This applies the same exception policy as every other call in the class.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed to the factory.
                var exception = ExceptionFactory("DeletesAssignmentLateStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers such as Total-Count are only available on this returned object.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>> DeletesAssignmentLateStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, and only the deserialised list is passed back.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>> localVarResponse = await DeletesAssignmentLateStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the synchronous version, Data can be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>>> DeletesAssignmentLateStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This rebuilds the same request as the synchronous deletes query. Keep the two in
            // step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is added only if the helper returns a value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This asks for JSON, which matches the typed list result.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query entirely.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit is sent only when given. Otherwise the server's page size is used.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The lower change-version bound is optional.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The upper change-version bound is optional.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // A true value asks for the Total-Count header.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is shared with the synchronous call.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.DeletesAssignmentLateStatusDescriptors";
            // The caller's index is stored on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>>("/ralvobex/assignmentLateStatusDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the synchronous path.
                var exception = ExceptionFactory("DeletesAssignmentLateStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves assignment late status descriptors, optionally filtered by property values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="assignmentLateStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexAssignmentLateStatusDescriptor&gt;</returns>
        public List<RalvoBexAssignmentLateStatusDescriptor> GetAssignmentLateStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list is returned, so the Total-Count header cannot be reached from here.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAssignmentLateStatusDescriptor>> localVarResponse = GetAssignmentLateStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, assignmentLateStatusDescriptorId, snapshotIdentifier);
            // The list may be null. Callers should check it before iterating.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves assignment late status descriptors, optionally filtered by property values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="assignmentLateStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexAssignmentLateStatusDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAssignmentLateStatusDescriptor>> GetAssignmentLateStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Every filter is optional, so a call with no arguments asks for the first page under
            // the server defaults.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when one is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because the results are deserialised as descriptor models.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The offset is a count of items to skip. Advancing by limit each time, for example 0
            // then 25, walks the pages in order.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The page size is sent only when set.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The lower change-version bound is sent only when given.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The upper change-version bound is sent only when given.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Total-Count comes back in a response header.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The descriptor id filter goes into the query string as an integer.
            if (assignmentLateStatusDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assignmentLateStatusDescriptorId", assignmentLateStatusDescriptorId)); // query parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // This records the qualified name of this listing operation.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.GetAssignmentLateStatusDescriptors";
            // The index is stored with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexAssignmentLateStatusDescriptor>>("/ralvobex/assignmentLateStatusDescriptors", localVarRequestOptions, this.Configuration);
            // The exception policy is the same as in the other calls.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                var exception = ExceptionFactory("GetAssignmentLateStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full response gives access to the Total-Count header.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves assignment late status descriptors, optionally filtered by property values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="assignmentLateStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexAssignmentLateStatusDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexAssignmentLateStatusDescriptor>> GetAssignmentLateStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The listing is awaited with ConfigureAwait(false) and only its Data is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAssignmentLateStatusDescriptor>> localVarResponse = await GetAssignmentLateStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, assignmentLateStatusDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is not replaced with an empty list when missing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves assignment late status descriptors, optionally filtered by property values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="assignmentLateStatusDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAssignmentLateStatusDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAssignmentLateStatusDescriptor>>> GetAssignmentLateStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This matches the synchronous listing request and should be kept the same.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header depends on the helper returning a value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is accepted.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The offset is omitted when null.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit is omitted when null.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The minimum change version is optional.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The maximum change version is optional.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // The totalCount flag is optional.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The id filter is optional.
            if (assignmentLateStatusDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assignmentLateStatusDescriptorId", assignmentLateStatusDescriptorId)); // query parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is shared with the synchronous listing.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.GetAssignmentLateStatusDescriptors";
            // The caller's index is stored on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexAssignmentLateStatusDescriptor>>("/ralvobex/assignmentLateStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The same short name is used as in the synchronous path.
                var exception = ExceptionFactory("GetAssignmentLateStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an assignment late status descriptor based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexAssignmentLateStatusDescriptor</returns>
        public RalvoBexAssignmentLateStatusDescriptor GetAssignmentLateStatusDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the model is returned, so the ETag and status are lost. A not-modified reply to
            // If-None-Match can therefore show up as null data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAssignmentLateStatusDescriptor> localVarResponse = GetAssignmentLateStatusDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // Data can be null when there is no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an assignment late status descriptor based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexAssignmentLateStatusDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAssignmentLateStatusDescriptor> GetAssignmentLateStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AssignmentLateStatusDescriptorsApi->GetAssignmentLateStatusDescriptorsById");

            // A fresh options object is built for this single read, after id has been checked for
            // null.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // There is no body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is omitted when the helper returns null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the single descriptor.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed into the route segment.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sending the previously received ETag lets the server skip sending an unchanged
            // resource. The answer then has no model data.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Reading from a snapshot is selected through this header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation is named for use further down the request pipeline.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.GetAssignmentLateStatusDescriptorsById";
            // The index is stored with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexAssignmentLateStatusDescriptor>("/ralvobex/assignmentLateStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // Whether a not-modified or error status becomes an exception depends entirely on the
            // factory.
            if (ExceptionFactory != null)
            {
                // The short operation name is passed to the factory.
                var exception = ExceptionFactory("GetAssignmentLateStatusDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing the ETag or status should use this result.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an assignment late status descriptor based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexAssignmentLateStatusDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexAssignmentLateStatusDescriptor> GetAssignmentLateStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full response and returns only its model.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAssignmentLateStatusDescriptor> localVarResponse = await GetAssignmentLateStatusDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // A null result is possible here as well.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an assignment late status descriptor based on the identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexAssignmentLateStatusDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAssignmentLateStatusDescriptor>> GetAssignmentLateStatusDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AssignmentLateStatusDescriptorsApi->GetAssignmentLateStatusDescriptorsById");

            // This matches the synchronous single read. Keep the two aligned.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added conditionally.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is accepted.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional-read header is sent only when given.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header is sent only when given.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is shared with the synchronous read.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.GetAssignmentLateStatusDescriptorsById";
            // The caller's index is stored on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexAssignmentLateStatusDescriptor>("/ralvobex/assignmentLateStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited call.
            if (ExceptionFactory != null)
            {
                // The same short name is used as in the synchronous path.
                var exception = ExceptionFactory("GetAssignmentLateStatusDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the ETag header.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the natural  key changes based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange> KeyChangesAssignmentLateStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list of key changes is returned. Headers are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>> localVarResponse = KeyChangesAssignmentLateStatusDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // The list may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the natural  key changes based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>> KeyChangesAssignmentLateStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // All filters are optional, as they are for the deletes query.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // There is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added conditionally.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the tracked change records.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Pages are stepped through by raising the offset by the limit.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The page size is sent only when given.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The lower change-version bound is optional.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The upper change-version bound is optional.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // A true value asks for the Total-Count header.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // This is the qualified name of the key-changes operation.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.KeyChangesAssignmentLateStatusDescriptors";
            // The index is stored with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>>("/ralvobex/assignmentLateStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
            // This applies the same exception policy as the other calls.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                var exception = ExceptionFactory("KeyChangesAssignmentLateStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response carries the headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the natural  key changes based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>> KeyChangesAssignmentLateStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited with ConfigureAwait(false) and only Data is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>> localVarResponse = await KeyChangesAssignmentLateStatusDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the natural  key changes based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results that should be returned for a paged response. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. Actual total of available items may exceed the limit. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Represents the version identifier used to synchronize a snapshot. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>>> KeyChangesAssignmentLateStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This matches the synchronous key-changes request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added conditionally.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is accepted.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The offset is omitted when null.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit is omitted when null.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The lower change-version bound is optional.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The upper change-version bound is optional.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // The totalCount flag is optional.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot header is optional.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is shared with the synchronous call.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.KeyChangesAssignmentLateStatusDescriptors";
            // The caller's index is stored on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>>("/ralvobex/assignmentLateStatusDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the response arrives.
            if (ExceptionFactory != null)
            {
                // The same short name is used as in the synchronous path.
                var exception = ExceptionFactory("KeyChangesAssignmentLateStatusDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostAssignmentLateStatusDescriptor(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0)
        {
            // The response is discarded, so any location or status returned by the upsert cannot
            // be seen. Use the WithHttpInfo variant to read them.
            PostAssignmentLateStatusDescriptorWithHttpInfo(assignmentLateStatusDescriptor);
        }

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PostAssignmentLateStatusDescriptorWithHttpInfo(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'assignmentLateStatusDescriptor' is set
            if (assignmentLateStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'assignmentLateStatusDescriptor' when calling AssignmentLateStatusDescriptorsApi->PostAssignmentLateStatusDescriptor");

            // A null model was rejected above with a 400 ApiException, so an empty upsert is never
            // sent.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body goes out as JSON, so Content-Type is application/json.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The Content-Type header comes from the single JSON entry above.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected, so Accept stays empty.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is handed over as the body and serialised by the client. The server finds
            // existing records by natural key, so the body should carry no id.
            localVarRequestOptions.Data = assignmentLateStatusDescriptor;
            // The operation is named for use further down the request pipeline.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.PostAssignmentLateStatusDescriptor";
            // The index is stored with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/assignmentLateStatusDescriptors", localVarRequestOptions, this.Configuration);
            // The factory decides whether the upsert's status is an error.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                var exception = ExceptionFactory("PostAssignmentLateStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status tells a create apart from an update only if the server reports them
            // differently.
            return localVarResponse;
        }

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostAssignmentLateStatusDescriptorAsync(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after the awaited call.
            await PostAssignmentLateStatusDescriptorWithHttpInfoAsync(assignmentLateStatusDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostAssignmentLateStatusDescriptorWithHttpInfoAsync(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'assignmentLateStatusDescriptor' is set
            if (assignmentLateStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'assignmentLateStatusDescriptor' when calling AssignmentLateStatusDescriptorsApi->PostAssignmentLateStatusDescriptor");

            // This matches the synchronous POST request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Content-Type is set from the JSON entry.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // There is no expected response body.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model becomes the request body.
            localVarRequestOptions.Data = assignmentLateStatusDescriptor;
            // The operation name is shared with the synchronous POST.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.PostAssignmentLateStatusDescriptor";
            // The caller's index is stored on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/assignmentLateStatusDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // The same short name is used as in the synchronous path.
                var exception = ExceptionFactory("PostAssignmentLateStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, includes validation of optimistic locking (concurrency control) versioning information provided by a resource \&quot;_etag\&quot; value and must be included as an '&#39;If-Match&#39;&#39; header with the request. PUT operation is also used to update natural key of a resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutAssignmentLateStatusDescriptor(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Conflicts from a stale If-Match surface only through the
            // factory.
            PutAssignmentLateStatusDescriptorWithHttpInfo(id, assignmentLateStatusDescriptor, ifMatch);
        }

        /// <summary>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, includes validation of optimistic locking (concurrency control) versioning information provided by a resource \&quot;_etag\&quot; value and must be included as an '&#39;If-Match&#39;&#39; header with the request. PUT operation is also used to update natural key of a resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PutAssignmentLateStatusDescriptorWithHttpInfo(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AssignmentLateStatusDescriptorsApi->PutAssignmentLateStatusDescriptor");
            // verify the required parameter 'assignmentLateStatusDescriptor' is set
            if (assignmentLateStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'assignmentLateStatusDescriptor' when calling AssignmentLateStatusDescriptorsApi->PutAssignmentLateStatusDescriptor");

            // Both id and body have been checked for null above. Either missing raises a 400
            // ApiException before anything is sent.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Content-Type is set from the JSON entry.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id picks the record to update. The server ignores any id in the body.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match carries the ETag from an earlier read so the server can refuse an update to
            // a changed record. When it is left out, no version condition is sent.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model is the request body. A PUT is the way to change a record's natural key.
            localVarRequestOptions.Data = assignmentLateStatusDescriptor;
            // The operation name is recorded on the request options.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.PutAssignmentLateStatusDescriptor";
            // The index is stored with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/assignmentLateStatusDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the status is an error, for example a version mismatch.
            if (ExceptionFactory != null)
            {
                // The short name is passed to the factory.
                var exception = ExceptionFactory("PutAssignmentLateStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, includes validation of optimistic locking (concurrency control) versioning information provided by a resource \&quot;_etag\&quot; value and must be included as an '&#39;If-Match&#39;&#39; header with the request. PUT operation is also used to update natural key of a resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutAssignmentLateStatusDescriptorAsync(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after the awaited call.
            await PutAssignmentLateStatusDescriptorWithHttpInfoAsync(id, assignmentLateStatusDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, includes validation of optimistic locking (concurrency control) versioning information provided by a resource \&quot;_etag\&quot; value and must be included as an '&#39;If-Match&#39;&#39; header with the request. PUT operation is also used to update natural key of a resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Resource for which details are being returned.</param>
        /// <param name="assignmentLateStatusDescriptor">The JSON representation of the \&quot;assignmentLateStatusDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutAssignmentLateStatusDescriptorWithHttpInfoAsync(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling AssignmentLateStatusDescriptorsApi->PutAssignmentLateStatusDescriptor");
            // verify the required parameter 'assignmentLateStatusDescriptor' is set
            if (assignmentLateStatusDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'assignmentLateStatusDescriptor' when calling AssignmentLateStatusDescriptorsApi->PutAssignmentLateStatusDescriptor");

            // This matches the synchronous PUT request.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Content-Type is set from the JSON entry.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optimistic-concurrency header is sent only when given.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model is the request body.
            localVarRequestOptions.Data = assignmentLateStatusDescriptor;
            // The operation name is shared with the synchronous PUT.
            localVarRequestOptions.Operation = "AssignmentLateStatusDescriptorsApi.PutAssignmentLateStatusDescriptor";
            // The caller's index is stored on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/assignmentLateStatusDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited call.
            if (ExceptionFactory != null)
            {
                // The same short name is used as in the synchronous path.
                var exception = ExceptionFactory("PutAssignmentLateStatusDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
