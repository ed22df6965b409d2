using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net;
using System.Net.Http;
using System.Reflection;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using RestSharp.Serializers;
using Polly;
using RestSharp;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;
using System.Text.RegularExpressions;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    #region Service Operations
public class EppProgramPathwayDescriptorsApi : IEppProgramPathwayDescriptorsApi, IEppProgramPathwayDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IEppProgramPathwayDescriptorsApiAsync
{
    /// <summary>
    /// Until a constructor assigns the default factory, this starts as a factory that maps every
    /// response to null, so no call would throw for an error status.
    /// </summary>
    private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="EppProgramPathwayDescriptorsApi"/> class
    /// using Configuration.Default.BasePath for the base path.
    ///
    /// </summary>
    /// <returns></returns>
    public EppProgramPathwayDescriptorsApi() : this((string)null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EppProgramPathwayDescriptorsApi"/> class
    /// using Configuration.Default.BasePath for the base path.
    ///
    /// </summary>
    /// <returns></returns>
    public EppProgramPathwayDescriptorsApi(String basePath)
    {
        // The instance keeps the result of merging the global configuration with one that carries
        // only the base path, so settings such as the access token come from the global
        // configuration.
        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
        );
        // Both clients get the base path string as it stood at construction; assigning a new
        // Configuration later does not rebuild them.
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        // A separate client instance serves the asynchronous methods, so replacing Client does not
        // affect the Async calls.
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        // Without this the field keeps its initial factory, which never produces an exception.
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EppProgramPathwayDescriptorsApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="configuration">An instance of Configuration</param>
    /// <returns></returns>
    public EppProgramPathwayDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
    {
        // Checked before merging so a null argument fails with ArgumentNullException instead of
        // inside the merge.
        if (configuration == null)
            throw new ArgumentNullException("configuration");

        // The caller's configuration is merged with the global one; the merged result is what the
        // operations read the token from.
        this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
            RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
            configuration
        );
        this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
        ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EppProgramPathwayDescriptorsApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public EppProgramPathwayDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
    {
        // Each argument is required; this constructor stores them as given and does no merge with
        // the global configuration.
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        // Injected clients are used as they are, so their own base path applies rather than
        // anything in the configuration.
        this.Client = client;
        this.AsynchronousClient = asyncClient;
        // Kept unmerged, so only the values set on this object are read for the access token and
        // passed on each call.
        this.Configuration = configuration;
        this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Gets the AsynchronousClient
    /// </summary>
    /// <value>An instance of the IAsynchronousClient</value>
    public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

    /// <summary>
    /// Gets the SynchronousClient
    /// </summary>
    /// <value>An instance of the IApiClient</value>
    public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
        // Reads the current Configuration, which can differ from the base path the clients were
        // built with if Configuration was replaced afterwards.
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
            // Every operation reads this property after its request has already completed, so a
            // combined delegate makes each call throw InvalidOperationException at that point
            // instead of turning the response into an exception.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            // A null factory is allowed; operations then skip the check and hand back every
            // response, whatever its status code.
            return _exceptionFactory;
        }
        // No multicast check here; a combined delegate is only rejected when the property is read.
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns></returns>
    public void DeleteEPPProgramPathwayDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0)
    {
        // Returns nothing; the response, including its status code and headers, is dropped here.
        DeleteEPPProgramPathwayDescriptorByIdWithHttpInfo(id, ifMatch);
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteEPPProgramPathwayDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EppProgramPathwayDescriptorsApi->DeleteEPPProgramPathwayDescriptorById");

        // A fresh options object per call, so headers and parameters never carry over between
        // requests.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        // No body is sent on delete, so no content type is offered.
        string[] _contentTypes = new string[] {
        };
        // No response body is expected, so no Accept type is offered.
        string[] _accepts = new string[] {
        };

        // The header is only added when a content type was selected; with an empty list it is left
        // out.
        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


        // The id has passed the null check above, but an empty string is not rejected and is
        // placed in the path as given.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // The If-Match header is left out only for null; an empty string is still sent.
        if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

        // The operation name and index travel with the request options so the client and
        // configuration can tell operations apart.
        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.DeleteEPPProgramPathwayDescriptorById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // The header is added only for a non-empty token; with none, the request goes out
            // without credentials. The options object is new and has no Authorization entry at
            // this point, so the token is never shadowed here.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Delete<object>("/tpdm/eppProgramPathwayDescriptors/{id}", localVarRequestOptions, this.Configuration);
        // The factory runs after the request has completed, so any server-side effect has already
        // happened when it throws.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteEPPProgramPathwayDescriptorById", localVarResponse);
            // A null result from the factory means the response is returned to the caller as it
            // is.
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task DeleteEPPProgramPathwayDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
        await DeleteEPPProgramPathwayDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Deletes an existing resource using the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteEPPProgramPathwayDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EppProgramPathwayDescriptorsApi->DeleteEPPProgramPathwayDescriptorById");

        // Same request shape as the synchronous delete; keep the two in step when changing either.
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.DeleteEPPProgramPathwayDescriptorById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/tpdm/eppProgramPathwayDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteEPPProgramPathwayDescriptorById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Retrieves deleted resources based on change version. The **Key Changes** API is recommended instead for other use cases. Note: This operation returns a maximum of 100,000 deleted resources per request. To handle larger datasets, please use the Key Changes API, which provides similar functionality but with higher capacity. Additional requests can be made until there are no more deleted resources to retrieve (HTTP status of &#39;204 No Content&#39; will be returned).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only deleted resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only deleted resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorDelete&gt;</returns>
    public List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete> DeletesEPPProgramPathwayDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        // Only Data is kept; use the WithHttpInfo form to read the status code or the Total-Count
        // header.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>> localVarResponse = DeletesEPPProgramPathwayDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version. The **Key Changes** API is recommended instead for other use cases. Note: This operation returns a maximum of 100,000 deleted resources per request. To handle larger datasets, please use the Key Changes API, which provides similar functionality but with higher capacity. Additional requests can be made until there are no more deleted resources to retrieve (HTTP status of &#39;204 No Content&#39; will be returned).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only deleted resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only deleted resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorDelete&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>> DeletesEPPProgramPathwayDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
        // Only JSON is requested, matching the list type the response is deserialised into.
        string[] _accepts = new string[] {
            "application/json"
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each query parameter is added only when it has a value, so omitted ones fall back to the
        // server's defaults.
        if (offset != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        if (limit != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        // Both change-version bounds are inclusive; a page taken up to a given version overlaps
        // the next one starting at that same version.
        if (minChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        if (maxChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        // The Total-Count header is only requested when this is set; reading it needs the
        // WithHttpInfo form.
        if (totalCount != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        // The snapshot identifier goes in a header, not the query string.
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.DeletesEPPProgramPathwayDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>>("/tpdm/eppProgramPathwayDescriptors/deletes", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeletesEPPProgramPathwayDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves deleted resources based on change version. The **Key Changes** API is recommended instead for other use cases. Note: This operation returns a maximum of 100,000 deleted resources per request. To handle larger datasets, please use the Key Changes API, which provides similar functionality but with higher capacity. Additional requests can be made until there are no more deleted resources to retrieve (HTTP status of &#39;204 No Content&#39; will be returned).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only deleted resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only deleted resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorDelete&gt;</returns>
    public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>> DeletesEPPProgramPathwayDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The cancellation token and operation index are passed through to the request.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>> localVarResponse = await DeletesEPPProgramPathwayDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves deleted resources based on change version. The **Key Changes** API is recommended instead for other use cases. Note: This operation returns a maximum of 100,000 deleted resources per request. To handle larger datasets, please use the Key Changes API, which provides similar functionality but with higher capacity. Additional requests can be made until there are no more deleted resources to retrieve (HTTP status of &#39;204 No Content&#39; will be returned).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only deleted resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only deleted resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorDelete&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>>> DeletesEPPProgramPathwayDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        if (limit != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        if (minChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        if (maxChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        if (totalCount != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.DeletesEPPProgramPathwayDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>>("/tpdm/eppProgramPathwayDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeletesEPPProgramPathwayDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="eppProgramPathwayDescriptorId">The identifier assigned to the EPP program pathway for teachers. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>List&lt;TpdmEppProgramPathwayDescriptor&gt;</returns>
    public List<TpdmEppProgramPathwayDescriptor> GetEPPProgramPathwayDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? eppProgramPathwayDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        // Only Data is kept; status code and headers are dropped.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEppProgramPathwayDescriptor>> localVarResponse = GetEPPProgramPathwayDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, eppProgramPathwayDescriptorId, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="eppProgramPathwayDescriptorId">The identifier assigned to the EPP program pathway for teachers. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>ApiResponse of List&lt;TpdmEppProgramPathwayDescriptor&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEppProgramPathwayDescriptor>> GetEPPProgramPathwayDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? eppProgramPathwayDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        if (limit != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        if (minChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        if (maxChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        if (totalCount != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        // Filters on the descriptor id when given; left out, all records in the page are returned.
        if (eppProgramPathwayDescriptorId != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "eppProgramPathwayDescriptorId", eppProgramPathwayDescriptorId));
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.GetEPPProgramPathwayDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TpdmEppProgramPathwayDescriptor>>("/tpdm/eppProgramPathwayDescriptors", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetEPPProgramPathwayDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="eppProgramPathwayDescriptorId">The identifier assigned to the EPP program pathway for teachers. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TpdmEppProgramPathwayDescriptor&gt;</returns>
    public async System.Threading.Tasks.Task<List<TpdmEppProgramPathwayDescriptor>> GetEPPProgramPathwayDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? eppProgramPathwayDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEppProgramPathwayDescriptor>> localVarResponse = await GetEPPProgramPathwayDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, eppProgramPathwayDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only resources that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only resources that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="eppProgramPathwayDescriptorId">The identifier assigned to the EPP program pathway for teachers. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TpdmEppProgramPathwayDescriptor&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEppProgramPathwayDescriptor>>> GetEPPProgramPathwayDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? eppProgramPathwayDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        if (limit != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        if (minChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        if (maxChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        if (totalCount != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        if (eppProgramPathwayDescriptorId != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "eppProgramPathwayDescriptorId", eppProgramPathwayDescriptorId));
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.GetEPPProgramPathwayDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmEppProgramPathwayDescriptor>>("/tpdm/eppProgramPathwayDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetEPPProgramPathwayDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>TpdmEppProgramPathwayDescriptor</returns>
    public TpdmEppProgramPathwayDescriptor GetEPPProgramPathwayDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        // Only Data is kept; a not-modified answer to If-None-Match cannot be told apart from
        // other responses without the WithHttpInfo form.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEppProgramPathwayDescriptor> localVarResponse = GetEPPProgramPathwayDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>ApiResponse of TpdmEppProgramPathwayDescriptor</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEppProgramPathwayDescriptor> GetEPPProgramPathwayDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EppProgramPathwayDescriptorsApi->GetEPPProgramPathwayDescriptorsById");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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
        // If-None-Match is sent only when given, letting the server skip the body when the record
        // has not changed.
        if (ifNoneMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.GetEPPProgramPathwayDescriptorsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TpdmEppProgramPathwayDescriptor>("/tpdm/eppProgramPathwayDescriptors/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetEPPProgramPathwayDescriptorsById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TpdmEppProgramPathwayDescriptor</returns>
    public async System.Threading.Tasks.Task<TpdmEppProgramPathwayDescriptor> GetEPPProgramPathwayDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEppProgramPathwayDescriptor> localVarResponse = await GetEPPProgramPathwayDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TpdmEppProgramPathwayDescriptor)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEppProgramPathwayDescriptor>> GetEPPProgramPathwayDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EppProgramPathwayDescriptorsApi->GetEPPProgramPathwayDescriptorsById");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.GetEPPProgramPathwayDescriptorsById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmEppProgramPathwayDescriptor>("/tpdm/eppProgramPathwayDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetEPPProgramPathwayDescriptorsById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Retrieves identifying values for resources that have key changes (using a \&quot;Key Changes\&quot; pattern). These values reflect the current identifying values after the change, but also indicate the previous identifying values to facilitate updating any of your data that may have been associated with the old identity.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only key changes that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only key changes that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange&gt;</returns>
    public List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange> KeyChangesEPPProgramPathwayDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        // Only Data is kept; status code and headers are dropped.
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>> localVarResponse = KeyChangesEPPProgramPathwayDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves identifying values for resources that have key changes (using a \&quot;Key Changes\&quot; pattern). These values reflect the current identifying values after the change, but also indicate the previous identifying values to facilitate updating any of your data that may have been associated with the old identity.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only key changes that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only key changes that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>ApiResponse of List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange&gt;</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>> KeyChangesEPPProgramPathwayDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        if (limit != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        if (minChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        if (maxChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        if (totalCount != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.KeyChangesEPPProgramPathwayDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>>("/tpdm/eppProgramPathwayDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("KeyChangesEPPProgramPathwayDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves identifying values for resources that have key changes (using a \&quot;Key Changes\&quot; pattern). These values reflect the current identifying values after the change, but also indicate the previous identifying values to facilitate updating any of your data that may have been associated with the old identity.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only key changes that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only key changes that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange&gt;</returns>
    public async System.Threading.Tasks.Task<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>> KeyChangesEPPProgramPathwayDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>> localVarResponse = await KeyChangesEPPProgramPathwayDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves identifying values for resources that have key changes (using a \&quot;Key Changes\&quot; pattern). These values reflect the current identifying values after the change, but also indicate the previous identifying values to facilitate updating any of your data that may have been associated with the old identity.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
    /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
    /// <param name="minChangeVersion">Sets the lower bound on change versions, and only key changes that have a change version greater than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="maxChangeVersion">Sets the upper bound on change versions, and only key changes that have a change version lesser than or equal to this value are provided (inclusive). (optional)</param>
    /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
    /// <param name="snapshotIdentifier">The optional snapshot identifier, which represents a reference to the snapshot against which the request&#39;s result should be evaluated. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange&gt;)</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>>> KeyChangesEPPProgramPathwayDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };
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
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
        if (limit != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
        if (minChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
        if (maxChangeVersion != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
        if (totalCount != null)
            localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
        if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.KeyChangesEPPProgramPathwayDescriptors";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>>("/tpdm/eppProgramPathwayDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("KeyChangesEPPProgramPathwayDescriptors", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns></returns>
    public void PostEPPProgramPathwayDescriptor(TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, int operationIndex = 0)
    {
        // Returns nothing; the response and its status are dropped here.
        PostEPPProgramPathwayDescriptorWithHttpInfo(eppProgramPathwayDescriptor);
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostEPPProgramPathwayDescriptorWithHttpInfo(TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, int operationIndex = 0)
    {
        // verify the required parameter 'eppProgramPathwayDescriptor' is set
        if (eppProgramPathwayDescriptor == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eppProgramPathwayDescriptor' when calling EppProgramPathwayDescriptorsApi->PostEPPProgramPathwayDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        // The body is sent as JSON; no Accept type is offered because no response body is read.
        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The descriptor object is handed to the client, which serialises it when the request is
        // sent.
        localVarRequestOptions.Data = eppProgramPathwayDescriptor;

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.PostEPPProgramPathwayDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<object>("/tpdm/eppProgramPathwayDescriptors", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PostEPPProgramPathwayDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PostEPPProgramPathwayDescriptorAsync(TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The cancellation token and operation index are passed through to the request.
        await PostEPPProgramPathwayDescriptorWithHttpInfoAsync(eppProgramPathwayDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Creates or updates resources based on the natural key values of the supplied resource.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostEPPProgramPathwayDescriptorWithHttpInfoAsync(TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'eppProgramPathwayDescriptor' is set
        if (eppProgramPathwayDescriptor == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eppProgramPathwayDescriptor' when calling EppProgramPathwayDescriptorsApi->PostEPPProgramPathwayDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        localVarRequestOptions.Data = eppProgramPathwayDescriptor;

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.PostEPPProgramPathwayDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/tpdm/eppProgramPathwayDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PostEPPProgramPathwayDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns></returns>
    public void PutEPPProgramPathwayDescriptor(string id, TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, string ifMatch = default(string), int operationIndex = 0)
    {
        // Returns nothing; the response and its status are dropped here.
        PutEPPProgramPathwayDescriptorWithHttpInfo(id, eppProgramPathwayDescriptor, ifMatch);
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutEPPProgramPathwayDescriptorWithHttpInfo(string id, TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, string ifMatch = default(string), int operationIndex = 0)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EppProgramPathwayDescriptorsApi->PutEPPProgramPathwayDescriptor");
        // verify the required parameter 'eppProgramPathwayDescriptor' is set
        if (eppProgramPathwayDescriptor == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eppProgramPathwayDescriptor' when calling EppProgramPathwayDescriptorsApi->PutEPPProgramPathwayDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Both the id and the body are required; the id picks the record and the body replaces its
        // content.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        // With If-Match, the server can refuse the update when the record's version has changed
        // since it was read.
        if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        localVarRequestOptions.Data = eppProgramPathwayDescriptor;

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.PutEPPProgramPathwayDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<object>("/tpdm/eppProgramPathwayDescriptors/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutEPPProgramPathwayDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PutEPPProgramPathwayDescriptorAsync(string id, TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The cancellation token and operation index are passed through to the request.
        await PutEPPProgramPathwayDescriptorWithHttpInfoAsync(id, eppProgramPathwayDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Updates a resource based on the resource identifier.
    /// </summary>
    /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
    /// <param name="eppProgramPathwayDescriptor">The JSON representation of the \&quot;eppProgramPathwayDescriptor\&quot; resource to be created or updated.</param>
    /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
    /// <param name="operationIndex">Index associated with the API operation that is to be called.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutEPPProgramPathwayDescriptorWithHttpInfoAsync(string id, TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling EppProgramPathwayDescriptorsApi->PutEPPProgramPathwayDescriptor");
        // verify the required parameter 'eppProgramPathwayDescriptor' is set
        if (eppProgramPathwayDescriptor == null)
            throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'eppProgramPathwayDescriptor' when calling EppProgramPathwayDescriptorsApi->PutEPPProgramPathwayDescriptor");

        RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };
        string[] _accepts = new string[] {
        };

        var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Same request shape as the synchronous put; keep the two in step when changing either.
        localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
        localVarRequestOptions.Data = eppProgramPathwayDescriptor;

        localVarRequestOptions.Operation = "EppProgramPathwayDescriptorsApi.PutEPPProgramPathwayDescriptor";
        localVarRequestOptions.OperationIndex = operationIndex;

        // authentication (OAuth2) required
        if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/tpdm/eppProgramPathwayDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutEPPProgramPathwayDescriptor", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

}
#endregion Service Operations
}
