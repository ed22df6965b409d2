using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="BalanceSheetDimensionsApi"/> on balance sheet dimensions.
    /// </summary>
    public interface IBalanceSheetDimensionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteBalanceSheetDimensionById(string id, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteBalanceSheetDimensionByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexBalanceSheetDimensionDelete> DeletesBalanceSheetDimensions(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexBalanceSheetDimensionDelete>> DeletesBalanceSheetDimensionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBexBalanceSheetDimension> GetBalanceSheetDimensions(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexBalanceSheetDimension>> GetBalanceSheetDimensionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBexBalanceSheetDimension GetBalanceSheetDimensionsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexBalanceSheetDimension> GetBalanceSheetDimensionsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexBalanceSheetDimensionKeyChange> KeyChangesBalanceSheetDimensions(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexBalanceSheetDimensionKeyChange>> KeyChangesBalanceSheetDimensionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostBalanceSheetDimension(RalvoBexBalanceSheetDimension balanceSheetDimension, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostBalanceSheetDimensionWithHttpInfo(RalvoBexBalanceSheetDimension balanceSheetDimension, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutBalanceSheetDimension(string id, RalvoBexBalanceSheetDimension balanceSheetDimension, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutBalanceSheetDimensionWithHttpInfo(string id, RalvoBexBalanceSheetDimension balanceSheetDimension, string ifMatch = default(string), int operationIndex = 0);
    }
}
