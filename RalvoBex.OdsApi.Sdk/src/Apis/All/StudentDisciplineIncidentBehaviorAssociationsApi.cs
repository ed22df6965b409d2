using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
using RestSharp;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

#nullable enable

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentDisciplineIncidentBehaviorAssociationsApi : IStudentDisciplineIncidentBehaviorAssociationsApi, IStudentDisciplineIncidentBehaviorAssociationsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentDisciplineIncidentBehaviorAssociationsApiAsync
    {
        /// <summary>
    /// Initializes a new instance of the <see cref="StudentDisciplineIncidentBehaviorAssociationsApi"/> class
    /// using Configuration.Default.ApiClient
    /// </summary>
    public StudentDisciplineIncidentBehaviorAssociationsApi() : this((string)null)
    {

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
            return this.Configuration.BasePath;
        }
    
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every handler but keep only the last result, so a
                // multicast factory is rejected each time it is read, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, which
        /// means no exception is ever raised from it.
        /// </summary>
        private Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
    /// <summary>
    /// Initializes a new instance of the <see cref="StudentDisciplineIncidentBehaviorAssociationsApi"/> class
    /// using Configuration.Default.ApiClient
    /// </summary>
    /// <param name="basePath">The base path</param>
    public StudentDisciplineIncidentBehaviorAssociationsApi(string? basePath)
    {
        // The per-instance settings are combined with GlobalConfiguration.Instance.
        // MergeConfigurations decides which value wins when both are set, including when basePath
        // is null.
        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
        );
        // Both clients are built from the base path as a string at this point. A later change to
        // Configuration.BasePath does not reach clients that already exist.
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        // A separate ApiClient instance serves the async calls, so the sync and async paths do not
        // share a client object.
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        // This replaces the no-op default factory, so error responses can now surface as
        // exceptions.
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StudentDisciplineIncidentBehaviorAssociationsApi"/> class
    /// </summary>
    /// <param name="configuration">An instance of Configuration</param>
    public StudentDisciplineIncidentBehaviorAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
    {
        // Fails before merging, so a null configuration never falls back to the global settings.
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            configuration
        );
        // As in the base-path constructor, both clients keep the merged base path as it is at
        // construction time.
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StudentDisciplineIncidentBehaviorAssociationsApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public StudentDisciplineIncidentBehaviorAssociationsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
    {
        // The injected clients and configuration are used as given. Unlike the other constructors,
        // nothing here is merged with GlobalConfiguration.Instance.
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Client = client;
        this.AsynchronousClient = asyncClient;
        // The configuration supplies the access token and is passed on every request. It is stored
        // as-is, so later changes to the object are visible on the next call.
        this.Configuration = configuration;
        // A custom ExceptionFactory has to be set after construction; this line would overwrite
        // one set earlier.
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void DeleteStudentDisciplineIncidentBehaviorAssociationById(string id, string? ifMatch = default, int operationIndex = 0)
    {
        // The synchronous void form discards the ApiResponse. Only an exception from the factory
        // tells the caller about a failure.
        DeleteStudentDisciplineIncidentBehaviorAssociationByIdWithHttpInfo(id, ifMatch);
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteStudentDisciplineIncidentBehaviorAssociationByIdWithHttpInfo(string id, string? ifMatch = default, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentBehaviorAssociationsApi->DeleteStudentDisciplineIncidentBehaviorAssociationById");

        // A fresh RequestOptions is built for every call, so headers and parameters never carry
        // over between requests.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // The header is added only when the selector returns a value. With an empty list, as here,
        // whether a Content-Type is sent depends entirely on SelectHeaderContentType.
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // The Accept header follows the same rule: it is sent only when SelectHeaderAccept returns
        // a non-null value for the empty list.
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This fills the {id} placeholder in the route template. The null check above
            // guarantees a value, but an empty string is not rejected and still reaches the
            // server.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // If-Match is sent only when supplied. Under HTTP conditional-request rules, a stale ETag
        // makes the delete fail with 412 instead of removing a resource changed by someone else.
        // Without the header, no version check is requested.
        if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }

        // The operation name and index travel with the request so that the client and
        // configuration can tell operations apart. Keep the name in step with the method if it is
        // renamed.
        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.DeleteStudentDisciplineIncidentBehaviorAssociationById";
        // This is the caller's operationIndex as received by this method.
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // The bearer header is added only for a non-empty token and only when no Authorization
            // header is already present. A null or empty AccessToken sends the request with no
            // credentials at all.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Delete<Object>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/{id}", localVarRequestOptions, this.Configuration);
        // The factory decides whether a response counts as a failure. A null result returns the
        // response to the caller unchanged.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("DeleteStudentDisciplineIncidentBehaviorAssociationById", localVarResponse);
            // The exception from the factory is thrown as-is, after the HTTP call has already
            // completed.
            if (exception != null) throw exception;
        }

        // The full response is returned, including status and headers, such as an ETag for later
        // conditional requests.
        return localVarResponse;

    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task DeleteStudentDisciplineIncidentBehaviorAssociationByIdAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) avoids resuming on a captured synchronization context. This
        // matters for callers that block on the returned task.
        await DeleteStudentDisciplineIncidentBehaviorAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteStudentDisciplineIncidentBehaviorAssociationByIdWithHttpInfoAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentBehaviorAssociationsApi->DeleteStudentDisciplineIncidentBehaviorAssociationById");

        // The async path repeats the sync request building step for step. The two must be kept
        // identical when either one changes.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


        // Same route substitution as the sync delete. An empty id is passed through.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // The ETag is optional here as well. Without it, the delete is unconditional.
        if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.DeleteStudentDisciplineIncidentBehaviorAssociationById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // The token is read from Configuration on each call, so a refreshed token takes effect
            // on the next request without rebuilding the API object.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The factory is read through the property, so a multicast delegate assigned after
        // construction causes InvalidOperationException here, after the request has already been
        // sent.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("DeleteStudentDisciplineIncidentBehaviorAssociationById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version.  The Deletes endpoint is used to retrieve deleted Student records. Related information about the deleted resources are also provided, such as the Id and the deletedReason, if applicable.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete&gt;</returns>
    public System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete> DeletesStudentDisciplineIncidentBehaviorAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>> localVarResponse = DeletesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        // Only Data is returned. Paging headers such as Total-Count are available only from the
        // WithHttpInfo variant.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version.  The Deletes endpoint is used to retrieve deleted Student records. Related information about the deleted resources are also provided, such as the Id and the deletedReason, if applicable.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>> DeletesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {

        // There is no required parameter here. Every argument is optional, and a call with none of
        // them set asks for the server's default page.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // JSON is the only accepted response type, because the result is deserialized into a typed
        // list.
        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each paging and version parameter is added only when non-null, so an omitted value
        // leaves the server default in effect rather than sending zero. For example, offset null
        // and limit 25 produce only limit=25 in the query.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        }
        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        }
        // For a sync window, minChangeVersion and maxChangeVersion are independent. Either one can
        // be sent without the other.
        if (minChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        }
        if (maxChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        }
        // totalCount false is still sent explicitly. Only null leaves the parameter out.
        if (totalCount != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        }
        // The snapshot identifier goes as a header, not as a query parameter. Every page of one
        // sync should send the same value so that paging runs over one consistent snapshot.
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.DeletesStudentDisciplineIncidentBehaviorAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // As elsewhere, credentials are attached only for a non-empty token.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/deletes", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("DeletesStudentDisciplineIncidentBehaviorAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        // Callers that page by offset need this full response to read the Total-Count header when
        // totalCount was true.
        return localVarResponse;

    }

    /// <summary>
    /// Retrieves deleted resources based on change version.  The Deletes endpoint is used to retrieve deleted Student records. Related information about the deleted resources are also provided, such as the Id and the deletedReason, if applicable.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete&gt;</returns>
    public async System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>> DeletesStudentDisciplineIncidentBehaviorAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>> localVarResponse = await DeletesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        // Only Data is returned, so response headers are not available through this method.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves deleted resources based on change version.  The Deletes endpoint is used to retrieve deleted Student records. Related information about the deleted resources are also provided, such as the Id and the deletedReason, if applicable.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>>> DeletesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {

        // This mirrors the sync deletes request. Parameter names and the route must stay identical
        // across the two paths.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The same rule applies as in the sync path: null values are left out of the query
        // entirely.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        }
        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        }
        if (minChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        }
        if (maxChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        }
        if (totalCount != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        }
        // Snapshot-Identifier is sent only when supplied.
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.DeletesStudentDisciplineIncidentBehaviorAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Cancellation only affects the request itself. Once a response arrives, the factory check
        // still runs.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("DeletesStudentDisciplineIncidentBehaviorAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="behaviorDescriptor">The student&#39;s behavior. May be used to record a disciplinary action taken.  [Behavior Descriptor Namespace: uri://ralvobex.org/BehaviorDescriptor]  (optional)</param>
    /// <param name="incidentIdentifier">The incident identifier assigned by the school, district or state.  (optional)</param>
    /// <param name="schoolId">The identifier assigned to a school.  (optional)</param>
    /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.  (optional)</param>
    /// <param name="behaviorDetailedDescription">Description of a behavior in which there is a detailed description of the behavior, as opposed to the Behavior Descriptor Type, which is a pick list of codes that reflect a high level description.  (optional)</param>
    /// <param name="id"> (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;RalvoBexStudentDisciplineIncidentBehaviorAssociation&gt;</returns>
    public System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentBehaviorAssociation> GetStudentDisciplineIncidentBehaviorAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? behaviorDescriptor = default, string? incidentIdentifier = default, int? schoolId = default, string? studentUniqueId = default, string? behaviorDetailedDescription = default, string? id = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {
        // The filter arguments are passed in the same order as the WithHttpInfo signature.
        // Reordering either one would silently swap filters of the same type, for example the
        // string filters.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>> localVarResponse = GetStudentDisciplineIncidentBehaviorAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, behaviorDescriptor, incidentIdentifier, schoolId, studentUniqueId, behaviorDetailedDescription, id, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="behaviorDescriptor">The student&#39;s behavior. May be used to record a disciplinary action taken.  [Behavior Descriptor Namespace: uri://ralvobex.org/BehaviorDescriptor]  (optional)</param>
    /// <param name="incidentIdentifier">The incident identifier assigned by the school, district or state.  (optional)</param>
    /// <param name="schoolId">The identifier assigned to a school.  (optional)</param>
    /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.  (optional)</param>
    /// <param name="behaviorDetailedDescription">Description of a behavior in which there is a detailed description of the behavior, as opposed to the Behavior Descriptor Type, which is a pick list of codes that reflect a high level description.  (optional)</param>
    /// <param name="id"> (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;RalvoBexStudentDisciplineIncidentBehaviorAssociation&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>> GetStudentDisciplineIncidentBehaviorAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? behaviorDescriptor = default, string? incidentIdentifier = default, int? schoolId = default, string? studentUniqueId = default, string? behaviorDetailedDescription = default, string? id = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {

        // Every filter is optional. With none set, the request lists the collection one page at a
        // time, as the server defaults allow.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Paging, version and filter values are each added only when non-null. This keeps unset
        // filters from narrowing the result.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        }
        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        }
        if (minChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        }
        if (maxChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        }
        if (totalCount != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        }
        // The descriptor filter is sent as given; no formatting is done here.
        if (behaviorDescriptor != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "behaviorDescriptor", behaviorDescriptor));
        }
        if (incidentIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "incidentIdentifier", incidentIdentifier));
        }
        // schoolId is an int?, so zero is a real filter value that is sent, unlike null.
        if (schoolId != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
        }
        if (studentUniqueId != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
        }
        if (behaviorDetailedDescription != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "behaviorDetailedDescription", behaviorDetailedDescription));
        }
        // id here is a query filter, unlike the path id of the by-id methods.
        if (id != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
        }
        // A snapshot header lets successive pages read from the same data state.
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.GetStudentDisciplineIncidentBehaviorAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>>("/ralvobex/studentDisciplineIncidentBehaviorAssociations", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("GetStudentDisciplineIncidentBehaviorAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response carries the Total-Count header when it was requested.
        return localVarResponse;

    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="behaviorDescriptor">The student&#39;s behavior. May be used to record a disciplinary action taken.  [Behavior Descriptor Namespace: uri://ralvobex.org/BehaviorDescriptor]  (optional)</param>
    /// <param name="incidentIdentifier">The incident identifier assigned by the school, district or state.  (optional)</param>
    /// <param name="schoolId">The identifier assigned to a school.  (optional)</param>
    /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.  (optional)</param>
    /// <param name="behaviorDetailedDescription">Description of a behavior in which there is a detailed description of the behavior, as opposed to the Behavior Descriptor Type, which is a pick list of codes that reflect a high level description.  (optional)</param>
    /// <param name="id"> (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;RalvoBexStudentDisciplineIncidentBehaviorAssociation&gt;</returns>
    public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>> GetStudentDisciplineIncidentBehaviorAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? behaviorDescriptor = default, string? incidentIdentifier = default, int? schoolId = default, string? studentUniqueId = default, string? behaviorDetailedDescription = default, string? id = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // The async wrapper passes all arguments, including operationIndex and the token, straight
        // through.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>> localVarResponse = await GetStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, behaviorDescriptor, incidentIdentifier, schoolId, studentUniqueId, behaviorDetailedDescription, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="behaviorDescriptor">The student&#39;s behavior. May be used to record a disciplinary action taken.  [Behavior Descriptor Namespace: uri://ralvobex.org/BehaviorDescriptor]  (optional)</param>
    /// <param name="incidentIdentifier">The incident identifier assigned by the school, district or state.  (optional)</param>
    /// <param name="schoolId">The identifier assigned to a school.  (optional)</param>
    /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.  (optional)</param>
    /// <param name="behaviorDetailedDescription">Description of a behavior in which there is a detailed description of the behavior, as opposed to the Behavior Descriptor Type, which is a pick list of codes that reflect a high level description.  (optional)</param>
    /// <param name="id"> (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentDisciplineIncidentBehaviorAssociation&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>>> GetStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? behaviorDescriptor = default, string? incidentIdentifier = default, int? schoolId = default, string? studentUniqueId = default, string? behaviorDetailedDescription = default, string? id = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {

        // This builds the same request as the sync list. Changes to filters must be made on both
        // paths.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The null-skipping rule matches the sync list.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        }
        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        }
        if (minChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        }
        if (maxChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        }
        if (totalCount != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        }
        if (behaviorDescriptor != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "behaviorDescriptor", behaviorDescriptor));
        }
        if (incidentIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "incidentIdentifier", incidentIdentifier));
        }
        if (schoolId != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
        }
        if (studentUniqueId != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
        }
        if (behaviorDetailedDescription != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "behaviorDetailedDescription", behaviorDetailedDescription));
        }
        if (id != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
        }
        // Snapshot-Identifier is a header on the async path too.
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.GetStudentDisciplineIncidentBehaviorAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>>("/ralvobex/studentDisciplineIncidentBehaviorAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("GetStudentDisciplineIncidentBehaviorAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>RalvoBexStudentDisciplineIncidentBehaviorAssociation</returns>
    public RalvoBexStudentDisciplineIncidentBehaviorAssociation GetStudentDisciplineIncidentBehaviorAssociationsById(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {
        // Only the deserialized resource is returned. The ETag needed for later If-Match or
        // If-None-Match calls is available only from the WithHttpInfo form.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentBehaviorAssociation> localVarResponse = GetStudentDisciplineIncidentBehaviorAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of RalvoBexStudentDisciplineIncidentBehaviorAssociation</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentBehaviorAssociation> GetStudentDisciplineIncidentBehaviorAssociationsByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentBehaviorAssociationsApi->GetStudentDisciplineIncidentBehaviorAssociationsById");

        // Construction starts only after id has been checked, so a null id never produces a
        // request.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This fills the {id} route segment. The value is not validated beyond the null check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // If-None-Match is sent only when given. Under HTTP conditional-request rules, a matching
        // ETag yields 304 with no body, so Data may then carry no resource.
        if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        }
        // A snapshot read by id returns the resource as it was in that snapshot.
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.GetStudentDisciplineIncidentBehaviorAssociationsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<RalvoBexStudentDisciplineIncidentBehaviorAssociation>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("GetStudentDisciplineIncidentBehaviorAssociationsById", localVarResponse);
            if (exception != null) throw exception;
        }

        // Returning the full response exposes the status, which is how a 304 Not Modified can be
        // told apart from a fresh body.
        return localVarResponse;

    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RalvoBexStudentDisciplineIncidentBehaviorAssociation</returns>
    public async System.Threading.Tasks.Task<RalvoBexStudentDisciplineIncidentBehaviorAssociation> GetStudentDisciplineIncidentBehaviorAssociationsByIdAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // The async wrapper returns only Data, with the same 304 consideration as the sync form.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentBehaviorAssociation> localVarResponse = await GetStudentDisciplineIncidentBehaviorAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  The Student Discipline Incident Behavior Associations represent the relationship between behaviors recorded in the context of an incident and the student&#39;s demonstrated behavior recorded in the school information system.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RalvoBexStudentDisciplineIncidentBehaviorAssociation)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentBehaviorAssociation>> GetStudentDisciplineIncidentBehaviorAssociationsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentBehaviorAssociationsApi->GetStudentDisciplineIncidentBehaviorAssociationsById");

        // This mirrors the sync get-by-id request building.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


        // Same path substitution as the sync form.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // The optional conditional header is added under the same rule as the sync path.
        if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        }
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.GetStudentDisciplineIncidentBehaviorAssociationsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexStudentDisciplineIncidentBehaviorAssociation>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("GetStudentDisciplineIncidentBehaviorAssociationsById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves key changes in the resource payload based on change version. The Key Changes endpoint is used to retrieve Student Discipline Incident Behavior Associations with keys changed. These associations may be important for local systems synchronization as one resource might replace another.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange&gt;</returns>
    public System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange> KeyChangesStudentDisciplineIncidentBehaviorAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {
        // Only Data is returned. Use the WithHttpInfo form when Total-Count is needed.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>> localVarResponse = KeyChangesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves key changes in the resource payload based on change version. The Key Changes endpoint is used to retrieve Student Discipline Incident Behavior Associations with keys changed. These associations may be important for local systems synchronization as one resource might replace another.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>> KeyChangesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
    {

        // Key changes take the same optional paging, version and snapshot inputs as the deletes
        // endpoint.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Unset values are left out of the query, so the server's defaults apply.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        }
        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        }
        if (minChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        }
        if (maxChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        }
        if (totalCount != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        }
        // Reusing one snapshot identifier keeps key-change pages consistent with deletes pages
        // read from the same snapshot.
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.KeyChangesStudentDisciplineIncidentBehaviorAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/keyChanges", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("KeyChangesStudentDisciplineIncidentBehaviorAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        // The full response gives access to paging headers.
        return localVarResponse;

    }

    /// <summary>
    /// Retrieves key changes in the resource payload based on change version. The Key Changes endpoint is used to retrieve Student Discipline Incident Behavior Associations with keys changed. These associations may be important for local systems synchronization as one resource might replace another.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange&gt;</returns>
    public async System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>> KeyChangesStudentDisciplineIncidentBehaviorAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // The async wrapper forwards every argument, including the cancellation token.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>> localVarResponse = await KeyChangesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves key changes in the resource payload based on change version. The Key Changes endpoint is used to retrieve Student Discipline Incident Behavior Associations with keys changed. These associations may be important for local systems synchronization as one resource might replace another.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">If provided, this header value returns the results associated with the corresponding snapshot of the resources. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>>> KeyChangesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {

        // This mirrors the sync key-changes request. Keep the two paths aligned.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
            "application/json"
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Only non-null values are added, as on the sync path.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        }
        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        }
        if (minChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        }
        if (maxChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        }
        if (totalCount != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        }
        if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.KeyChangesStudentDisciplineIncidentBehaviorAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("KeyChangesStudentDisciplineIncidentBehaviorAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error when the resource does not already exist. If a resource with the same values does not already exist, then a new resource is created.  If the JSON body omits attributes or associations that are required, it will either create or update (potentially wiping out existing values in the process). For example, if a required attributes is omitted in the JSON body on an update operation, the data store attribute will be overwritten with a null value. In effect, this would be an undesired DELETE operation to a value.   Entities that are referred to using query parameters must use the values from GET operations (\&quot;Id\&quot; for one-to-one associations and natural key values for many-to-one associations) of the referenced entity.  **Collections:** To \&quot;clear\&quot; or remove child resources, callers should provide empty array references on a POST operation to remove child collections. An empty array indicates that all child resources for the indicated collection should int? be removed.   **Date/DateTime:** All values including keys that are Dates or DateTimes should be in \&quot;full-date\&quot; format or \&quot;date-time\&quot; format as defined by RFC 3339. The colon in time-offset is not supported by all database providers -- ensure that the colon has been removed, i.e.-0500 instead of -05:00, according to https://en.wikipedia.org/wiki/ISO_8601#Time_offsets_from_UTC.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void PostStudentDisciplineIncidentBehaviorAssociation(RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, int operationIndex = 0)
    {
        // The body is the only required input. A null body throws ApiException before any request
        // is made.
        PostStudentDisciplineIncidentBehaviorAssociationWithHttpInfo(studentDisciplineIncidentBehaviorAssociation);
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error when the resource does not already exist. If a resource with the same values does not already exist, then a new resource is created.  If the JSON body omits attributes or associations that are required, it will either create or update (potentially wiping out existing values in the process). For example, if a required attributes is omitted in the JSON body on an update operation, the data store attribute will be overwritten with a null value. In effect, this would be an undesired DELETE operation to a value.   Entities that are referred to using query parameters must use the values from GET operations (\&quot;Id\&quot; for one-to-one associations and natural key values for many-to-one associations) of the referenced entity.  **Collections:** To \&quot;clear\&quot; or remove child resources, callers should provide empty array references on a POST operation to remove child collections. An empty array indicates that all child resources for the indicated collection should int? be removed.   **Date/DateTime:** All values including keys that are Dates or DateTimes should be in \&quot;full-date\&quot; format or \&quot;date-time\&quot; format as defined by RFC 3339. The colon in time-offset is not supported by all database providers -- ensure that the colon has been removed, i.e.-0500 instead of -05:00, according to https://en.wikipedia.org/wiki/ISO_8601#Time_offsets_from_UTC.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostStudentDisciplineIncidentBehaviorAssociationWithHttpInfo(RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, int operationIndex = 0)
    {
        // verify the required parameter 'studentDisciplineIncidentBehaviorAssociation' is set
        if (studentDisciplineIncidentBehaviorAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentBehaviorAssociation' when calling StudentDisciplineIncidentBehaviorAssociationsApi->PostStudentDisciplineIncidentBehaviorAssociation");

        // Construction starts after the body null check, so no partial request is ever sent.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        // The body is sent as JSON, so the Content-Type is taken from this list.
        String[] _contentTypes = new String[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // The accept list is empty because the call expects no typed response body.
        String[] _accepts = new String[] {
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The model object is handed to the client, which serializes it. Null properties on the
        // model may clear stored values, as the summary explains.
        localVarRequestOptions.Data = studentDisciplineIncidentBehaviorAssociation;

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.PostStudentDisciplineIncidentBehaviorAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<Object>("/ralvobex/studentDisciplineIncidentBehaviorAssociations", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("PostStudentDisciplineIncidentBehaviorAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        // The response is returned whether the server created or updated the record. Its status
        // and headers are the way to tell which.
        return localVarResponse;

    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error when the resource does not already exist. If a resource with the same values does not already exist, then a new resource is created.  If the JSON body omits attributes or associations that are required, it will either create or update (potentially wiping out existing values in the process). For example, if a required attributes is omitted in the JSON body on an update operation, the data store attribute will be overwritten with a null value. In effect, this would be an undesired DELETE operation to a value.   Entities that are referred to using query parameters must use the values from GET operations (\&quot;Id\&quot; for one-to-one associations and natural key values for many-to-one associations) of the referenced entity.  **Collections:** To \&quot;clear\&quot; or remove child resources, callers should provide empty array references on a POST operation to remove child collections. An empty array indicates that all child resources for the indicated collection should int? be removed.   **Date/DateTime:** All values including keys that are Dates or DateTimes should be in \&quot;full-date\&quot; format or \&quot;date-time\&quot; format as defined by RFC 3339. The colon in time-offset is not supported by all database providers -- ensure that the colon has been removed, i.e.-0500 instead of -05:00, according to https://en.wikipedia.org/wiki/ISO_8601#Time_offsets_from_UTC.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PostStudentDisciplineIncidentBehaviorAssociationAsync(RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // The awaited result is discarded. Failures surface only through the exception factory.
        await PostStudentDisciplineIncidentBehaviorAssociationWithHttpInfoAsync(studentDisciplineIncidentBehaviorAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error when the resource does not already exist. If a resource with the same values does not already exist, then a new resource is created.  If the JSON body omits attributes or associations that are required, it will either create or update (potentially wiping out existing values in the process). For example, if a required attributes is omitted in the JSON body on an update operation, the data store attribute will be overwritten with a null value. In effect, this would be an undesired DELETE operation to a value.   Entities that are referred to using query parameters must use the values from GET operations (\&quot;Id\&quot; for one-to-one associations and natural key values for many-to-one associations) of the referenced entity.  **Collections:** To \&quot;clear\&quot; or remove child resources, callers should provide empty array references on a POST operation to remove child collections. An empty array indicates that all child resources for the indicated collection should int? be removed.   **Date/DateTime:** All values including keys that are Dates or DateTimes should be in \&quot;full-date\&quot; format or \&quot;date-time\&quot; format as defined by RFC 3339. The colon in time-offset is not supported by all database providers -- ensure that the colon has been removed, i.e.-0500 instead of -05:00, according to https://en.wikipedia.org/wiki/ISO_8601#Time_offsets_from_UTC.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostStudentDisciplineIncidentBehaviorAssociationWithHttpInfoAsync(RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'studentDisciplineIncidentBehaviorAssociation' is set
        if (studentDisciplineIncidentBehaviorAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentBehaviorAssociation' when calling StudentDisciplineIncidentBehaviorAssociationsApi->PostStudentDisciplineIncidentBehaviorAssociation");

        // This mirrors the sync post after the same null check.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The body is the same object the caller passed in, not a snapshot of it, so changing it
        // before the request is sent changes what goes out.
        localVarRequestOptions.Data = studentDisciplineIncidentBehaviorAssociation;

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.PostStudentDisciplineIncidentBehaviorAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/studentDisciplineIncidentBehaviorAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("PostStudentDisciplineIncidentBehaviorAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void PutStudentDisciplineIncidentBehaviorAssociation(string id, RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, string? ifMatch = default, int operationIndex = 0)
    {
        // Arguments are forwarded in id, body, ifMatch order to match the WithHttpInfo signature.
        PutStudentDisciplineIncidentBehaviorAssociationWithHttpInfo(id, studentDisciplineIncidentBehaviorAssociation, ifMatch);
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutStudentDisciplineIncidentBehaviorAssociationWithHttpInfo(string id, RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, string? ifMatch = default, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentBehaviorAssociationsApi->PutStudentDisciplineIncidentBehaviorAssociation");

        // verify the required parameter 'studentDisciplineIncidentBehaviorAssociation' is set
        if (studentDisciplineIncidentBehaviorAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentBehaviorAssociation' when calling StudentDisciplineIncidentBehaviorAssociationsApi->PutStudentDisciplineIncidentBehaviorAssociation");

        // Both id and body are checked first, id before body, so a call missing both reports the
        // id.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id in the route names the target record. It is sent separately from the body.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // With If-Match, a PUT on a resource changed since the ETag was read fails under HTTP
        // conditional rules instead of overwriting it.
        if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }
        // The body is attached after the headers. Order does not matter here, since all of them
        // sit on one RequestOptions object.
        localVarRequestOptions.Data = studentDisciplineIncidentBehaviorAssociation;

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.PutStudentDisciplineIncidentBehaviorAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<Object>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("PutStudentDisciplineIncidentBehaviorAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        // The response headers carry the resource's new ETag for any further conditional updates.
        return localVarResponse;

    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PutStudentDisciplineIncidentBehaviorAssociationAsync(string id, RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // The async wrapper discards the response and relies on the factory for failures.
        await PutStudentDisciplineIncidentBehaviorAssociationWithHttpInfoAsync(id, studentDisciplineIncidentBehaviorAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutStudentDisciplineIncidentBehaviorAssociationWithHttpInfoAsync(string id, RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentBehaviorAssociationsApi->PutStudentDisciplineIncidentBehaviorAssociation");

        // verify the required parameter 'studentDisciplineIncidentBehaviorAssociation' is set
        if (studentDisciplineIncidentBehaviorAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentBehaviorAssociation' when calling StudentDisciplineIncidentBehaviorAssociationsApi->PutStudentDisciplineIncidentBehaviorAssociation");

        // This mirrors the sync put: the request is built only after both null checks pass.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };

        // to determine the Content-Type header
        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String[] _accepts = new String[] {
        };

        // to determine the Accept header
        String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


        // Same route substitution as the sync put.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // The optional If-Match rule is the same as in the sync put.
        if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }
        // The body is serialized by the async client.
        localVarRequestOptions.Data = studentDisciplineIncidentBehaviorAssociation;

        localVarRequestOptions.Operation = "StudentDisciplineIncidentBehaviorAssociationsApi.PutStudentDisciplineIncidentBehaviorAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/studentDisciplineIncidentBehaviorAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("PutStudentDisciplineIncidentBehaviorAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    }
}
