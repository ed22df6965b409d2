using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on grade point average type descriptor values.
    /// </summary>
    public interface IGradePointAverageTypeDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a grade point average type descriptor value by its resource id.
        /// </summary>
        void DeleteGradePointAverageTypeDescriptorById(string id, string? ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes a grade point average type descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteGradePointAverageTypeDescriptorByIdWithHttpInfo(string id, string? ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted grade point average type descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorDelete>? DeletesGradePointAverageTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted grade point average type descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorDelete>?> DeletesGradePointAverageTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists grade point average type descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexGradePointAverageTypeDescriptor>? GetGradePointAverageTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? gradePointAverageTypeDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists grade point average type descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexGradePointAverageTypeDescriptor>?> GetGradePointAverageTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? gradePointAverageTypeDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one grade point average type descriptor value by its resource id.
        /// </summary>
        RalvoBexGradePointAverageTypeDescriptor? GetGradePointAverageTypeDescriptorsById(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one grade point average type descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexGradePointAverageTypeDescriptor?> GetGradePointAverageTypeDescriptorsByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of grade point average type descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorKeyChange>? KeyChangesGradePointAverageTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of grade point average type descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexGradePointAverageTypeDescriptorKeyChange>?> KeyChangesGradePointAverageTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a grade point average type descriptor value.
        /// </summary>
        void PostGradePointAverageTypeDescriptor(RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a grade point average type descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostGradePointAverageTypeDescriptorWithHttpInfo(RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a grade point average type descriptor value by its resource id.
        /// </summary>
        void PutGradePointAverageTypeDescriptor(string id, RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, string? ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Updates a grade point average type descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutGradePointAverageTypeDescriptorWithHttpInfo(string id, RalvoBexGradePointAverageTypeDescriptor gradePointAverageTypeDescriptor, string? ifMatch = default, int operationIndex = 0);
        #endregion
    }
}
