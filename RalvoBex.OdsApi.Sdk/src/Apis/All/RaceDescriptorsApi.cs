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
    public interface IRaceDescriptorsApiAsync : IApiAccessor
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
        System.Threading.Tasks.Task DeleteRaceDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. (asynchronously)
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRaceDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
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
        /// <returns>Task of List&lt;TrackedChangesRalvoBexRaceDescriptorDelete&gt;</returns>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexRaceDescriptorDelete>> DeletesRaceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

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
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexRaceDescriptorDelete&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexRaceDescriptorDelete>>> DeletesRaceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="raceDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexRaceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexRaceDescriptor>> GetRaceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? raceDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version on the resources returned. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version on the resources returned. (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="raceDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a value indicating the snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexRaceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexRaceDescriptor>>> GetRaceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? raceDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexRaceDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexRaceDescriptor> GetRaceDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexRaceDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexRaceDescriptor>> GetRaceDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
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
        /// <returns>Task of List&lt;TrackedChangesRalvoBexRaceDescriptorKeyChange&gt;</returns>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexRaceDescriptorKeyChange>> KeyChangesRaceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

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
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexRaceDescriptorKeyChange&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexRaceDescriptorKeyChange>>> KeyChangesRaceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The native or original racial identifications of a person.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostRaceDescriptorAsync(RalvoBexRaceDescriptor raceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The native or original racial identifications of a person.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostRaceDescriptorWithHttpInfoAsync(RalvoBexRaceDescriptor raceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutRaceDescriptorAsync(string id, RalvoBexRaceDescriptor raceDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutRaceDescriptorWithHttpInfoAsync(string id, RalvoBexRaceDescriptor raceDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRaceDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Synchronous delete of one race descriptor by resource id. It mirrors
        /// DeleteRaceDescriptorByIdAsync without the cancellation token, and ifMatch is optional,
        /// defaulting to null.
        /// </summary>
        void DeleteRaceDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Delete wrapped in ApiResponse of Object, giving callers access to response details the
        /// void form drops.
        /// </summary>
        ApiResponse<Object> DeleteRaceDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Returns deleted race descriptors within the change-version window. Only deletes
        /// performed through the API appear, not records deleted through direct database access.
        /// For example, offset 0 with limit 50 asks for the first 50 tracked deletions.
        /// </summary>
        List<TrackedChangesRalvoBexRaceDescriptorDelete> DeletesRaceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Same deletes query with the list wrapped in ApiResponse. The parameters and their order
        /// must stay in step with the plain and async forms.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexRaceDescriptorDelete>> DeletesRaceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Property-based lookup of race descriptors. raceDescriptorId is an int filter and sits
        /// just before snapshotIdentifier, so positional callers depend on that order.
        /// </summary>
        List<RalvoBexRaceDescriptor> GetRaceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? raceDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the lookup, returning the list inside an ApiResponse.
        /// </summary>
        ApiResponse<List<RalvoBexRaceDescriptor>> GetRaceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? raceDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one race descriptor by its string resource id. ifNoneMatch and
        /// snapshotIdentifier both default to null.
        /// </summary>
        RalvoBexRaceDescriptor GetRaceDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// By-id fetch wrapped in ApiResponse so response details are visible alongside the record.
        /// </summary>
        ApiResponse<RalvoBexRaceDescriptor> GetRaceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Returns new and previous key values changed by a PUT or POST that updates the natural or
        /// alternative identifying key, paged and bounded by change version.
        /// </summary>
        List<TrackedChangesRalvoBexRaceDescriptorKeyChange> KeyChangesRaceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped key-change query. It keeps the same parameter order as the plain and async
        /// forms.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexRaceDescriptorKeyChange>> KeyChangesRaceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Creates a race descriptor from the body alone. There is no id or ifMatch argument,
        /// unlike Put.
        /// </summary>
        void PostRaceDescriptor(RalvoBexRaceDescriptor raceDescriptor, int operationIndex = 0);
        /// <summary>
        /// Create call wrapped in ApiResponse of Object, since the plain form returns void.
        /// </summary>
        ApiResponse<Object> PostRaceDescriptorWithHttpInfo(RalvoBexRaceDescriptor raceDescriptor, int operationIndex = 0);
        /// <summary>
        /// Updates or creates the record at id. ifMatch is optional and comes after the body.
        /// </summary>
        void PutRaceDescriptor(string id, RalvoBexRaceDescriptor raceDescriptor, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped form of the update. It matches PutRaceDescriptorWithHttpInfoAsync except that it
        /// has no cancellation token.
        /// </summary>
        ApiResponse<Object> PutRaceDescriptorWithHttpInfo(string id, RalvoBexRaceDescriptor raceDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
