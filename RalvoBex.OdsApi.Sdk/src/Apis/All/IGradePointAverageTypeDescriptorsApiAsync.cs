using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on grade point average type descriptor values.
    /// </summary>
    public interface IGradePointAverageTypeDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a grade point average type descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradePointAverageTypeDescriptorByIdAsync(string id, string? ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a grade point average type descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteGradePointAverageTypeDescriptorByIdWithHttpInfoAsync(string id, string? ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted grade point average type descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorDelete>?> DeletesGradePointAverageTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted grade point average type descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorDelete>?>> DeletesGradePointAverageTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists grade point average type descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexGradePointAverageTypeDescriptor>?> GetGradePointAverageTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? gradePointAverageTypeDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists grade point average type descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexGradePointAverageTypeDescriptor>?>> GetGradePointAverageTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? gradePointAverageTypeDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one grade point average type descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexGradePointAverageTypeDescriptor?> GetGradePointAverageTypeDescriptorsByIdAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one grade point average type descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexGradePointAverageTypeDescriptor?>> GetGradePointAverageTypeDescriptorsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of grade point average type descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorKeyChange>?> KeyChangesGradePointAverageTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of grade point average type descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorKeyChange>?>> KeyChangesGradePointAverageTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a grade point average type descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostGradePointAverageTypeDescriptorAsync(RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a grade point average type descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostGradePointAverageTypeDescriptorWithHttpInfoAsync(RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a grade point average type descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutGradePointAverageTypeDescriptorAsync(string id, RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, string? ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a grade point average type descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutGradePointAverageTypeDescriptorWithHttpInfoAsync(string id, RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, string? ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion
    }
}
