using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="OperationalUnitDimensionsApi"/> on operational unit dimensions.
    /// </summary>
    public interface IOperationalUnitDimensionsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteOperationalUnitDimensionById(string id, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteOperationalUnitDimensionByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteOperationalUnitDimensionByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteOperationalUnitDimensionByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexOperationalUnitDimensionDelete> DeletesOperationalUnitDimensions(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOperationalUnitDimensionDelete>> DeletesOperationalUnitDimensionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexOperationalUnitDimensionDelete>> DeletesOperationalUnitDimensionsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOperationalUnitDimensionDelete>>> DeletesOperationalUnitDimensionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBexOperationalUnitDimension> GetOperationalUnitDimensions(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexOperationalUnitDimension>> GetOperationalUnitDimensionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexOperationalUnitDimension>> GetOperationalUnitDimensionsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexOperationalUnitDimension>>> GetOperationalUnitDimensionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBexOperationalUnitDimension GetOperationalUnitDimensionsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexOperationalUnitDimension> GetOperationalUnitDimensionsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexOperationalUnitDimension> GetOperationalUnitDimensionsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexOperationalUnitDimension>> GetOperationalUnitDimensionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexOperationalUnitDimensionKeyChange> KeyChangesOperationalUnitDimensions(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOperationalUnitDimensionKeyChange>> KeyChangesOperationalUnitDimensionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexOperationalUnitDimensionKeyChange>> KeyChangesOperationalUnitDimensionsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexOperationalUnitDimensionKeyChange>>> KeyChangesOperationalUnitDimensionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostOperationalUnitDimension(RalvoBexOperationalUnitDimension operationalUnitDimension, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostOperationalUnitDimensionWithHttpInfo(RalvoBexOperationalUnitDimension operationalUnitDimension, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostOperationalUnitDimensionAsync(RalvoBexOperationalUnitDimension operationalUnitDimension, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostOperationalUnitDimensionWithHttpInfoAsync(RalvoBexOperationalUnitDimension operationalUnitDimension, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutOperationalUnitDimension(string id, RalvoBexOperationalUnitDimension operationalUnitDimension, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutOperationalUnitDimensionWithHttpInfo(string id, RalvoBexOperationalUnitDimension operationalUnitDimension, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutOperationalUnitDimensionAsync(string id, RalvoBexOperationalUnitDimension operationalUnitDimension, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutOperationalUnitDimensionWithHttpInfoAsync(string id, RalvoBexOperationalUnitDimension operationalUnitDimension, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
