using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.All;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Reflection;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SurveyCourseAssociationsApi : ISurveyCourseAssociationsApi, ISurveyCourseAssociationsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISurveyCourseAssociationsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a constructor replaces this delegate. Every constructor shown replaces it
        /// with Configuration.DefaultExceptionFactory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyCourseAssociationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and Configuration.DefaultExceptionFactory for exception throwing behavior.
        /// </summary>
        public SurveyCourseAssociationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyCourseAssociationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and the specified exception factory.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SurveyCourseAssociationsApi(string basePath)
        {
                // The per-instance configuration carries only BasePath. Every other setting comes
                // from GlobalConfiguration.Instance through the merge.
                this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                    RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                    new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
                );
                // The sync and async paths each get their own ApiClient built from the same merged
                // base path. Replacing one of them later does not affect the other.
                this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
                this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
                this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyCourseAssociationsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and the specified exception factory.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public SurveyCourseAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here with the
            // parameter name instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so values it leaves unset
            // fall back to GlobalConfiguration.Instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveyCourseAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of IApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <exception cref="ArgumentNullException"></exception>
        public SurveyCourseAssociationsApi(
            RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client,
            RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient,
            RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every operation dereferences a client
            // and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, there is no merge with GlobalConfiguration.Instance here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets an instance of an ApiClient for asynchronous operations for this specific resource.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an ApiClient for this specific resource.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged or injected configuration, not the clients. It can differ from
            // the clients' base path if Configuration is replaced after construction.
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
                // A multicast delegate returns only the result of its last target. If several
                // factories were combined, exceptions built by the earlier ones would be lost, so
                // reading the property throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site checks for null and then skips the response
            // check entirely, so failed responses are returned as data instead of being thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSurveyCourseAssociationById(string id, string ifMatch = null, int operationIndex = 0)
        {
                 // The HTTP response is discarded. A failure reaches the caller only as an
                 // exception from the exception factory.
                 DeleteSurveyCourseAssociationByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyCourseAssociationByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyCourseAssociationsApi->DeleteSurveyCourseAssociationById");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because DELETE sends no body. The header is added
            // only when the selector returns a non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept list is empty because no response body is deserialized for delete. As
            // with Content-Type, the header is added only on a non-null result.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {id} placeholder in the request path. Only a null id is
            // rejected above, so an empty string still reaches this line.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when the caller supplies it. An empty string is not null, so
            // it is still sent as a header.
            if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the request, so the client can tell which
            // API method issued it.
            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.DeleteSurveyCourseAssociationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The value takes the form "Bearer " followed by the token. Example: token abc
                // gives "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/surveyCourseAssociations/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the response arrives. A null result means the response is
            // accepted and returned unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed here is the short method name, not the "Api.Method" form stored
                // in Operation.
                Exception _exception = ExceptionFactory("DeleteSurveyCourseAssociationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>

        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveyCourseAssociationByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            await this.DeleteSurveyCourseAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyCourseAssociationByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyCourseAssociationsApi->DeleteSurveyCourseAssociationById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same rule as the sync path: no body, so the content-type list is empty and the
            // header depends on the selector's result.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the path. Only a null id is rejected, so an empty
            // string passes through.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.DeleteSurveyCourseAssociationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveyCourseAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same exception-factory check, so sync and async callers
            // see the same failures.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSurveyCourseAssociationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have been deleted ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyCourseAssociationDelete&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyCourseAssociationDelete> DeletesSurveyCourseAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Response headers, including a total count requested through
            // totalCount, are available only from the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>> localVarResponse = DeletesSurveyCourseAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have been deleted ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyCourseAssociationDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>> DeletesSurveyCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the result is deserialized into a typed list.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so omitted values are left out of the query
            // string and the server's defaults apply.
            if (offset != null)
            {
                 // The empty collection-format argument is passed for a scalar value. Example:
                 // offset 20 gives offset=20.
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
            // totalCount asks for a count to be returned as a response header. The list in Data is
            // not changed by it.
            if (totalCount != null)
            {
                 localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier is sent as a header, not a query parameter. It is added only
            // when the caller supplies one.
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name must match this method, so each endpoint's requests can be told
            // apart downstream.
            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.DeletesSurveyCourseAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>>("/ralvobex/surveyCourseAssociations/deletes", localVarRequestOptions, this.Configuration);
            // A null factory result means the list in the response is returned as is. Any other
            // result is thrown before the caller sees data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyCourseAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have been deleted ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyCourseAssociationDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>> DeletesSurveyCourseAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>> localVarResponse = await this.DeletesSurveyCourseAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned. Headers such as a requested total count are
            // dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have been deleted ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyCourseAssociationDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>>> DeletesSurveyCourseAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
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

            // The async variant applies the same rule: null filters are omitted from the query.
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
            // The async variant also sends the snapshot identifier as a header, and only when it
            // is provided.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.DeletesSurveyCourseAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>>("/ralvobex/surveyCourseAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveyCourseAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get By Example\&quot; pattern). ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="courseCode">The code for a descriptor, which will store a mapping to the CourseDescriptor (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="_namespace">Associated Course&#39;s Namespace (optional)</param>
        /// <param name="surveyIdentifier">The alphanumeric code assigned to a survey (optional)</param>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveyCourseAssociation&gt;</returns>
        public List<RalvoBexSurveyCourseAssociation> GetSurveyCourseAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Use the WithHttpInfo variant to read response headers such as
            // a requested total count.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyCourseAssociation>> localVarResponse = GetSurveyCourseAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, courseCode, educationOrganizationId, _namespace, surveyIdentifier, id, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get By Example\&quot; pattern). ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="courseCode">The code for a descriptor, which will store a mapping to the CourseDescriptor (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="_namespace">Associated Course&#39;s Namespace (optional)</param>
        /// <param name="surveyIdentifier">The alphanumeric code assigned to a survey (optional)</param>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyCourseAssociation&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyCourseAssociation>> GetSurveyCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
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
            // Every example filter is optional and is added only when non-null. Several filters
            // given together are all sent in the same query.
            if (courseCode != null)
            {
                 localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "courseCode", courseCode));
            }
            if (educationOrganizationId != null)
            {
                 localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            }
            if (_namespace != null)
            {
                 // The C# parameter is named _namespace because namespace is a reserved word. The
                 // query key sent is "namespace".
                 localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (surveyIdentifier != null)
            {
                 localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
            }
            // Here id is an optional query filter, unlike the by-id methods, where it is a
            // required path segment.
            if (id != null)
            {
                 localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            // Snapshot-Identifier is a header even on list queries. It is omitted when null.
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.GetSurveyCourseAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexSurveyCourseAssociation>>("/ralvobex/surveyCourseAssociations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyCourseAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get By Example\&quot; pattern). ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="courseCode">The code for a descriptor, which will store a mapping to the CourseDescriptor (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="_namespace">Associated Course&#39;s Namespace (optional)</param>
        /// <param name="surveyIdentifier">The alphanumeric code assigned to a survey (optional)</param>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexSurveyCourseAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexSurveyCourseAssociation>> GetSurveyCourseAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyCourseAssociation>> localVarResponse = await this.GetSurveyCourseAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, courseCode, educationOrganizationId, _namespace, surveyIdentifier, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get By Example\&quot; pattern). ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="courseCode">The code for a descriptor, which will store a mapping to the CourseDescriptor (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="_namespace">Associated Course&#39;s Namespace (optional)</param>
        /// <param name="surveyIdentifier">The alphanumeric code assigned to a survey (optional)</param>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveyCourseAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyCourseAssociation>>> GetSurveyCourseAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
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
            if (courseCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "courseCode", courseCode));
            }
            if (educationOrganizationId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            }
            if (_namespace != null)
            {
                // The async variant also maps _namespace to the "namespace" query key.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            if (surveyIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier));
            }
            if (id != null)
            {
                // In the async variant, id is likewise an optional query filter, not a path value.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.GetSurveyCourseAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveyCourseAssociation>>("/ralvobex/surveyCourseAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyCourseAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET  responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource. ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifNoneMatch">A client-provided identifier used to perform conditional load; response is 304 Not Modified if the resource has not changed, or 412 Precondition Failed if the resource has changed (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveyCourseAssociation</returns>
        public RalvoBexSurveyCourseAssociation GetSurveyCourseAssociationsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. With If-None-Match set, any status the factory lets through
            // yields whatever Data the client produced.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyCourseAssociation> localVarResponse = GetSurveyCourseAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET  responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource. ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifNoneMatch">A client-provided identifier used to perform conditional load; response is 304 Not Modified if the resource has not changed, or 412 Precondition Failed if the resource has changed (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyCourseAssociation</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyCourseAssociation> GetSurveyCourseAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyCourseAssociationsApi->GetSurveyCourseAssociationsById");

            // The required id is checked above, but only against null. The remaining setup mirrors
            // the list query.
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

            // The id fills the {id} path segment, so it addresses one resource rather than
            // filtering a list.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when non-null, turning the GET into a conditional load.
            if (ifNoneMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot-Identifier is sent alongside If-None-Match when both are given. Each header
            // is independent of the other.
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.GetSurveyCourseAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexSurveyCourseAssociation>("/ralvobex/surveyCourseAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyCourseAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET  responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource. ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifNoneMatch">A client-provided identifier used to perform conditional load; response is 304 Not Modified if the resource has not changed, or 412 Precondition Failed if the resource has changed (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexSurveyCourseAssociation</returns>
        public async System.Threading.Tasks.Task<RalvoBexSurveyCourseAssociation> GetSurveyCourseAssociationsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyCourseAssociation> localVarResponse = await this.GetSurveyCourseAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized resource is returned from the async wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. The resource identifier is revealed as the \&quot;id\&quot; value within the Location header of a POST response. For convenience, GET  responses and optionally POST responses will return an \&quot;id\&quot; value as part of the representation of the resource. ##### Snapshot support ##### When provided in the HTTP header, the following behaviors are guaranteed for resource requests:   - Data consistency - response data will remain the same regardless of page requested,   - Predictable ordering - response data is deterministically ordered,   - Accurate total counts - response data will contain an up-to-date and accurate TotalCount header when enabled   ##### Required Scope(s): &#x60;ralvobex_ods/api.get&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="ifNoneMatch">A client-provided identifier used to perform conditional load; response is 304 Not Modified if the resource has not changed, or 412 Precondition Failed if the resource has changed (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexSurveyCourseAssociation)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyCourseAssociation>> GetSurveyCourseAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyCourseAssociationsApi->GetSurveyCourseAssociationsById");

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

            // The async variant fills the {id} path segment with the same rule: null is rejected,
            // empty is not.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is added only when supplied.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.GetSurveyCourseAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveyCourseAssociation>("/ralvobex/surveyCourseAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveyCourseAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have had a key change ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyCourseAssociationKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange> KeyChangesSurveyCourseAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned. Key-change records come from the keyChanges path, separate
            // from deletes.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>> localVarResponse = KeyChangesSurveyCourseAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have had a key change ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyCourseAssociationKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>> KeyChangesSurveyCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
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

            // Null paging and change-version filters are omitted, leaving the server's defaults in
            // place.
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
            // The snapshot identifier is a header here too, and is added only when provided.
            if (snapshotIdentifier != null)
            localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.KeyChangesSurveyCourseAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>>("/ralvobex/surveyCourseAssociations/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyCourseAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have had a key change ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveyCourseAssociationKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>> KeyChangesSurveyCourseAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>> localVarResponse = await this.KeyChangesSurveyCourseAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Indicates whether SurveyCourseAssociation resources have had a key change ##### Required Scope(s): &#x60;ralvobex_deletes_ods/api.delete&#x60; 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned in the response. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the change versions included in the response. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the change versions included in the response. (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned as a header in the response. (optional)</param>
        /// <param name="snapshotIdentifier">May not be applicable. To be defined. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveyCourseAssociationKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>>> KeyChangesSurveyCourseAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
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

            // The async variant omits null filters in the same way.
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
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.KeyChangesSurveyCourseAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>>("/ralvobex/surveyCourseAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveyCourseAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The new resource or updated resource is returned in the response.  Where the resource natural key values match an existing resource within the data store, the resource will be updated. Where the resource natural key values do not exist in the data store, the resource will be created. **Natural Key Update Limitations:** Updating an existing natural key requires use of the PUT operation and specification of the “id” header. However, providing “id” with POST will cause the resource to be ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostSurveyCourseAssociation(RalvoBexSurveyCourseAssociation surveyCourseAssociation, int operationIndex = 0)
        {
                 // The response is discarded. Failures surface only through the exception factory.
                 PostSurveyCourseAssociationWithHttpInfo(surveyCourseAssociation);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The new resource or updated resource is returned in the response.  Where the resource natural key values match an existing resource within the data store, the resource will be updated. Where the resource natural key values do not exist in the data store, the resource will be created. **Natural Key Update Limitations:** Updating an existing natural key requires use of the PUT operation and specification of the “id” header. However, providing “id” with POST will cause the resource to be ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyCourseAssociationWithHttpInfo(RalvoBexSurveyCourseAssociation surveyCourseAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'surveyCourseAssociation' is set
            if (surveyCourseAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyCourseAssociation' when calling SurveyCourseAssociationsApi->PostSurveyCourseAssociation");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON. The Content-Type header is added only if the selector
            // returns a value.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list is empty because POST returns no typed body here; the result is
            // deserialized as Object.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is handed to the client as the request body. Serialization happens
            // inside the client.
            localVarRequestOptions.Data = surveyCourseAssociation;

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.PostSurveyCourseAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/surveyCourseAssociations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyCourseAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The new resource or updated resource is returned in the response.  Where the resource natural key values match an existing resource within the data store, the resource will be updated. Where the resource natural key values do not exist in the data store, the resource will be created. **Natural Key Update Limitations:** Updating an existing natural key requires use of the PUT operation and specification of the “id” header. However, providing “id” with POST will cause the resource to be ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>

        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveyCourseAssociationAsync(RalvoBexSurveyCourseAssociation surveyCourseAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await this.PostSurveyCourseAssociationWithHttpInfoAsync(surveyCourseAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The new resource or updated resource is returned in the response.  Where the resource natural key values match an existing resource within the data store, the resource will be updated. Where the resource natural key values do not exist in the data store, the resource will be created. **Natural Key Update Limitations:** Updating an existing natural key requires use of the PUT operation and specification of the “id” header. However, providing “id” with POST will cause the resource to be ignored.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyCourseAssociationWithHttpInfoAsync(RalvoBexSurveyCourseAssociation surveyCourseAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'surveyCourseAssociation' is set
            if (surveyCourseAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyCourseAssociation' when calling SurveyCourseAssociationsApi->PostSurveyCourseAssociation");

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

            // In the async variant the body is likewise given to the client unserialized.
            localVarRequestOptions.Data = surveyCourseAssociation;

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.PostSurveyCourseAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveyCourseAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveyCourseAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The ETag header value should be used to ensure the resource has not changed since the resource was last retrieved.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutSurveyCourseAssociation(string id, RalvoBexSurveyCourseAssociation surveyCourseAssociation, string ifMatch = null, int operationIndex = 0)
        {
                 // The response is discarded. Failures surface only as exceptions from the
                 // factory.
                 PutSurveyCourseAssociationWithHttpInfo(id, surveyCourseAssociation, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The ETag header value should be used to ensure the resource has not changed since the resource was last retrieved.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyCourseAssociationWithHttpInfo(string id, RalvoBexSurveyCourseAssociation surveyCourseAssociation, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyCourseAssociationsApi->PutSurveyCourseAssociation");
            // verify the required parameter 'surveyCourseAssociation' is set
            if (surveyCourseAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyCourseAssociation' when calling SurveyCourseAssociationsApi->PutSurveyCourseAssociation");

            // Both id and body are checked against null only; an empty id string passes.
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

            // The id goes in the path, while the body carries the full resource. Both are
            // required.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the server gets no entity tag to
            // compare against.
            if (ifMatch != null)
            localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is attached after the path and header values. Order does not matter,
            // because all of them are collected before the request is sent.
            localVarRequestOptions.Data = surveyCourseAssociation;

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.PutSurveyCourseAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/surveyCourseAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyCourseAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The ETag header value should be used to ensure the resource has not changed since the resource was last retrieved.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>

        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveyCourseAssociationAsync(string id, RalvoBexSurveyCourseAssociation surveyCourseAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await this.PutSurveyCourseAssociationWithHttpInfoAsync(id, surveyCourseAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.  The ETag header value should be used to ensure the resource has not changed since the resource was last retrieved.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client-generated unique resource identifier (GUID) for a SurveyCourseAssociation resource.</param>
        /// <param name="surveyCourseAssociation">The JSON representation of the \&quot;surveyCourseAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previously returned entity tag assigned to the resource. If this differs from the latest entity tag of the resource, then a 412 Precondition Failed response will be provided. This can be used in a PUT, POST, or DELETE. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyCourseAssociationWithHttpInfoAsync(string id, RalvoBexSurveyCourseAssociation surveyCourseAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveyCourseAssociationsApi->PutSurveyCourseAssociation");
            // verify the required parameter 'surveyCourseAssociation' is set
            if (surveyCourseAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveyCourseAssociation' when calling SurveyCourseAssociationsApi->PutSurveyCourseAssociation");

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

            // The async variant fills {id} in the path, with the same null-only check as the sync
            // path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is added only when supplied.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The model object is passed to the client as the body.
            localVarRequestOptions.Data = surveyCourseAssociation;

            localVarRequestOptions.Operation = "SurveyCourseAssociationsApi.PutSurveyCourseAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required

            // Set the bearer token if it is available and not already set
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveyCourseAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveyCourseAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
