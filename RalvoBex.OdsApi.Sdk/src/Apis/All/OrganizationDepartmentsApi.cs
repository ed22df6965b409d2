using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class OrganizationDepartmentsApi : IOrganizationDepartmentsApi
    {
        /// <summary>
        /// Until a constructor runs, the factory is a single handler that returns null for every
        /// response, so nothing is thrown. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationDepartmentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public OrganizationDepartmentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationDepartmentsApi"/> class
        /// </summary>
        /// <returns></returns>
        public OrganizationDepartmentsApi(String basePath)
        {
            // A null basePath is passed into the merge along with the global instance, so the base
            // path used below comes from whatever the merge yields, not necessarily from this
            // argument.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one through its property does not change the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationDepartmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public OrganizationDepartmentsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, a null configuration is rejected here rather than
            // falling back to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance, so
            // this.Configuration is the merged result, not the object passed in.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationDepartmentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OrganizationDepartmentsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // Each of the three dependencies is required, because every request method reads
            // Configuration and uses one of the two clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied configuration is stored as given, with no merge against
            // GlobalConfiguration.Instance, unlike the other constructors.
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
            // The base path is read from Configuration. If Configuration is replaced after
            // construction, the existing clients keep the base path they were built with.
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
                // The getter, not the setter, rejects a delegate combined from several handlers:
                // invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently lost. Every request
                // reads this property, so a multicast value makes each call throw
                // InvalidOperationException before any response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted, and the request methods then skip response checking entirely. A
            // multicast value is accepted here too but fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is determined by the sum of all [Documentation(isIdentity=true)] elements. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteOrganizationDepartmentById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // Only the side effect matters here. A failed call surfaces through the exception
            // factory inside the WithHttpInfo method, and the response is discarded.
            DeleteOrganizationDepartmentByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is determined by the sum of all [Documentation(isIdentity=true)] elements. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteOrganizationDepartmentByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationDepartmentsApi->DeleteOrganizationDepartmentById");

            // Every call builds new request options, so headers and parameters never carry over
            // between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Both lists are empty for a delete, so the selectors may return null, and the null
            // checks below then leave those headers unset.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is required because it fills the {id} segment of the route. Its null check
            // above throws ApiException with status 400 before any request is sent.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it, the delete is not conditioned on the
            // resource's current ETag.
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the options so that the client and
            // configuration can tell calls apart.
            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.DeleteOrganizationDepartmentById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/organizationDepartments/{id}", localVarRequestOptions, this.Configuration);
            // Responses are not turned into exceptions by the client call itself here. Only a
            // non-null result from the factory makes this method throw, so a factory that returns
            // null for an error leaves the caller holding the failed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOrganizationDepartmentById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is determined by the sum of all [Documentation(isIdentity=true)] elements. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOrganizationDepartmentByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a caller blocks on this task.
            await DeleteOrganizationDepartmentByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is determined by the sum of all [Documentation(isIdentity=true)] elements. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteOrganizationDepartmentByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationDepartmentsApi->DeleteOrganizationDepartmentById");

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
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.DeleteOrganizationDepartmentById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/organizationDepartments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async form applies the same rule as the blocking form: only a non-null factory
            // result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOrganizationDepartmentById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Get deleted resources is used to enable an API client to keep their data updated with the latest changes. A normal &#x27;get&#x27; operation provides the latest state of a resource; it does not indicate a resource has been deleted. However, an API client that wants to stay synchronized with RalvoBex ODS &amp; API must be able to detect deleted resources. This operation retrieves a list of deleted resources based on change version. The semantic meaning of a change version is that its value represents the relative order that an update occurred to the data. Higher change version values indicate more recent updates. The change version values are opaque in the sense that no assumptions should be made about how the value is generated. start and end change version query values are bounded by a 64-bit signed integer value. Deleted Resources will return the id values for the deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexOrganizationDepartmentDelete&gt;</returns>
        public List<TrackedChangesRalvoBexOrganizationDepartmentDelete> DeletesOrganizationDepartments(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only the deserialized body. Headers such as Total-Count are available only
            // from the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>> localVarResponse = DeletesOrganizationDepartmentsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Get deleted resources is used to enable an API client to keep their data updated with the latest changes. A normal &#x27;get&#x27; operation provides the latest state of a resource; it does not indicate a resource has been deleted. However, an API client that wants to stay synchronized with RalvoBex ODS &amp; API must be able to detect deleted resources. This operation retrieves a list of deleted resources based on change version. The semantic meaning of a change version is that its value represents the relative order that an update occurred to the data. Higher change version values indicate more recent updates. The change version values are opaque in the sense that no assumptions should be made about how the value is generated. start and end change version query values are bounded by a 64-bit signed integer value. Deleted Resources will return the id values for the deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexOrganizationDepartmentDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>> DeletesOrganizationDepartmentsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This list asks for JSON because the body is deserialized into a list of
            // deleted-resource records.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging and change-version filter is added to the query only when it has a
            // value, so null leaves it to the server's default. Both change-version bounds are
            // 64-bit, matching the server's signed 64-bit range.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount false and null both omit the Total-Count header, but only a non-null
            // value is sent as a query parameter.
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is sent as a header, not a query value. When it is omitted,
            // the server answers from its latest change data.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.DeletesOrganizationDepartments";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>>("/ralvobex/organizationDepartments/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesOrganizationDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Get deleted resources is used to enable an API client to keep their data updated with the latest changes. A normal &#x27;get&#x27; operation provides the latest state of a resource; it does not indicate a resource has been deleted. However, an API client that wants to stay synchronized with RalvoBex ODS &amp; API must be able to detect deleted resources. This operation retrieves a list of deleted resources based on change version. The semantic meaning of a change version is that its value represents the relative order that an update occurred to the data. Higher change version values indicate more recent updates. The change version values are opaque in the sense that no assumptions should be made about how the value is generated. start and end change version query values are bounded by a 64-bit signed integer value. Deleted Resources will return the id values for the deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexOrganizationDepartmentDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>> DeletesOrganizationDepartmentsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>> localVarResponse = await DeletesOrganizationDepartmentsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The Get deleted resources is used to enable an API client to keep their data updated with the latest changes. A normal &#x27;get&#x27; operation provides the latest state of a resource; it does not indicate a resource has been deleted. However, an API client that wants to stay synchronized with RalvoBex ODS &amp; API must be able to detect deleted resources. This operation retrieves a list of deleted resources based on change version. The semantic meaning of a change version is that its value represents the relative order that an update occurred to the data. Higher change version values indicate more recent updates. The change version values are opaque in the sense that no assumptions should be made about how the value is generated. start and end change version query values are bounded by a 64-bit signed integer value. Deleted Resources will return the id values for the deleted resources. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexOrganizationDepartmentDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>>> DeletesOrganizationDepartmentsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.DeletesOrganizationDepartments";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>>("/ralvobex/organizationDepartments/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesOrganizationDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="organizationDepartmentId">The unique identifier for the department. It is assigned by states of education industry segment. (optional)</param>
        /// <param name="parentEducationOrganizationId">The identifier assigned to an &#x27;education organization&#x27; to which this organization reports. (optional)</param>
        /// <param name="academicSubjectDescriptor">The subject matter of the organization department, such as science. Used if the organization department teaches classes in a certain discipline. / /// Descriptor value: urn:ralvobex:ralvobex:AcademicSubject:Version 1.0.0</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexOrganizationDepartment&gt;</returns>
        public List<RalvoBexOrganizationDepartment> GetOrganizationDepartments(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? organizationDepartmentId = null, int? parentEducationOrganizationId = null, string academicSubjectDescriptor = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexOrganizationDepartment>> localVarResponse = GetOrganizationDepartmentsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, organizationDepartmentId, parentEducationOrganizationId, academicSubjectDescriptor, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="organizationDepartmentId">The unique identifier for the department. It is assigned by states of education industry segment. (optional)</param>
        /// <param name="parentEducationOrganizationId">The identifier assigned to an &#x27;education organization&#x27; to which this organization reports. (optional)</param>
        /// <param name="academicSubjectDescriptor">The subject matter of the organization department, such as science. Used if the organization department teaches classes in a certain discipline. / /// Descriptor value: urn:ralvobex:ralvobex:AcademicSubject:Version 1.0.0</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexOrganizationDepartment&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexOrganizationDepartment>> GetOrganizationDepartmentsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? organizationDepartmentId = null, int? parentEducationOrganizationId = null, string academicSubjectDescriptor = null, string snapshotIdentifier = null, int operationIndex = 0)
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

            // The same optional paging and change-version filters as the tracked-change lists
            // apply, plus the natural key fields. Each one is sent only when non-null.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (organizationDepartmentId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "organizationDepartmentId", organizationDepartmentId)); // query parameter
            if (parentEducationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "parentEducationOrganizationId", parentEducationOrganizationId)); // query parameter
            // The descriptor is sent as given, as a string value in the query.
            if (academicSubjectDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "academicSubjectDescriptor", academicSubjectDescriptor)); // query parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.GetOrganizationDepartments";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexOrganizationDepartment>>("/ralvobex/organizationDepartments", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOrganizationDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="organizationDepartmentId">The unique identifier for the department. It is assigned by states of education industry segment. (optional)</param>
        /// <param name="parentEducationOrganizationId">The identifier assigned to an &#x27;education organization&#x27; to which this organization reports. (optional)</param>
        /// <param name="academicSubjectDescriptor">The subject matter of the organization department, such as science. Used if the organization department teaches classes in a certain discipline. / /// Descriptor value: urn:ralvobex:ralvobex:AcademicSubject:Version 1.0.0</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexOrganizationDepartment&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexOrganizationDepartment>> GetOrganizationDepartmentsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? organizationDepartmentId = null, int? parentEducationOrganizationId = null, string academicSubjectDescriptor = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexOrganizationDepartment>> localVarResponse = await GetOrganizationDepartmentsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, organizationDepartmentId, parentEducationOrganizationId, academicSubjectDescriptor, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="organizationDepartmentId">The unique identifier for the department. It is assigned by states of education industry segment. (optional)</param>
        /// <param name="parentEducationOrganizationId">The identifier assigned to an &#x27;education organization&#x27; to which this organization reports. (optional)</param>
        /// <param name="academicSubjectDescriptor">The subject matter of the organization department, such as science. Used if the organization department teaches classes in a certain discipline. / /// Descriptor value: urn:ralvobex:ralvobex:AcademicSubject:Version 1.0.0</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexOrganizationDepartment&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexOrganizationDepartment>>> GetOrganizationDepartmentsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? organizationDepartmentId = null, int? parentEducationOrganizationId = null, string academicSubjectDescriptor = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (organizationDepartmentId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "organizationDepartmentId", organizationDepartmentId)); // query parameter
            if (parentEducationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "parentEducationOrganizationId", parentEducationOrganizationId)); // query parameter
            if (academicSubjectDescriptor != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "academicSubjectDescriptor", academicSubjectDescriptor)); // query parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.GetOrganizationDepartments";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexOrganizationDepartment>>("/ralvobex/organizationDepartments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOrganizationDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource\&quot;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexOrganizationDepartment</returns>
        public RalvoBexOrganizationDepartment GetOrganizationDepartmentsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The body is returned without the status, so a response answered for If-None-Match
            // yields whatever Data the client produced for it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexOrganizationDepartment> localVarResponse = GetOrganizationDepartmentsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource\&quot;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexOrganizationDepartment</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexOrganizationDepartment> GetOrganizationDepartmentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationDepartmentsApi->GetOrganizationDepartmentsById");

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
            // If-None-Match lets the server skip sending the body when the stored ETag still
            // matches.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.GetOrganizationDepartmentsById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexOrganizationDepartment>("/ralvobex/organizationDepartments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOrganizationDepartmentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource\&quot;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexOrganizationDepartment</returns>
        public async System.Threading.Tasks.Task<RalvoBexOrganizationDepartment> GetOrganizationDepartmentsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexOrganizationDepartment> localVarResponse = await GetOrganizationDepartmentsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource\&quot;s identifier (using the \&quot;Get By Id\&quot; pattern). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexOrganizationDepartment)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexOrganizationDepartment>> GetOrganizationDepartmentsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationDepartmentsApi->GetOrganizationDepartmentsById");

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
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.GetOrganizationDepartmentsById";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexOrganizationDepartment>("/ralvobex/organizationDepartments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOrganizationDepartmentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version. Retrieves the Key Value before and after a change to a resource based on change version. For a resource that has never changed keys, no information will be available. However, for a resource with a changed key, this operation retrieves a list of key value before and after the change based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexOrganizationDepartmentKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange> KeyChangesOrganizationDepartments(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only the list body. A resource whose key never changed contributes no
            // entries.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>> localVarResponse = KeyChangesOrganizationDepartmentsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version. Retrieves the Key Value before and after a change to a resource based on change version. For a resource that has never changed keys, no information will be available. However, for a resource with a changed key, this operation retrieves a list of key value before and after the change based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexOrganizationDepartmentKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>> KeyChangesOrganizationDepartmentsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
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

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.KeyChangesOrganizationDepartments";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>>("/ralvobex/organizationDepartments/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesOrganizationDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version. Retrieves the Key Value before and after a change to a resource based on change version. For a resource that has never changed keys, no information will be available. However, for a resource with a changed key, this operation retrieves a list of key value before and after the change based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexOrganizationDepartmentKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>> KeyChangesOrganizationDepartmentsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>> localVarResponse = await KeyChangesOrganizationDepartmentsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version. Retrieves the Key Value before and after a change to a resource based on change version. For a resource that has never changed keys, no information will be available. However, for a resource with a changed key, this operation retrieves a list of key value before and after the change based on change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to retrieve change data based on change version. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates which volume of change tracking data should be utilized when responding to the request. If not specified, the latest change data will be used. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexOrganizationDepartmentKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>>> KeyChangesOrganizationDepartmentsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.KeyChangesOrganizationDepartments";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>>("/ralvobex/organizationDepartments/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesOrganizationDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied is a department in a specified state education organization. A school department is used to identify a group of individuals ...
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationDepartment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostOrganizationDepartment(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0)
        {
            // A POST creates or updates by natural key, so posting the same department twice
            // updates the existing record instead of adding a duplicate.
            PostOrganizationDepartmentWithHttpInfo(organizationDepartment);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied is a department in a specified state education organization. A school department is used to identify a group of individuals ...
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationDepartment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostOrganizationDepartmentWithHttpInfo(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0)
        {
            // verify the required parameter 'organizationDepartment' is set
            if (organizationDepartment == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'organizationDepartment' when calling OrganizationDepartmentsApi->PostOrganizationDepartment");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is JSON, and no Accept header is set because the response body is not read
            // into a model.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is attached as request data, and the client serializes it.
            localVarRequestOptions.Data = organizationDepartment;

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.PostOrganizationDepartment";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/organizationDepartments", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostOrganizationDepartment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied is a department in a specified state education organization. A school department is used to identify a group of individuals ...
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationDepartment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostOrganizationDepartmentAsync(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await PostOrganizationDepartmentWithHttpInfoAsync(organizationDepartment, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The resource supplied is a department in a specified state education organization. A school department is used to identify a group of individuals ...
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationDepartment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostOrganizationDepartmentWithHttpInfoAsync(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'organizationDepartment' is set
            if (organizationDepartment == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'organizationDepartment' when calling OrganizationDepartmentsApi->PostOrganizationDepartment");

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

            localVarRequestOptions.Data = organizationDepartment;

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.PostOrganizationDepartment";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/organizationDepartments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostOrganizationDepartment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The resource identifier is defined by the sum of all [Documentation(isIdentity=true)] properties 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="organizationDepartment"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutOrganizationDepartment(string id, RalvoBexOrganizationDepartment organizationDepartment, string ifMatch = null, int operationIndex = 0)
        {
            // Both id and body are required. Id-based routing means the target is chosen by id,
            // not by the key values in the body.
            PutOrganizationDepartmentWithHttpInfo(id, organizationDepartment, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The resource identifier is defined by the sum of all [Documentation(isIdentity=true)] properties 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="organizationDepartment"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutOrganizationDepartmentWithHttpInfo(string id, RalvoBexOrganizationDepartment organizationDepartment, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationDepartmentsApi->PutOrganizationDepartment");
            // verify the required parameter 'organizationDepartment' is set
            if (organizationDepartment == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'organizationDepartment' when calling OrganizationDepartmentsApi->PutOrganizationDepartment");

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

            // The id in the path selects the record to replace. If-Match, when given, makes the
            // update conditional on the current ETag.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The full resource is sent as the body of the PUT.
            localVarRequestOptions.Data = organizationDepartment;

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.PutOrganizationDepartment";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/organizationDepartments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutOrganizationDepartment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The resource identifier is defined by the sum of all [Documentation(isIdentity=true)] properties 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="organizationDepartment"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutOrganizationDepartmentAsync(string id, RalvoBexOrganizationDepartment organizationDepartment, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await PutOrganizationDepartmentWithHttpInfoAsync(id, organizationDepartment, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. The resource identifier is defined by the sum of all [Documentation(isIdentity=true)] properties 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="organizationDepartment"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update from overwriting a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutOrganizationDepartmentWithHttpInfoAsync(string id, RalvoBexOrganizationDepartment organizationDepartment, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationDepartmentsApi->PutOrganizationDepartment");
            // verify the required parameter 'organizationDepartment' is set
            if (organizationDepartment == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'organizationDepartment' when calling OrganizationDepartmentsApi->PutOrganizationDepartment");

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
            if (ifMatch != null) localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = organizationDepartment;

            localVarRequestOptions.Operation = "OrganizationDepartmentsApi.PutOrganizationDepartment";
		    localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
            	localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/organizationDepartments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutOrganizationDepartment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
