using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProviderProfitabilityDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the deleted resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteProviderProfitabilityDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the deleted resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteProviderProfitabilityDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETE resource keeps track of deletes.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete&gt;</returns>
        List<TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete> DeletesProviderProfitabilityDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETE resource keeps track of deletes.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete>> DeletesProviderProfitabilityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="providerProfitabilityDescriptorId">The unique identifier for the Provider Profitability Descriptor. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexProviderProfitabilityDescriptor&gt;</returns>
        List<RalvoBexProviderProfitabilityDescriptor> GetProviderProfitabilityDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="providerProfitabilityDescriptorId">The unique identifier for the Provider Profitability Descriptor. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexProviderProfitabilityDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexProviderProfitabilityDescriptor>> GetProviderProfitabilityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexProviderProfitabilityDescriptor</returns>
        RalvoBexProviderProfitabilityDescriptor GetProviderProfitabilityDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexProviderProfitabilityDescriptor</returns>
        ApiResponse<RalvoBexProviderProfitabilityDescriptor> GetProviderProfitabilityDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves key changes of resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange&gt;</returns>
        List<TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange> KeyChangesProviderProfitabilityDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves key changes of resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange>> KeyChangesProviderProfitabilityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PostProviderProfitabilityDescriptor(RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostProviderProfitabilityDescriptorWithHttpInfo(RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, int operationIndex = 0);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PutProviderProfitabilityDescriptor(string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutProviderProfitabilityDescriptorWithHttpInfo(string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProviderProfitabilityDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the deleted resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteProviderProfitabilityDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the deleted resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProviderProfitabilityDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETE resource keeps track of deletes.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete&gt;</returns>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete>> DeletesProviderProfitabilityDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DELETE resource keeps track of deletes.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexProviderProfitabilityDescriptorDelete>>> DeletesProviderProfitabilityDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="providerProfitabilityDescriptorId">The unique identifier for the Provider Profitability Descriptor. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexProviderProfitabilityDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexProviderProfitabilityDescriptor>> GetProviderProfitabilityDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="providerProfitabilityDescriptorId">The unique identifier for the Provider Profitability Descriptor. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexProviderProfitabilityDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexProviderProfitabilityDescriptor>>> GetProviderProfitabilityDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexProviderProfitabilityDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexProviderProfitabilityDescriptor> GetProviderProfitabilityDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexProviderProfitabilityDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexProviderProfitabilityDescriptor>> GetProviderProfitabilityDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves key changes of resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange&gt;</returns>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange>> KeyChangesProviderProfitabilityDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves key changes of resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. If unspecified, the page size will be ten records. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexProviderProfitabilityDescriptorKeyChange>>> KeyChangesProviderProfitabilityDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PostProviderProfitabilityDescriptorAsync(RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProviderProfitabilityDescriptorWithHttpInfoAsync(RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PutProviderProfitabilityDescriptorAsync(string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource.</param>
        /// <param name="providerProfitabilityDescriptor">The JSON representation of the \&quot;providerProfitabilityDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProviderProfitabilityDescriptorWithHttpInfoAsync(string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
