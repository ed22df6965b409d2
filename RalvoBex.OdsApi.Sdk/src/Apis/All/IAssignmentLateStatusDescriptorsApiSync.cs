/*
 * Declares the blocking counterparts of the asynchronous assignment late status descriptor
 * operations, with the same parameter lists minus the CancellationToken. Void methods return
 * nothing, and their WithHttpInfo twins return ApiResponse<Object>; value-returning methods hand
 * back the model or list directly, and their twins wrap it in ApiResponse<T>.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on assignment late status descriptors.
    /// </summary>
    public interface IAssignmentLateStatusDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// A blocking delete by string id that returns nothing, so a caller that needs the response
        /// object must use the WithHttpInfo twin below.
        /// </summary>
        void DeleteAssignmentLateStatusDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> DeleteAssignmentLateStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Change-version bounds are long? and paging values are int?, all defaulting to null; a
        /// caller filling them positionally must keep this exact order, which matches the
        /// asynchronous interface.
        /// </summary>
        List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete> DeletesAssignmentLateStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>> DeletesAssignmentLateStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Example: GetAssignmentLateStatusDescriptors(offset: 0, limit: 100,
        /// assignmentLateStatusDescriptorId: 7) leaves the change versions, totalCount and
        /// snapshotIdentifier null and operationIndex at 0.
        /// </summary>
        List<RalvoBexAssignmentLateStatusDescriptor> GetAssignmentLateStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAssignmentLateStatusDescriptor>> GetAssignmentLateStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBexAssignmentLateStatusDescriptor GetAssignmentLateStatusDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAssignmentLateStatusDescriptor> GetAssignmentLateStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange> KeyChangesAssignmentLateStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>> KeyChangesAssignmentLateStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, and Put below takes the id plus the model; both are void, so neither
        /// hands back the stored model.
        /// </summary>
        void PostAssignmentLateStatusDescriptor(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0);
        ApiResponse<Object> PostAssignmentLateStatusDescriptorWithHttpInfo(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0);
        void PutAssignmentLateStatusDescriptor(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> PutAssignmentLateStatusDescriptorWithHttpInfo(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
