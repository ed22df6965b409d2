using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="ObjectDimensionsApi"/> on object dimensions.
    /// </summary>
    public interface IObjectDimensionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteObjectDimensionById(string id, string ifMatch = null, int operationIndex = 0);

        ApiResponse<Object> DeleteObjectDimensionByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexObjectDimensionDelete> DeletesObjectDimensions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexObjectDimensionDelete>> DeletesObjectDimensionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBexObjectDimension> GetObjectDimensions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<RalvoBexObjectDimension>> GetObjectDimensionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBexObjectDimension GetObjectDimensionsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<RalvoBexObjectDimension> GetObjectDimensionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexObjectDimensionKeyChange> KeyChangesObjectDimensions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexObjectDimensionKeyChange>> KeyChangesObjectDimensionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostObjectDimension(RalvoBexObjectDimension objectDimension, int operationIndex = 0);

        ApiResponse<Object> PostObjectDimensionWithHttpInfo(RalvoBexObjectDimension objectDimension, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutObjectDimension(string id, RalvoBexObjectDimension objectDimension, string ifMatch = null, int operationIndex = 0);

        ApiResponse<Object> PutObjectDimensionWithHttpInfo(string id, RalvoBexObjectDimension objectDimension, string ifMatch = null, int operationIndex = 0);
    }
}
