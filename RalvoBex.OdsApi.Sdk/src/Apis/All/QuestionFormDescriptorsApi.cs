using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IQuestionFormDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier. (asynchronously)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteQuestionFormDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. (asynchronously)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteQuestionFormDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves deleted resources based on change version. Deleted resources are captured in the Change Queries deleted resources model. Events are only captured for deletes performed using the API, not for records deleted through direct database access..
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexQuestionFormDescriptorDelete&gt;</returns>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexQuestionFormDescriptorDelete>> DeletesQuestionFormDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves deleted resources based on change version. Deleted resources are captured in the Change Queries deleted resources model. Events are only captured for deletes performed using the API, not for records deleted through direct database access..
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexQuestionFormDescriptorDelete&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexQuestionFormDescriptorDelete>>> DeletesQuestionFormDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="questionFormDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexQuestionFormDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexQuestionFormDescriptor>> GetQuestionFormDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? questionFormDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="questionFormDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexQuestionFormDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexQuestionFormDescriptor>>> GetQuestionFormDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? questionFormDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexQuestionFormDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexQuestionFormDescriptor> GetQuestionFormDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexQuestionFormDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexQuestionFormDescriptor>> GetQuestionFormDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves the new and previous values of key fields (or a natural identifying key, if none were defined) that are changed as a result of a PUT or POST that does an update on the natural/alternative identifying key..
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexQuestionFormDescriptorKeyChange&gt;</returns>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexQuestionFormDescriptorKeyChange>> KeyChangesQuestionFormDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the new and previous values of key fields (or a natural identifying key, if none were defined) that are changed as a result of a PUT or POST that does an update on the natural/alternative identifying key..
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexQuestionFormDescriptorKeyChange&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexQuestionFormDescriptorKeyChange>>> KeyChangesQuestionFormDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Frequently asked questions with respect to which format should be used to collect the data.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostQuestionFormDescriptorAsync(RalvoBexQuestionFormDescriptor questionFormDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Frequently asked questions with respect to which format should be used to collect the data.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostQuestionFormDescriptorWithHttpInfoAsync(RalvoBexQuestionFormDescriptor questionFormDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutQuestionFormDescriptorAsync(string id, RalvoBexQuestionFormDescriptor questionFormDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutQuestionFormDescriptorWithHttpInfoAsync(string id, RalvoBexQuestionFormDescriptor questionFormDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IQuestionFormDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Synchronous counterpart of the async delete. It takes the same id and ifMatch but has no
        /// cancellation token, so a blocked call cannot be cancelled through this contract.
        /// </summary>
        void DeleteQuestionFormDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Same request as the delete above, but the result is wrapped in ApiResponse of Object so
        /// callers can inspect the response, since the plain form returns void.
        /// </summary>
        ApiResponse<Object> DeleteQuestionFormDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Returns deleted question form descriptors by change version. Only deletes made through
        /// the API are captured, not records removed through direct database access. Offset is how
        /// many items to skip and limit is the most to return. For example, offset 200 with limit
        /// 100 asks for items 201 to 300 of the window.
        /// </summary>
        List<TrackedChangesRalvoBexQuestionFormDescriptorDelete> DeletesQuestionFormDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the deletes query. Use it when response details matter alongside the
        /// list, such as anything that a totalCount request might affect beyond the body.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexQuestionFormDescriptorDelete>> DeletesQuestionFormDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Property-based lookup. minChangeVersion and maxChangeVersion set the lower and upper
        /// bounds on the change version of returned resources. The questionFormDescriptorId filter
        /// is an int, unlike the string id used by the by-id calls.
        /// </summary>
        List<RalvoBexQuestionFormDescriptor> GetQuestionFormDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? questionFormDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Same query as the list call above, with the list wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<List<RalvoBexQuestionFormDescriptor>> GetQuestionFormDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? questionFormDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one record by its string resource id. ifNoneMatch and snapshotIdentifier are
        /// optional and default to null.
        /// </summary>
        RalvoBexQuestionFormDescriptor GetQuestionFormDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// By-id fetch wrapped in ApiResponse. This form is the one that lets a caller see response
        /// details, which the plain form discards.
        /// </summary>
        ApiResponse<RalvoBexQuestionFormDescriptor> GetQuestionFormDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Returns old and new values of key fields (or a natural identifying key, if none were
        /// defined) changed by a PUT or POST that updates the identifying key. It is paged and
        /// bounded by change version like the deletes query.
        /// </summary>
        List<TrackedChangesRalvoBexQuestionFormDescriptorKeyChange> KeyChangesQuestionFormDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the key-change query, with the same parameter order. Keep it aligned
        /// with the plain form when adding filters.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexQuestionFormDescriptorKeyChange>> KeyChangesQuestionFormDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Creates a record from the body only. It takes no id or ifMatch, which sets it apart from
        /// Put.
        /// </summary>
        void PostQuestionFormDescriptor(RalvoBexQuestionFormDescriptor questionFormDescriptor, int operationIndex = 0);
        /// <summary>
        /// Create call wrapped in ApiResponse of Object so the response can be inspected, since the
        /// plain form returns void.
        /// </summary>
        ApiResponse<Object> PostQuestionFormDescriptorWithHttpInfo(RalvoBexQuestionFormDescriptor questionFormDescriptor, int operationIndex = 0);
        /// <summary>
        /// Updates or creates the record at id. The body comes before the optional ifMatch, which
        /// defaults to null.
        /// </summary>
        void PutQuestionFormDescriptor(string id, RalvoBexQuestionFormDescriptor questionFormDescriptor, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the update. Its parameter order matches the plain Put and the async
        /// PutWithHttpInfoAsync, minus the cancellation token.
        /// </summary>
        ApiResponse<Object> PutQuestionFormDescriptorWithHttpInfo(string id, RalvoBexQuestionFormDescriptor questionFormDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
