using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CteProgramServiceDescriptorsApi : ICteProgramServiceDescriptorsApi, ICteProgramServiceDescriptorsApiSync, IApiAccessor, ICteProgramServiceDescriptorsApiAsync
    {
        /// <summary>
        /// This placeholder factory returns null, so no response would be turned into an exception.
        /// Every constructor replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="CteProgramServiceDescriptorsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CteProgramServiceDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CteProgramServiceDescriptorsApi"/> class
        /// </summary>
        /// <returns></returns>
        public CteProgramServiceDescriptorsApi(String basePath)
        {
            // Per-instance settings are merged over GlobalConfiguration.Instance. A null basePath,
            // as passed by the parameterless constructor, leaves the global base path in effect.
            var configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );

            // The sync and async clients are separate ApiClient instances built from the same
            // merged base path.
            this.Client = new ApiClient(configuration.BasePath);
            this.AsynchronousClient = new ApiClient(configuration.BasePath);
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CteProgramServiceDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CteProgramServiceDescriptorsApi(Configuration configuration)
        {
            // Null is rejected before merging, so the merge always receives a caller-supplied
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            var config = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The clients use the merged base path, not necessarily the one on the passed
            // configuration.
            this.Client = new ApiClient(config.BasePath);
            this.AsynchronousClient = new ApiClient(config.BasePath);
            this.Configuration = config;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CteProgramServiceDescriptorsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of ApiClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CteProgramServiceDescriptorsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Injected clients and configuration are used as given, with no merge with
            // GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration here only needs to be readable. BasePath and AccessToken are read
            // from it on every call.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;            
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets an instance of an <see cref="IAsynchronousClient"/> for asynchronous operations.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="ISynchronousClient"/> for synchronous operations.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory 
        {
            // Every request method reads this property twice, so this check runs on each call.
            get
            {
                // A multicast delegate returns only its last handler's result, so an exception
                // from an earlier handler could be lost. The getter therefore throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. Null turns off exception mapping,
            // so failed responses come back as ordinary ApiResponse values. A multicast delegate
            // only fails when the property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.The DELETE operation is used to delete an existing resource by identifier.If the resource doesn&#39;t exist, an error will result (the resource will remain deleted).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCTEProgramServiceDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a caller only learns of failure through the
            // exception factory.
            DeleteCTEProgramServiceDescriptorByIdWithHttpInfo(id, ifMatch, operationIndex);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.The DELETE operation is used to delete an existing resource by identifier.If the resource doesn&#39;t exist, an error will result (the resource will remain deleted).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCTEProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CteProgramServiceDescriptorsApi->DeleteCTEProgramServiceDescriptorById");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // A header is added only when the selector returns non-null. With empty lists, as
            // here, that depends entirely on ClientUtils.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // This value replaces the {id} placeholder in the route template.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when the caller gives a value, which makes the delete
            // conditional on the server-side version.
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name and index travel with the request so the client layer can tell
            // calls apart.
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.DeleteCTEProgramServiceDescriptorById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/cteProgramServiceDescriptors/{id}", requestOptions, this.Configuration);

            // The factory decides which responses become exceptions. The operation name passed in
            // is used in its messages.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCTEProgramServiceDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.The DELETE operation is used to delete an existing resource by identifier.If the resource doesn&#39;t exist, an error will result (the resource will remain deleted).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCTEProgramServiceDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteCTEProgramServiceDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.The DELETE operation is used to delete an existing resource by identifier.If the resource doesn&#39;t exist, an error will result (the resource will remain deleted).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCTEProgramServiceDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CteProgramServiceDescriptorsApi->DeleteCTEProgramServiceDescriptorById");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.DeleteCTEProgramServiceDescriptorById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/cteProgramServiceDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCTEProgramServiceDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version The DELETES operation is used to retrieve deleted resources. For each deleted resource, the response includes the deleted resource id, the deleted change version, the natural identifying attributes, and when possible the new identifier (aka \&quot;reunified key\&quot;) of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete> DeletesCTEProgramServiceDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>> localVarResponse = DeletesCTEProgramServiceDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            // Only the deserialized body is returned. Status code and headers, including
            // Total-Count, are available only through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version The DELETES operation is used to retrieve deleted resources. For each deleted resource, the response includes the deleted resource id, the deleted change version, the natural identifying attributes, and when possible the new identifier (aka \&quot;reunified key\&quot;) of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorDelete&gt;</returns>
        public ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>> DeletesCTEProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Null paging and filter values are left off the query string entirely, so the
            // server's defaults apply. For example, offset=null with limit=25 sends only limit=25.
            if (offset != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Both change-version bounds are inclusive. minChangeVersion=5 with maxChangeVersion=5
            // asks for changes at version 5 only.
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // The value is sent only when set. With true, the server is asked to return the count
            // in the Total-Count header.
            if (totalCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Snapshot-Identifier goes in a header rather than the query string.
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.DeletesCTEProgramServiceDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>>("/ralvobex/cteProgramServiceDescriptors/deletes", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCTEProgramServiceDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version The DELETES operation is used to retrieve deleted resources. For each deleted resource, the response includes the deleted resource id, the deleted change version, the natural identifying attributes, and when possible the new identifier (aka \&quot;reunified key\&quot;) of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>> DeletesCTEProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>> localVarResponse = await DeletesCTEProgramServiceDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body was empty or could not be deserialized. This wrapper
            // passes that through unchanged.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version The DELETES operation is used to retrieve deleted resources. For each deleted resource, the response includes the deleted resource id, the deleted change version, the natural identifying attributes, and when possible the new identifier (aka \&quot;reunified key\&quot;) of the resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>>> DeletesCTEProgramServiceDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            if (offset != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.DeletesCTEProgramServiceDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>>("/ralvobex/cteProgramServiceDescriptors/deletes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesCTEProgramServiceDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern) - Deprecated use Deletes endpoint for this functionality.  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="cteProgramServiceDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexCteProgramServiceDescriptor&gt;</returns>
        public List<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            ApiResponse<List<RalvoBexCteProgramServiceDescriptor>> localVarResponse = GetCTEProgramServiceDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, cteProgramServiceDescriptorId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern) - Deprecated use Deletes endpoint for this functionality.  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="cteProgramServiceDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCteProgramServiceDescriptor&gt;</returns>
        public ApiResponse<List<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            if (offset != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The descriptor id filter is an integer query value. It is distinct from the string
            // resource id used in the by-id path.
            if (cteProgramServiceDescriptorId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cteProgramServiceDescriptorId", cteProgramServiceDescriptorId));
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.GetCTEProgramServiceDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexCteProgramServiceDescriptor>>("/ralvobex/cteProgramServiceDescriptors", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCTEProgramServiceDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern) - Deprecated use Deletes endpoint for this functionality.  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="cteProgramServiceDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexCteProgramServiceDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<RalvoBexCteProgramServiceDescriptor>> localVarResponse = await GetCTEProgramServiceDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, cteProgramServiceDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern) - Deprecated use Deletes endpoint for this functionality.  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="cteProgramServiceDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCteProgramServiceDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCteProgramServiceDescriptor>>> GetCTEProgramServiceDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            if (offset != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (cteProgramServiceDescriptorId != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cteProgramServiceDescriptorId", cteProgramServiceDescriptorId));
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.GetCTEProgramServiceDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexCteProgramServiceDescriptor>>("/ralvobex/cteProgramServiceDescriptors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCTEProgramServiceDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexCteProgramServiceDescriptor</returns>
        public RalvoBexCteProgramServiceDescriptor GetCTEProgramServiceDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned. The ETag needed for later If-Match or If-None-Match calls
            // is available only through the WithHttpInfo variant.
            ApiResponse<RalvoBexCteProgramServiceDescriptor> localVarResponse = GetCTEProgramServiceDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexCteProgramServiceDescriptor</returns>
        public ApiResponse<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CteProgramServiceDescriptorsApi->GetCTEProgramServiceDescriptorsById");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. A matching version lets the server answer
            // without a body, in which case Data may be null.
            if (ifNoneMatch != null)
                requestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.GetCTEProgramServiceDescriptorsById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexCteProgramServiceDescriptor>("/ralvobex/cteProgramServiceDescriptors/{id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCTEProgramServiceDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexCteProgramServiceDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<RalvoBexCteProgramServiceDescriptor> localVarResponse = await GetCTEProgramServiceDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexCteProgramServiceDescriptor)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CteProgramServiceDescriptorsApi->GetCTEProgramServiceDescriptorsById");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
                requestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.GetCTEProgramServiceDescriptorsById";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexCteProgramServiceDescriptor>("/ralvobex/cteProgramServiceDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCTEProgramServiceDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version key change events based on change version  The KEYCHANGES operation is used to retrieve resource key change events. For each operation, the response includes the change event id, change version, old resource id, and new resource id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange> KeyChangesCTEProgramServiceDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>> localVarResponse = KeyChangesCTEProgramServiceDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves change version key change events based on change version  The KEYCHANGES operation is used to retrieve resource key change events. For each operation, the response includes the change event id, change version, old resource id, and new resource id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange&gt;</returns>
        public ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>> KeyChangesCTEProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            if (offset != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.KeyChangesCTEProgramServiceDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>>("/ralvobex/cteProgramServiceDescriptors/keyChanges", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCTEProgramServiceDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves change version key change events based on change version  The KEYCHANGES operation is used to retrieve resource key change events. For each operation, the response includes the change event id, change version, old resource id, and new resource id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>> KeyChangesCTEProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>> localVarResponse = await KeyChangesCTEProgramServiceDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves change version key change events based on change version  The KEYCHANGES operation is used to retrieve resource key change events. For each operation, the response includes the change event id, change version, old resource id, and new resource id.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions, inclusive (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions, inclusive (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>>> KeyChangesCTEProgramServiceDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            if (offset != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            if (snapshotIdentifier != null)
                requestOptions.HeaderParameters.Add("Snapshot-Identifier", ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.KeyChangesCTEProgramServiceDescriptors";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>>("/ralvobex/cteProgramServiceDescriptors/keyChanges", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesCTEProgramServiceDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier.The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostCTEProgramServiceDescriptor(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0)
        {
            // No response is returned. Success is inferred from the exception factory not
            // throwing.
            PostCTEProgramServiceDescriptorWithHttpInfo(cteProgramServiceDescriptor, operationIndex);
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier.The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PostCTEProgramServiceDescriptorWithHttpInfo(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'cteProgramServiceDescriptor' is set
            if (cteProgramServiceDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'cteProgramServiceDescriptor' when calling CteProgramServiceDescriptorsApi->PostCTEProgramServiceDescriptor");

            RequestOptions requestOptions = new RequestOptions();

            // The body is declared as JSON, so the client serializes Data as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The resource object is attached as the request body and is serialized by the client
            // when the request is sent.
            requestOptions.Data = cteProgramServiceDescriptor;
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.PostCTEProgramServiceDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/cteProgramServiceDescriptors", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCTEProgramServiceDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier.The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCTEProgramServiceDescriptorAsync(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await PostCTEProgramServiceDescriptorWithHttpInfoAsync(cteProgramServiceDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the resource identifier.The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PostCTEProgramServiceDescriptorWithHttpInfoAsync(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cteProgramServiceDescriptor' is set
            if (cteProgramServiceDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'cteProgramServiceDescriptor' when calling CteProgramServiceDescriptorsApi->PostCTEProgramServiceDescriptor");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.Data = cteProgramServiceDescriptor;
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.PostCTEProgramServiceDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/cteProgramServiceDescriptors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCTEProgramServiceDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier using the provided JSON body.The PUT operation is used to update or create a resource by identifier. If the resource doesn&#39;t exist, the resource will be created using that identifier. Additionally, natural key values cannot be changed using this operation (and if changed, will be treated as a new resource).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be updated or created.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutCTEProgramServiceDescriptor(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // Both id and the body are required. Each null is rejected before any request is
            // built.
            PutCTEProgramServiceDescriptorWithHttpInfo(id, cteProgramServiceDescriptor, ifMatch, operationIndex);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier using the provided JSON body.The PUT operation is used to update or create a resource by identifier. If the resource doesn&#39;t exist, the resource will be created using that identifier. Additionally, natural key values cannot be changed using this operation (and if changed, will be treated as a new resource).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be updated or created.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PutCTEProgramServiceDescriptorWithHttpInfo(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CteProgramServiceDescriptorsApi->PutCTEProgramServiceDescriptor");
            // verify the required parameter 'cteProgramServiceDescriptor' is set
            if (cteProgramServiceDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'cteProgramServiceDescriptor' when calling CteProgramServiceDescriptorsApi->PutCTEProgramServiceDescriptor");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The path id, not any id inside the body, selects the resource to update or create.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is optional. Without it the PUT is not conditioned on the current version.
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            requestOptions.Data = cteProgramServiceDescriptor;
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.PutCTEProgramServiceDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/cteProgramServiceDescriptors/{id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCTEProgramServiceDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier using the provided JSON body.The PUT operation is used to update or create a resource by identifier. If the resource doesn&#39;t exist, the resource will be created using that identifier. Additionally, natural key values cannot be changed using this operation (and if changed, will be treated as a new resource).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be updated or created.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCTEProgramServiceDescriptorAsync(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await PutCTEProgramServiceDescriptorWithHttpInfoAsync(id, cteProgramServiceDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier using the provided JSON body.The PUT operation is used to update or create a resource by identifier. If the resource doesn&#39;t exist, the resource will be created using that identifier. Additionally, natural key values cannot be changed using this operation (and if changed, will be treated as a new resource).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cteProgramServiceDescriptor">The JSON representation of the \&quot;cteProgramServiceDescriptor\&quot; resource to be updated or created.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PutCTEProgramServiceDescriptorWithHttpInfoAsync(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling CteProgramServiceDescriptorsApi->PutCTEProgramServiceDescriptor");
            // verify the required parameter 'cteProgramServiceDescriptor' is set
            if (cteProgramServiceDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'cteProgramServiceDescriptor' when calling CteProgramServiceDescriptorsApi->PutCTEProgramServiceDescriptor");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                requestOptions.HeaderParameters.Add("If-Match", ClientUtils.ParameterToString(ifMatch)); // header parameter
            requestOptions.Data = cteProgramServiceDescriptor;
            requestOptions.Operation = "CteProgramServiceDescriptorsApi.PutCTEProgramServiceDescriptor";
            requestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/cteProgramServiceDescriptors/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCTEProgramServiceDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
