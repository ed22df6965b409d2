namespace RalvoBex.OdsApi.Sdk.Apis.All;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public class SurveyResponseEducationOrganizationTargetAssociationsApi : ISurveyResponseEducationOrganizationTargetAssociationsApi, ISurveyResponseEducationOrganizationTargetAssociationsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISurveyResponseEducationOrganizationTargetAssociationsApiAsync
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SurveyResponseEducationOrganizationTargetAssociationsApi"/> class
    /// using Configuration object
    /// </summary>
    public SurveyResponseEducationOrganizationTargetAssociationsApi() : this((string)null)
    {}

    /// <summary>
    /// Every constructor replaces this placeholder with DefaultExceptionFactory. Until then it
    /// accepts every response by returning null.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="SurveyResponseEducationOrganizationTargetAssociationsApi"/> class
    /// using Configuration object
    /// </summary>
    public SurveyResponseEducationOrganizationTargetAssociationsApi(String basePath)
    {
        // The global instance is passed first and the per-instance settings second, with only
        // BasePath set here. A null basePath from the parameterless constructor is passed through
        // to the merge unchanged.
        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            GlobalConfiguration.Instance,
            new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
        );
        // The sync and async paths get separate client instances built from the same merged base
        // path. Replacing one through its property does not affect the other.
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SurveyResponseEducationOrganizationTargetAssociationsApi"/> class
    /// </summary>
    public SurveyResponseEducationOrganizationTargetAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
    {
        // This check must come before the merge, so a null argument is reported under its own
        // name.
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            GlobalConfiguration.Instance,
            configuration
        );
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SurveyResponseEducationOrganizationTargetAssociationsApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public SurveyResponseEducationOrganizationTargetAssociationsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
    {
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        // Injected clients and configuration are used exactly as given. Unlike the other
        // constructors, nothing is merged with GlobalConfiguration.Instance and no client is built
        // from a base path.
        this.Client = client;
        this.AsynchronousClient = asyncClient;
        this.Configuration = configuration;
        // The exception factory is reset to the default even when clients are injected. A custom
        // factory has to be assigned after construction.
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
        // This reads the current Configuration, so it reflects any later assignment to that
        // property rather than the value set at construction.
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
            // Only a single-target delegate is allowed. A multicast delegate returns only its last
            // target's result, so a factory combined with += could silently drop another factory's
            // exception. Reading this property therefore throws InvalidOperationException before
            // any request result is checked.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch"> (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void DeleteSurveyResponseEducationOrganizationTargetAssociationById(string id, string ifMatch = null, int operationIndex = 0)
    {
        // This wrapper returns nothing. Failures reach the caller only as exceptions from the
        // ExceptionFactory check in the called method.
        DeleteSurveyResponseEducationOrganizationTargetAssociationByIdWithHttpInfo(id, ifMatch);
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch"> (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyResponseEducationOrganizationTargetAssociationByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->DeleteSurveyResponseEducationOrganizationTargetAssociationById");

        // A fresh options object per call keeps headers and parameters from one request out of the
        // next.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        String[] _accepts = new String[] {
        };

        // A delete sends no body, so no content types are offered. The Content-Type header is
        // added only when a value is selected.
        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // The Accept header is likewise added only when a value is selected. The delete endpoint
        // lists no response media type.
        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // This value fills the {id} placeholder in the request path, not the query string.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // If-Match is sent only when supplied. Without it the delete carries no ETag condition.
        if (ifMatch != null)
        {
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }

        // The operation name and index travel with the request options so the client can tell
        // which call it is handling. The name must stay in step with the method it labels.
        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.DeleteSurveyResponseEducationOrganizationTargetAssociationById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // The token is used only when it is non-empty. Nothing above adds an Authorization
            // header to these fresh options, so on this path a non-empty token is always sent as a
            // Bearer credential. An empty token sends the request with no credentials.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Delete<Object>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/{id}", localVarRequestOptions, this.Configuration);
        // The getter runs here on every call, so a multicast factory fails only at this point,
        // after the HTTP request has already gone out. If the property is null, no response is
        // checked at all. A null result from the factory means the response is accepted; any other
        // result is thrown as is.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteSurveyResponseEducationOrganizationTargetAssociationById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch"> (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task DeleteSurveyResponseEducationOrganizationTargetAssociationByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // The id, ETag, operation index and cancellation token are all forwarded.
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context.
        await DeleteSurveyResponseEducationOrganizationTargetAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch"> (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyResponseEducationOrganizationTargetAssociationByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->DeleteSurveyResponseEducationOrganizationTargetAssociationById");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        String[] _accepts = new String[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (ifMatch != null)
        {
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.DeleteSurveyResponseEducationOrganizationTargetAssociationById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteSurveyResponseEducationOrganizationTargetAssociationById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete&gt;</returns>
    public List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete> DeletesSurveyResponseEducationOrganizationTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete>> localVarResponse = DeletesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        // Only the body is returned, so status code and headers are discarded. A caller who needs
        // the Total-Count header must call the WithHttpInfo form instead.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete>> DeletesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // The list endpoints ask for JSON, since the response is deserialized into the typed list.
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each paging and change-window value is added only when it has a value, so an unset one
        // is left out of the query and the server's own default applies. Zero is still sent.
        if (offset != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        }

        if (limit != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        }

        // minChangeVersion and maxChangeVersion are sent independently. Either can be given alone
        // for an open-ended window.
        if (minChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        }

        if (maxChangeVersion != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        }

        // totalCount is sent only when set. When false, the server omits the Total-Count header.
        if (totalCount != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        }

        // The snapshot identifier travels as a header rather than a query value. It is added only
        // when non-null, so an empty string is still sent.
        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.DeletesSurveyResponseEducationOrganizationTargetAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete>>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/deletes", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeletesSurveyResponseEducationOrganizationTargetAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete&gt;</returns>
    public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete>> DeletesSurveyResponseEducationOrganizationTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // The async form forwards the operation index and cancellation token to the
        // WithHttpInfoAsync call.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete>> localVarResponse = await DeletesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete>>> DeletesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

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

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.DeletesSurveyResponseEducationOrganizationTargetAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete>>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeletesSurveyResponseEducationOrganizationTargetAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
    /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
    /// <param name="_namespace">Namespace (optional)</param>
    /// <param name="surveyIdentifier">The local identifier of the survey that applies to the responses in this context. (optional)</param>
    /// <param name="surveyResponseIdentifier">A unique alphanumeric code assigned to a survey response. (optional)</param>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match). (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;RalvoBexSurveyResponseEducationOrganizationTargetAssociation&gt;</returns>
    public List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation> GetSurveyResponseEducationOrganizationTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>> localVarResponse = GetSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, _namespace, surveyIdentifier, surveyResponseIdentifier, id, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
    /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
    /// <param name="_namespace">Namespace (optional)</param>
    /// <param name="surveyIdentifier">The local identifier of the survey that applies to the responses in this context. (optional)</param>
    /// <param name="surveyResponseIdentifier">A unique alphanumeric code assigned to a survey response. (optional)</param>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match). (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;RalvoBexSurveyResponseEducationOrganizationTargetAssociation&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>> GetSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        // JSON is requested because the reply is deserialized into a list of association models.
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

        // The documented default of 25 is not set on the client side. An unset limit is simply
        // omitted.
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

        // Each natural-key filter narrows the search only when supplied. With none set, the call
        // pages through all associations.
        if (educationOrganizationId != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
        }

        if (_namespace != null)
        {
            // The C# parameter is named _namespace because namespace is a reserved word, but the
            // query key sent is "namespace".
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
        }

        if (surveyIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
        }

        if (surveyResponseIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier));
        }

        // This id is sent as a query parameter, the same way as the other filters.
        if (id != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
        }

        // A snapshot header makes the read apply to the state captured by that snapshot rather
        // than current data.
        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.GetSurveyResponseEducationOrganizationTargetAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Get<List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSurveyResponseEducationOrganizationTargetAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
    /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
    /// <param name="_namespace">Namespace (optional)</param>
    /// <param name="surveyIdentifier">The local identifier of the survey that applies to the responses in this context. (optional)</param>
    /// <param name="surveyResponseIdentifier">A unique alphanumeric code assigned to a survey response. (optional)</param>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match). (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;RalvoBexSurveyResponseEducationOrganizationTargetAssociation&gt;</returns>
    public async System.Threading.Tasks.Task<List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>> GetSurveyResponseEducationOrganizationTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>> localVarResponse = await GetSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationId, _namespace, surveyIdentifier, surveyResponseIdentifier, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
    /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
    /// <param name="_namespace">Namespace (optional)</param>
    /// <param name="surveyIdentifier">The local identifier of the survey that applies to the responses in this context. (optional)</param>
    /// <param name="surveyResponseIdentifier">A unique alphanumeric code assigned to a survey response. (optional)</param>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match). (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveyResponseEducationOrganizationTargetAssociation&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>>> GetSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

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

        if (educationOrganizationId != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
        }

        if (_namespace != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
        }

        if (surveyIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
        }

        if (surveyResponseIdentifier != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyResponseIdentifier", surveyResponseIdentifier));
        }

        if (id != null)
        {
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
        }

        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.GetSurveyResponseEducationOrganizationTargetAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSurveyResponseEducationOrganizationTargetAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match).</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>RalvoBexSurveyResponseEducationOrganizationTargetAssociation</returns>
    public RalvoBexSurveyResponseEducationOrganizationTargetAssociation GetSurveyResponseEducationOrganizationTargetAssociationsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        // Only the deserialized resource is returned. The ETag and status live on the ApiResponse
        // from the WithHttpInfo form.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseEducationOrganizationTargetAssociation> localVarResponse = GetSurveyResponseEducationOrganizationTargetAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match).</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of RalvoBexSurveyResponseEducationOrganizationTargetAssociation</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseEducationOrganizationTargetAssociation> GetSurveyResponseEducationOrganizationTargetAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->GetSurveyResponseEducationOrganizationTargetAssociationsById");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // This id fills the {id} path segment. It was checked for null above, but an empty string
        // passes that check.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // If-None-Match is sent only when a previous ETag is supplied. The documented 304 reply
        // applies only then.
        if (ifNoneMatch != null)
        {
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        }
        // The snapshot header can be combined with If-None-Match. Both are added independently.
        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.GetSurveyResponseEducationOrganizationTargetAssociationsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Get<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSurveyResponseEducationOrganizationTargetAssociationsById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match).</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RalvoBexSurveyResponseEducationOrganizationTargetAssociation</returns>
    public async System.Threading.Tasks.Task<RalvoBexSurveyResponseEducationOrganizationTargetAssociation> GetSurveyResponseEducationOrganizationTargetAssociationsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseEducationOrganizationTargetAssociation> localVarResponse = await GetSurveyResponseEducationOrganizationTargetAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The identifier for the resource. Applied as the If-None-Match header for optimized caching (returns a 304 if the ETag value matches If-None-Match).</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RalvoBexSurveyResponseEducationOrganizationTargetAssociation)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>> GetSurveyResponseEducationOrganizationTargetAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->GetSurveyResponseEducationOrganizationTargetAssociationsById");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (ifNoneMatch != null)
        {
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        }

        if (snapshotIdentifier != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
        }

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.GetSurveyResponseEducationOrganizationTargetAssociationsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveyResponseEducationOrganizationTargetAssociation>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetSurveyResponseEducationOrganizationTargetAssociationsById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves key changes based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange&gt;</returns>
    public List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange> KeyChangesSurveyResponseEducationOrganizationTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange>> localVarResponse = KeyChangesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves key changes based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange>> KeyChangesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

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

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.KeyChangesSurveyResponseEducationOrganizationTargetAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange>>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/keyChanges", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("KeyChangesSurveyResponseEducationOrganizationTargetAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves key changes based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange&gt;</returns>
    public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange>> KeyChangesSurveyResponseEducationOrganizationTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange>> localVarResponse = await KeyChangesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves key changes based on change version.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change window. (optional)</param>
    /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change window. (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">Indicates what snapshot should be applied for reporting by providing it&#39;s id (snapshotIdentifier). This snapshot identifier is obtained by the initiation of a snapshot and provides access to the state of the database at the time of the snapshot. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange>>> KeyChangesSurveyResponseEducationOrganizationTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };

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

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.KeyChangesSurveyResponseEducationOrganizationTargetAssociations";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationKeyChange>>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("KeyChangesSurveyResponseEducationOrganizationTargetAssociations", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void PostSurveyResponseEducationOrganizationTargetAssociation(RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, int operationIndex = 0)
    {
        // The post wrapper discards the response. Success means only that the ExceptionFactory
        // check raised nothing.
        PostSurveyResponseEducationOrganizationTargetAssociationWithHttpInfo(surveyResponseEducationOrganizationTargetAssociation);
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyResponseEducationOrganizationTargetAssociationWithHttpInfo(RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, int operationIndex = 0)
    {
        // verify the required parameter 'surveyResponseEducationOrganizationTargetAssociation' is set
        if (surveyResponseEducationOrganizationTargetAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseEducationOrganizationTargetAssociation' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->PostSurveyResponseEducationOrganizationTargetAssociation");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        // The body is serialized as JSON, and no response media type is requested.
        String[] _contentTypes = new String[] {
            "application/json"
        };

        String[] _accepts = new String[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The model object is handed to the client as the request body. The null check above
        // guarantees a body is always present.
        localVarRequestOptions.Data = surveyResponseEducationOrganizationTargetAssociation;

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.PostSurveyResponseEducationOrganizationTargetAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Post<Object>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PostSurveyResponseEducationOrganizationTargetAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PostSurveyResponseEducationOrganizationTargetAssociationAsync(RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        await PostSurveyResponseEducationOrganizationTargetAssociationWithHttpInfoAsync(surveyResponseEducationOrganizationTargetAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyResponseEducationOrganizationTargetAssociationWithHttpInfoAsync(RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'surveyResponseEducationOrganizationTargetAssociation' is set
        if (surveyResponseEducationOrganizationTargetAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseEducationOrganizationTargetAssociation' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->PostSurveyResponseEducationOrganizationTargetAssociation");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };

        String[] _accepts = new String[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.Data = surveyResponseEducationOrganizationTargetAssociation;

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.PostSurveyResponseEducationOrganizationTargetAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PostSurveyResponseEducationOrganizationTargetAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The resource identifier that uniquely identifies the resource.</param>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the updated \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The If-Match header value used for optimistic concurrency. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    public void PutSurveyResponseEducationOrganizationTargetAssociation(string id, RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, string ifMatch = null, int operationIndex = 0)
    {
        // The put wrapper also discards the response. Failures surface only as exceptions.
        PutSurveyResponseEducationOrganizationTargetAssociationWithHttpInfo(id, surveyResponseEducationOrganizationTargetAssociation, ifMatch);
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The resource identifier that uniquely identifies the resource.</param>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the updated \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The If-Match header value used for optimistic concurrency. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyResponseEducationOrganizationTargetAssociationWithHttpInfo(string id, RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, string ifMatch = null, int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->PutSurveyResponseEducationOrganizationTargetAssociation");
        // verify the required parameter 'surveyResponseEducationOrganizationTargetAssociation' is set
        if (surveyResponseEducationOrganizationTargetAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseEducationOrganizationTargetAssociation' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->PutSurveyResponseEducationOrganizationTargetAssociation");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };

        String[] _accepts = new String[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The path id names the resource to replace, independent of any identifier inside the
        // body.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // If-Match gives optimistic concurrency only when supplied. Without it the update is
        // unconditional.
        if (ifMatch != null)
        {
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }

        // The body is attached after the path and header values. Each option is independent, so
        // this order has no effect on the request.
        localVarRequestOptions.Data = surveyResponseEducationOrganizationTargetAssociation;

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.PutSurveyResponseEducationOrganizationTargetAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // make the HTTP request
        var localVarResponse = this.Client.Put<Object>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutSurveyResponseEducationOrganizationTargetAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The resource identifier that uniquely identifies the resource.</param>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the updated \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The If-Match header value used for optimistic concurrency. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PutSurveyResponseEducationOrganizationTargetAssociationAsync(string id, RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        await PutSurveyResponseEducationOrganizationTargetAssociationWithHttpInfoAsync(id, surveyResponseEducationOrganizationTargetAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">The resource identifier that uniquely identifies the resource.</param>
    /// <param name="surveyResponseEducationOrganizationTargetAssociation">The JSON representation of the updated \&quot;surveyResponseEducationOrganizationTargetAssociation\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The If-Match header value used for optimistic concurrency. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyResponseEducationOrganizationTargetAssociationWithHttpInfoAsync(string id, RalvoBexSurveyResponseEducationOrganizationTargetAssociation surveyResponseEducationOrganizationTargetAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->PutSurveyResponseEducationOrganizationTargetAssociation");
        // verify the required parameter 'surveyResponseEducationOrganizationTargetAssociation' is set
        if (surveyResponseEducationOrganizationTargetAssociation == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyResponseEducationOrganizationTargetAssociation' when calling SurveyResponseEducationOrganizationTargetAssociationsApi->PutSurveyResponseEducationOrganizationTargetAssociation");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };

        String[] _accepts = new String[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (ifMatch != null)
        {
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        }

        localVarRequestOptions.Data = surveyResponseEducationOrganizationTargetAssociation;

        localVarRequestOptions.Operation = "SurveyResponseEducationOrganizationTargetAssociationsApi.PutSurveyResponseEducationOrganizationTargetAssociation";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (oauth2) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveyResponseEducationOrganizationTargetAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutSurveyResponseEducationOrganizationTargetAssociation", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

}
