using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.All;

#pragma warning disable 1591

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public class SourceSystemDescriptorsApi : ISourceSystemDescriptorsApi
{
    /// <summary>
    /// The default factory returns null for every response, so no exception is raised until a
    /// constructor assigns Configuration.DefaultExceptionFactory.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="SourceSystemDescriptorsApi"/> class
    /// using Configuration.Default
    /// </summary>
    public SourceSystemDescriptorsApi() : this((string)null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SourceSystemDescriptorsApi"/> class
    /// using a Configuration object
    /// </summary>
    public SourceSystemDescriptorsApi(string basePath)
    {
        // The per-instance configuration, holding only the base path, is merged over
        // GlobalConfiguration.Instance. Global settings such as the access token therefore still
        // apply.
        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
        );
        // The synchronous and asynchronous clients are separate instances, both built from the
        // merged base path. Changing Configuration afterwards does not rebase either client.
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SourceSystemDescriptorsApi"/> class
    /// using a Configuration object
    /// </summary>
    public SourceSystemDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
    {
        // The argument is checked before merging, so a null never reaches MergeConfigurations.
        if (configuration == null) throw new ArgumentNullException("configuration");

        // The caller's configuration is merged over the global one rather than used as-is.
        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            configuration
        );
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SourceSystemDescriptorsApi"/> class
    /// using a Configuration object
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public SourceSystemDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
    {
        // All three dependencies are required. Unlike the other constructors, this one neither
        // merges with the global configuration nor builds clients.
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Client = client;
        this.AsynchronousClient = asyncClient;
        // The readable configuration is stored unmerged, so only its own access token and base
        // path are used.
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
        // This reads the stored configuration, not the clients. If Configuration is replaced after
        // construction, the two may disagree.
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
            // A multicast delegate would run every handler but keep only the last return value, so
            // more than one handler is rejected. Every request method reads this property and can
            // throw here.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        // The setter accepts null and multicast delegates. A null factory turns off
        // response-to-exception mapping; a multicast one fails on the next read instead of here.
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier. 
    /// </summary>
    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void DeleteSourceSystemDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
    {
        // This discards the response. Failures reach the caller only through exceptions from the
        // factory or the client.
        DeleteSourceSystemDescriptorByIdWithHttpInfo(id, ifMatch);
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier. 
    /// </summary>
    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSourceSystemDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling SourceSystemDescriptorsApi->DeleteSourceSystemDescriptorById");

        // A new RequestOptions is built for every call, so headers and parameters never carry over
        // between requests.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        // Delete sends no body and declares no response type, so both media-type lists are empty.
        // The Content-Type and Accept headers are added only if the selectors return a value.
        string[] _contentTypes = new string[] {
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
        };

        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The value fills the {id} placeholder in the route template passed to the client.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // If-Match is sent only when non-null, which makes the delete conditional on the server's
        // current version. An empty string is still sent.
        if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

        // The operation name and index travel with the request so the client and any retry or
        // logging hooks can identify the call.
        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.DeleteSourceSystemDescriptorById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // The bearer token is added only when it is non-empty and no Authorization header is
            // already present. An explicitly set header always wins, and a missing token sends the
            // request unauthenticated.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Delete<Object>("/ralvobex/sourceSystemDescriptors/{id}", localVarRequestOptions, this.Configuration);
        // The factory sees every response, including successes, and decides whether to throw. A
        // null result means the response is returned unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteSourceSystemDescriptorById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier. 
    /// </summary>
    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task DeleteSourceSystemDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronisation context,
        // which avoids deadlocks when callers block on the task.
        await DeleteSourceSystemDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier. 
    /// </summary>
    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSourceSystemDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling SourceSystemDescriptorsApi->DeleteSourceSystemDescriptorById");

        // This async version builds exactly the same request as the synchronous delete and differs
        // only in the client used.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.DeleteSourceSystemDescriptorById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/sourceSystemDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteSourceSystemDescriptorById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;TrackedChangesRalvoBexSourceSystemDescriptorDelete&gt;</returns>
    public List<TrackedChangesRalvoBexSourceSystemDescriptorDelete> DeletesSourceSystemDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorDelete>> localVarResponse = DeletesSourceSystemDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        // Only the deserialised body is returned; status code and headers such as Total-Count are
        // dropped. Use the WithHttpInfo form to read them.
        return localVarResponse.Data;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSourceSystemDescriptorDelete&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorDelete>> DeletesSourceSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };

        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each query parameter is added only when it has a value, so null means "use the server
        // default". A zero offset or a false totalCount is still sent.
        if (offset != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
        if (limit != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
        // minChangeVersion and maxChangeVersion are passed through independently. No check is made
        // that min does not exceed max.
        if (minChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
        if (maxChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
        if (totalCount != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
        // The snapshot identifier goes in a header, not the query string.
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.DeletesSourceSystemDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSourceSystemDescriptorDelete>>("/ralvobex/sourceSystemDescriptors/deletes", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeletesSourceSystemDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesRalvoBexSourceSystemDescriptorDelete&gt;</returns>
    public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSourceSystemDescriptorDelete>> DeletesSourceSystemDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorDelete>> localVarResponse = await DeletesSourceSystemDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        // As in the synchronous wrapper, only Data is returned and the response headers are lost.
        return localVarResponse.Data;

    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSourceSystemDescriptorDelete&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorDelete>>> DeletesSourceSystemDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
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
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.DeletesSourceSystemDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSourceSystemDescriptorDelete>>("/ralvobex/sourceSystemDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeletesSourceSystemDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="sourceSystemDescriptorId"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;RalvoBexSourceSystemDescriptor&gt;</returns>
    public List<RalvoBexSourceSystemDescriptor> GetSourceSystemDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? sourceSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSourceSystemDescriptor>> localVarResponse = GetSourceSystemDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, sourceSystemDescriptorId, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="sourceSystemDescriptorId"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;RalvoBexSourceSystemDescriptor&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSourceSystemDescriptor>> GetSourceSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? sourceSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };

        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
        // sourceSystemDescriptorId is an integer query filter, unlike the string id used in the
        // path of the by-id routes.
        if (sourceSystemDescriptorId != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptorId", sourceSystemDescriptorId)); // query parameter
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.GetSourceSystemDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<RalvoBexSourceSystemDescriptor>>("/ralvobex/sourceSystemDescriptors", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSourceSystemDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="sourceSystemDescriptorId"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;RalvoBexSourceSystemDescriptor&gt;</returns>
    public async System.Threading.Tasks.Task<List<RalvoBexSourceSystemDescriptor>> GetSourceSystemDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? sourceSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSourceSystemDescriptor>> localVarResponse = await GetSourceSystemDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, sourceSystemDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="sourceSystemDescriptorId"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;RalvoBexSourceSystemDescriptor&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSourceSystemDescriptor>>> GetSourceSystemDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? sourceSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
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
        if (sourceSystemDescriptorId != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sourceSystemDescriptorId", sourceSystemDescriptorId)); // query parameter
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.GetSourceSystemDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSourceSystemDescriptor>>("/ralvobex/sourceSystemDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSourceSystemDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifNoneMatch"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>RalvoBexSourceSystemDescriptor</returns>
    public RalvoBexSourceSystemDescriptor GetSourceSystemDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSourceSystemDescriptor> localVarResponse = GetSourceSystemDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
        // Only the body is returned. When a conditional request is answered without a body, Data
        // comes from the client and may be empty.
        return localVarResponse.Data;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifNoneMatch"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of RalvoBexSourceSystemDescriptor</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSourceSystemDescriptor> GetSourceSystemDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling SourceSystemDescriptorsApi->GetSourceSystemDescriptorsById");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };

        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // If-None-Match lets the server skip resending a record whose version tag still matches.
        // The header is omitted when the value is null.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (ifNoneMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        // A snapshot header here makes the single-record read come from that snapshot rather than
        // live data.
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.GetSourceSystemDescriptorsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<RalvoBexSourceSystemDescriptor>("/ralvobex/sourceSystemDescriptors/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSourceSystemDescriptorsById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifNoneMatch"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RalvoBexSourceSystemDescriptor</returns>
    public async System.Threading.Tasks.Task<RalvoBexSourceSystemDescriptor> GetSourceSystemDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSourceSystemDescriptor> localVarResponse = await GetSourceSystemDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifNoneMatch"> (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RalvoBexSourceSystemDescriptor)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSourceSystemDescriptor>> GetSourceSystemDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling SourceSystemDescriptorsApi->GetSourceSystemDescriptorsById");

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
        if (ifNoneMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.GetSourceSystemDescriptorsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSourceSystemDescriptor>("/ralvobex/sourceSystemDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSourceSystemDescriptorsById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;TrackedChangesRalvoBexSourceSystemDescriptorKeyChange&gt;</returns>
    public List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange> KeyChangesSourceSystemDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange>> localVarResponse = KeyChangesSourceSystemDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSourceSystemDescriptorKeyChange&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange>> KeyChangesSourceSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
            "application/json"
        };

        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.KeyChangesSourceSystemDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange>>("/ralvobex/sourceSystemDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("KeyChangesSourceSystemDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesRalvoBexSourceSystemDescriptorKeyChange&gt;</returns>
    public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange>> KeyChangesSourceSystemDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange>> localVarResponse = await KeyChangesSourceSystemDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Sets the maximum number of items that will be returned per page of results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates that the desired response should be based on a specific snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSourceSystemDescriptorKeyChange&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange>>> KeyChangesSourceSystemDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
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
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.KeyChangesSourceSystemDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSourceSystemDescriptorKeyChange>>("/ralvobex/sourceSystemDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("KeyChangesSourceSystemDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void PostSourceSystemDescriptor(RalvoBexSourceSystemDescriptor sourceSystemDescriptor, int operationIndex = 0)
    {
        // The response is discarded. Success is signalled only by the absence of an exception.
        PostSourceSystemDescriptorWithHttpInfo(sourceSystemDescriptor);
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSourceSystemDescriptorWithHttpInfo(RalvoBexSourceSystemDescriptor sourceSystemDescriptor, int operationIndex = 0)
    {
        // verify the required parameter 'sourceSystemDescriptor' is set
        if (sourceSystemDescriptor == null)
            throw new ApiException(400, "Missing required parameter 'sourceSystemDescriptor' when calling SourceSystemDescriptorsApi->PostSourceSystemDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        // Post sends a JSON body but declares no accepted response type, so no Accept header is
        // expected.
        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
        };

        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The descriptor object is the request body; the client serialises it according to the
        // JSON content type above.
        localVarRequestOptions.Data = sourceSystemDescriptor;

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.PostSourceSystemDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<Object>("/ralvobex/sourceSystemDescriptors", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PostSourceSystemDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PostSourceSystemDescriptorAsync(RalvoBexSourceSystemDescriptor sourceSystemDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        await PostSourceSystemDescriptorWithHttpInfoAsync(sourceSystemDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);

    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSourceSystemDescriptorWithHttpInfoAsync(RalvoBexSourceSystemDescriptor sourceSystemDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'sourceSystemDescriptor' is set
        if (sourceSystemDescriptor == null)
            throw new ApiException(400, "Missing required parameter 'sourceSystemDescriptor' when calling SourceSystemDescriptorsApi->PostSourceSystemDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.Data = sourceSystemDescriptor;

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.PostSourceSystemDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/sourceSystemDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PostSourceSystemDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void PutSourceSystemDescriptor(string id, RalvoBexSourceSystemDescriptor sourceSystemDescriptor, string ifMatch = null, int operationIndex = 0)
    {
        PutSourceSystemDescriptorWithHttpInfo(id, sourceSystemDescriptor, ifMatch);
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSourceSystemDescriptorWithHttpInfo(string id, RalvoBexSourceSystemDescriptor sourceSystemDescriptor, string ifMatch = null, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling SourceSystemDescriptorsApi->PutSourceSystemDescriptor");
        // verify the required parameter 'sourceSystemDescriptor' is set
        if (sourceSystemDescriptor == null)
            throw new ApiException(400, "Missing required parameter 'sourceSystemDescriptor' when calling SourceSystemDescriptorsApi->PutSourceSystemDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
        };

        String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The path id selects the record to replace. The body is sent as-is, so any id inside it
        // is not reconciled with the path value.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // If-Match makes the replace conditional on the server's current version; without it the
        // update is unconditional.
        if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        localVarRequestOptions.Data = sourceSystemDescriptor;

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.PutSourceSystemDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<Object>("/ralvobex/sourceSystemDescriptors/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutSourceSystemDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PutSourceSystemDescriptorAsync(string id, RalvoBexSourceSystemDescriptor sourceSystemDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // This awaits and discards the response, just like the synchronous Put wrapper.
        await PutSourceSystemDescriptorWithHttpInfoAsync(id, sourceSystemDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

    }

    /// <exception cref="ApiException">Thrown when fails to make API call</exception>
    /// <param name="ifMatch">(optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSourceSystemDescriptorWithHttpInfoAsync(string id, RalvoBexSourceSystemDescriptor sourceSystemDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ApiException(400, "Missing required parameter 'id' when calling SourceSystemDescriptorsApi->PutSourceSystemDescriptor");
        // verify the required parameter 'sourceSystemDescriptor' is set
        if (sourceSystemDescriptor == null)
            throw new ApiException(400, "Missing required parameter 'sourceSystemDescriptor' when calling SourceSystemDescriptorsApi->PutSourceSystemDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string[] _accepts = new string[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        localVarRequestOptions.Data = sourceSystemDescriptor;

        localVarRequestOptions.Operation = "SourceSystemDescriptorsApi.PutSourceSystemDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/sourceSystemDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutSourceSystemDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

}
