using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

//for convenience
using RalvoBex.OdsApi.Sdk.Models.All;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All

{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EducationOrganizationAssociationTypeDescriptorsApi : IEducationOrganizationAssociationTypeDescriptorsApi
    {
        /// <summary>
        /// This placeholder returns null, so it never turns a response into an exception. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so it only matters
        /// if a caller later sets ExceptionFactory back to a no-op.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EducationOrganizationAssociationTypeDescriptorsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// <seealso cref="RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration"/>
        /// </summary>
        public EducationOrganizationAssociationTypeDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EducationOrganizationAssociationTypeDescriptorsApi"/> class
        /// using the specified basePath or Configuration.Default.BasePath if no value is specified.
        /// <seealso cref="RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration"/>
        /// </summary>
        /// <param name="basePath">The base path.</param>  
        public EducationOrganizationAssociationTypeDescriptorsApi(String basePath)
        {
            // The per-instance settings are merged with GlobalConfiguration.Instance, so anything
            // not set here comes from the global object. A null basePath falls back in the same
            // way.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The clients are built once from the merged BasePath. Replacing Configuration
            // afterwards does not rebuild them, so GetBasePath can then report a path these
            // clients do not use.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and async calls use two separate client instances that point at the
            // same base path.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This must follow the client setup because the exception hook is read after every
            // request. Without it, error responses would be returned instead of thrown.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EducationOrganizationAssociationTypeDescriptorsApi"/> class
        /// </summary>
        public EducationOrganizationAssociationTypeDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)        {
            // A null configuration is rejected here, before merging, because the merge needs a
            // real object to overlay on the global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller settings are merged over GlobalConfiguration.Instance, so a partial
            // configuration still picks up the global values.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the merged BasePath. Other settings reach each request through
            // the Configuration argument passed to every call.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This uses the same default exception hook as the other constructors, so error
            // handling is the same whichever constructor is used.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EducationOrganizationAssociationTypeDescriptorsApi"/> class
        /// using a Configuration object
        /// and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EducationOrganizationAssociationTypeDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {

            // All three arguments are required. A null one would otherwise only fail at the first
            // request, far from where it was set up.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given, so their base path is the caller's
            // concern.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration.Instance, so only the values it holds apply.
            this.Configuration = configuration;
            // The default exception hook is set even when clients are injected, so failing
            // responses still throw unless the caller replaces ExceptionFactory.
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
            // This reads the current Configuration, not the clients. After Configuration is
            // replaced the two can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration"/>
        /// </remarks>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            // Every API method reads this getter after its request has completed. A multicast
            // delegate therefore makes each call throw here after the request has already been
            // sent.
            get
            {
                // A combined delegate has more than one entry in its invocation list, and only a
                // single factory result can be thrown. So combined delegates are refused rather
                // than keeping only the last one's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is an InvalidOperationException, not an ApiException, so callers that
                    // catch only ApiException will not catch it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value may be null. Callers check for null and then skip turning responses
                // into exceptions.
                return _exceptionFactory;
            }
            // Any delegate, including null or a multicast one, is accepted when set. The multicast
            // check only happens on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The match fails if the ETag header does not match the resource's current ETag value. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        public void DeleteEducationOrganizationAssociationTypeDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // ExceptionFactory, so with a null factory a failed delete passes silently.
            DeleteEducationOrganizationAssociationTypeDescriptorByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The match fails if the ETag header does not match the resource&#39;s current ETag value. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>ApiResponse of Object</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEducationOrganizationAssociationTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducationOrganizationAssociationTypeDescriptorsApi->DeleteEducationOrganizationAssociationTypeDescriptorById");

            // A fresh options object is built for each call, so headers from one request never
            // carry over into the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no Content-Type is offered. When the selector returns null, the
            // header is left off.
            String[] _contentTypes = new String[] {
            };
            // No response body is expected from a delete, so no Accept type is offered.
            String[] _accepts = new String[] {
            };

            // This null guard is what keeps the header out when the list is empty.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {id} placeholder in the request path. It is required and was
            // checked for null above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-Match header is sent only when a value is given, and without it the delete
            // does not depend on the resource's current ETag. An empty string is not null, so it
            // is still sent.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // This labels the request with its operation name, and the next line records which
            // configuration entry applies. Index 0 is the first supplied configuration.
            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.DeleteEducationOrganizationAssociationTypeDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Options are built fresh above and no Authorization header is added before this
                // point. So whenever AccessToken is non-empty it is the one sent, and an empty or
                // null token means the request goes out with no credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/educationOrganizationAssociationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The response is checked only after the request returns. A non-null exception from
            // the factory is thrown, and a null one lets the response through whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name without the class prefix used in
                // Operation above. A factory that switches on names must match this form.
                Exception exception = ExceptionFactory("DeleteEducationOrganizationAssociationTypeDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response keeps the status code and headers, which the plain Delete
            // method drops.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The match fails if the ETag header does not match the resource&#39;s current ETag value. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEducationOrganizationAssociationTypeDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on the continuation.
            await DeleteEducationOrganizationAssociationTypeDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The match fails if the ETag header does not match the resource&#39;s current ETag value. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEducationOrganizationAssociationTypeDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducationOrganizationAssociationTypeDescriptorsApi->DeleteEducationOrganizationAssociationTypeDescriptorById");


            // The async path builds the same request as the blocking one. Keep the two in step
            // when changing headers or parameters.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {id} in the path, the same as in the blocking version.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This behaves like the blocking version: the If-Match header is sent only when
            // non-null, and an empty string is still sent.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter


            // The operation name is the same as the blocking call's, so anything keyed on it
            // treats both forms alike.
            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.DeleteEducationOrganizationAssociationTypeDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when one is configured, the same as in the
                // blocking path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/educationOrganizationAssociationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited request completes. Cancellation surfaces
            // from the client call before this point is reached.
            if (ExceptionFactory != null)
            {
                // The factory gets the same bare name as the blocking path, so one factory handles
                // both.
                Exception exception = ExceptionFactory("DeleteEducationOrganizationAssociationTypeDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The bulk delete api is used to keep a partner system up to date by knowing which records were deleted in RalvoBex ODS API. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete> DeletesEducationOrganizationAssociationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The sync-window arguments are passed through unchanged. No check is made here that
            // minChangeVersion is not greater than maxChangeVersion.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete>> localVarResponse = DeletesEducationOrganizationAssociationTypeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Only the body is returned, so the Total-Count header asked for with totalCount is
            // lost. Use the WithHttpInfo form to read it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The bulk delete api is used to keep a partner system up to date by knowing which records were deleted in RalvoBex ODS API. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete>> DeletesEducationOrganizationAssociationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // New options are built per call, so query parameters never build up across repeated
            // paging calls.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is the only response type offered, so it is what the Accept header asks for.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null arguments are left out of the query so the server applies its own defaults. A
            // value of 0 is not null and is sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Paging example: offset 50 with limit 25 asks for items 51 to 75 of the result.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds travel as query parameters. Either bound may be omitted
            // alone, which leaves that side of the window open.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount is sent only when set, so null and false differ on the wire even though
            // the server may treat them the same.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a header, not in the query string, unlike the
            // other filters.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // This label must stay distinct from the other operations so per-operation settings
            // apply to the right call.
            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.DeletesEducationOrganizationAssociationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured. No Authorization header can already be
                // present on this fresh options object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete>>("/ralvobex/educationOrganizationAssociationTypeDescriptors/deletes", localVarRequestOptions, this.Configuration);
            // The factory is checked after the GET has returned, so a failing status becomes an
            // exception only here.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception exception = ExceptionFactory("DeletesEducationOrganizationAssociationTypeDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response keeps the Total-Count header when it was requested.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The bulk delete api is used to keep a partner system up to date by knowing which records were deleted in RalvoBex ODS API. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete>> DeletesEducationOrganizationAssociationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This async wrapper behaves like the blocking one. It keeps only the body, so read
            // Total-Count through the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete>> localVarResponse = await DeletesEducationOrganizationAssociationTypeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The bulk delete api is used to keep a partner system up to date by knowing which records were deleted in RalvoBex ODS API. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete>>> DeletesEducationOrganizationAssociationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This builds the same request as the blocking deletes call. Change the two together.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null arguments are omitted, and 0 is sent as a value.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Here too the snapshot identifier is a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.DeletesEducationOrganizationAssociationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorDelete>>("/ralvobex/educationOrganizationAssociationTypeDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is inspected only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesEducationOrganizationAssociationTypeDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>List&lt;RalvoBexEducationOrganizationAssociationTypeDescriptor&gt;</returns>
        public List<RalvoBexEducationOrganizationAssociationTypeDescriptor> GetEducationOrganizationAssociationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationAssociationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned, and headers such as Total-Count are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexEducationOrganizationAssociationTypeDescriptor>> localVarResponse = GetEducationOrganizationAssociationTypeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationAssociationTypeDescriptorId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexEducationOrganizationAssociationTypeDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexEducationOrganizationAssociationTypeDescriptor>> GetEducationOrganizationAssociationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationAssociationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // New options are built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null filters are left out. A 0 offset or limit is still sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // This filter is sent only when set. Leaving it null lists without that filter,
            // subject to the paging above.
            if (educationOrganizationAssociationTypeDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationAssociationTypeDescriptorId", educationOrganizationAssociationTypeDescriptorId)); // query parameter
            // This goes in a header, as in the other list calls.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.GetEducationOrganizationAssociationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexEducationOrganizationAssociationTypeDescriptor>>("/ralvobex/educationOrganizationAssociationTypeDescriptors", localVarRequestOptions, this.Configuration);
            // Errors become exceptions here, after the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducationOrganizationAssociationTypeDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read paging headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexEducationOrganizationAssociationTypeDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationAssociationTypeDescriptor>> GetEducationOrganizationAssociationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationAssociationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is kept from the full response.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexEducationOrganizationAssociationTypeDescriptor>> localVarResponse = await GetEducationOrganizationAssociationTypeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationAssociationTypeDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexEducationOrganizationAssociationTypeDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexEducationOrganizationAssociationTypeDescriptor>>> GetEducationOrganizationAssociationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationAssociationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking list call. Keep the two in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null arguments are skipped and 0 is sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The descriptor id filter is sent only when non-null.
            if (educationOrganizationAssociationTypeDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationAssociationTypeDescriptorId", educationOrganizationAssociationTypeDescriptorId)); // query parameter
            // The snapshot identifier is a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.GetEducationOrganizationAssociationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexEducationOrganizationAssociationTypeDescriptor>>("/ralvobex/educationOrganizationAssociationTypeDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducationOrganizationAssociationTypeDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">This header accompanies a GET request that identifies the ETag values for previously requested resources that should be skipped when the system returns results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>RalvoBexEducationOrganizationAssociationTypeDescriptor</returns>
        public RalvoBexEducationOrganizationAssociationTypeDescriptor GetEducationOrganizationAssociationTypeDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned. An error status throws through the factory, and with a
            // null factory the body may be empty.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexEducationOrganizationAssociationTypeDescriptor> localVarResponse = GetEducationOrganizationAssociationTypeDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">This header accompanies a GET request that identifies the ETag values for previously requested resources that should be skipped when the system returns results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>ApiResponse of RalvoBexEducationOrganizationAssociationTypeDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexEducationOrganizationAssociationTypeDescriptor> GetEducationOrganizationAssociationTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducationOrganizationAssociationTypeDescriptorsApi->GetEducationOrganizationAssociationTypeDescriptorsById");

            // New options are built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {id} in the path. It is required and null was rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when a value is given. Whether a matching ETag yields a
            // body is the server's choice, so the returned Data may be empty.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is a header, sent only when set.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation label is used by the client for this call.
            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.GetEducationOrganizationAssociationTypeDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexEducationOrganizationAssociationTypeDescriptor>("/ralvobex/educationOrganizationAssociationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory is checked after the GET returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducationOrganizationAssociationTypeDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full response lets callers see the status, for example to tell an ETag
            // match apart from a full result.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">This header accompanies a GET request that identifies the ETag values for previously requested resources that should be skipped when the system returns results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexEducationOrganizationAssociationTypeDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexEducationOrganizationAssociationTypeDescriptor> GetEducationOrganizationAssociationTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is kept, so the status that distinguishes an ETag match is lost here.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexEducationOrganizationAssociationTypeDescriptor> localVarResponse = await GetEducationOrganizationAssociationTypeDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">This header accompanies a GET request that identifies the ETag values for previously requested resources that should be skipped when the system returns results. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexEducationOrganizationAssociationTypeDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexEducationOrganizationAssociationTypeDescriptor>> GetEducationOrganizationAssociationTypeDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducationOrganizationAssociationTypeDescriptorsApi->GetEducationOrganizationAssociationTypeDescriptorsById");


            // This mirrors the blocking get-by-id call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {id}, the same as in the blocking path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-None-Match header is sent only when non-null.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier header is sent only when set.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.GetEducationOrganizationAssociationTypeDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexEducationOrganizationAssociationTypeDescriptor>("/ralvobex/educationOrganizationAssociationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEducationOrganizationAssociationTypeDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves changed resource-identifiers (used in synchronizing instances) based on change version. The key changes api is used to know which existing records in RalvoBex ODS API got their identity/key values changed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange> KeyChangesEducationOrganizationAssociationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned, and Total-Count is dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange>> localVarResponse = KeyChangesEducationOrganizationAssociationTypeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves changed resource-identifiers (used in synchronizing instances) based on change version. The key changes api is used to know which existing records in RalvoBex ODS API got their identity/key values changed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange>> KeyChangesEducationOrganizationAssociationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // New options are built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null arguments are omitted, and 0 is sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Either change-version bound may be sent alone.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.KeyChangesEducationOrganizationAssociationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange>>("/ralvobex/educationOrganizationAssociationTypeDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
            // Errors become exceptions only here, after the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEducationOrganizationAssociationTypeDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with its headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves changed resource-identifiers (used in synchronizing instances) based on change version. The key changes api is used to know which existing records in RalvoBex ODS API got their identity/key values changed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange>> KeyChangesEducationOrganizationAssociationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is kept.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange>> localVarResponse = await KeyChangesEducationOrganizationAssociationTypeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves changed resource-identifiers (used in synchronizing instances) based on change version. The key changes api is used to know which existing records in RalvoBex ODS API got their identity/key values changed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results.</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window.</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window.</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the limit snapshot identifier that was returned when POSTing a query request.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange>>> KeyChangesEducationOrganizationAssociationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking key-changes call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Null arguments are omitted, and 0 is sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter


            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.KeyChangesEducationOrganizationAssociationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexEducationOrganizationAssociationTypeDescriptorKeyChange>>("/ralvobex/educationOrganizationAssociationTypeDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesEducationOrganizationAssociationTypeDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier values. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;EducationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        public void PostEducationOrganizationAssociationTypeDescriptor(RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, int operationIndex = 0)
        {
            // The response is discarded, so a failure shows only as an exception from the
            // ExceptionFactory.
            PostEducationOrganizationAssociationTypeDescriptorWithHttpInfo(educationOrganizationAssociationTypeDescriptor, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier values. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;EducationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>ApiResponse of Object</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEducationOrganizationAssociationTypeDescriptorWithHttpInfo(RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'educationOrganizationAssociationTypeDescriptor' is set
            if (educationOrganizationAssociationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educationOrganizationAssociationTypeDescriptor' when calling EducationOrganizationAssociationTypeDescriptorsApi->PostEducationOrganizationAssociationTypeDescriptor");

            // New options are built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A body is sent, so JSON is offered as its Content-Type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // No response body is expected, so no Accept header is offered.
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The model object is set as the body and serialized by the client as JSON. It was
            // checked for null above, so an empty body is never sent.
            localVarRequestOptions.Data = educationOrganizationAssociationTypeDescriptor;

            // The operation label is used by the client for this call.
            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.PostEducationOrganizationAssociationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/educationOrganizationAssociationTypeDescriptors", localVarRequestOptions, this.Configuration);
            // The factory check runs after the POST returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEducationOrganizationAssociationTypeDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier values. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;EducationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostEducationOrganizationAssociationTypeDescriptorAsync(RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and the result is
            // discarded.
            await PostEducationOrganizationAssociationTypeDescriptorWithHttpInfoAsync(educationOrganizationAssociationTypeDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier values. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;EducationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEducationOrganizationAssociationTypeDescriptorWithHttpInfoAsync(RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'educationOrganizationAssociationTypeDescriptor' is set
            if (educationOrganizationAssociationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educationOrganizationAssociationTypeDescriptor' when calling EducationOrganizationAssociationTypeDescriptorsApi->PostEducationOrganizationAssociationTypeDescriptor");


            // This mirrors the blocking POST. Keep the two in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The model is set as the JSON body. Null was rejected above.
            localVarRequestOptions.Data = educationOrganizationAssociationTypeDescriptor;

            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.PostEducationOrganizationAssociationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/educationOrganizationAssociationTypeDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostEducationOrganizationAssociationTypeDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;educationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. This should be used typically for resources without internal ETags. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        public void PutEducationOrganizationAssociationTypeDescriptor(string id, RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded, so failures surface only through the ExceptionFactory.
            PutEducationOrganizationAssociationTypeDescriptorWithHttpInfo(id, educationOrganizationAssociationTypeDescriptor, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;educationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. This should be used typically for resources without internal ETags. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <returns>ApiResponse of Object</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEducationOrganizationAssociationTypeDescriptorWithHttpInfo(string id, RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducationOrganizationAssociationTypeDescriptorsApi->PutEducationOrganizationAssociationTypeDescriptor");
            // verify the required parameter 'educationOrganizationAssociationTypeDescriptor' is set
            if (educationOrganizationAssociationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educationOrganizationAssociationTypeDescriptor' when calling EducationOrganizationAssociationTypeDescriptorsApi->PutEducationOrganizationAssociationTypeDescriptor");

            // Both id and body were checked above. The id check comes first, so a call with both
            // missing reports the id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {id} in the path. The id is sent separately from whatever the body holds.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the update is not conditional on the
            // resource's current ETag, and an empty string is still sent.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model is set as the JSON body.
            localVarRequestOptions.Data = educationOrganizationAssociationTypeDescriptor;

            // The operation label is used by the client for this call.
            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.PutEducationOrganizationAssociationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/educationOrganizationAssociationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory check runs after the PUT returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEducationOrganizationAssociationTypeDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;educationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. This should be used typically for resources without internal ETags. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutEducationOrganizationAssociationTypeDescriptorAsync(string id, RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is discarded, and failures surface only as exceptions.
            await PutEducationOrganizationAssociationTypeDescriptorWithHttpInfoAsync(id, educationOrganizationAssociationTypeDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">The JSON representation of the \&quot;educationOrganizationAssociationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned ETag header value, used here to prevent the unsafe completion of an update if the representation of the resource has changed since it was last retrieved. This should be used typically for resources without internal ETags. (optional)</param>
        /// <param name="operationIndex">The operation index to use for the Configuration. (optional, default 0 corresponding to the first supplied configuration)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEducationOrganizationAssociationTypeDescriptorWithHttpInfoAsync(string id, RalvoBexEducationOrganizationAssociationTypeDescriptor educationOrganizationAssociationTypeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EducationOrganizationAssociationTypeDescriptorsApi->PutEducationOrganizationAssociationTypeDescriptor");
            // verify the required parameter 'educationOrganizationAssociationTypeDescriptor' is set
            if (educationOrganizationAssociationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'educationOrganizationAssociationTypeDescriptor' when calling EducationOrganizationAssociationTypeDescriptorsApi->PutEducationOrganizationAssociationTypeDescriptor");


            // This mirrors the blocking PUT. Keep the two in step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {id} in the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-Match header is sent only when non-null.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model is set as the JSON body.
            localVarRequestOptions.Data = educationOrganizationAssociationTypeDescriptor;

            localVarRequestOptions.Operation = "EducationOrganizationAssociationTypeDescriptorsApi.PutEducationOrganizationAssociationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/educationOrganizationAssociationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutEducationOrganizationAssociationTypeDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
