using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="FundDimensionsApi"/> on fund dimensions.
    /// </summary>
    public interface IFundDimensionsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteFundDimensionById(string id, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteFundDimensionByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteFundDimensionByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteFundDimensionByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexFundDimensionDelete> DeletesFundDimensions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexFundDimensionDelete>> DeletesFundDimensionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexFundDimensionDelete>> DeletesFundDimensionsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexFundDimensionDelete>>> DeletesFundDimensionsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBexFundDimension> GetFundDimensions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexFundDimension>> GetFundDimensionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexFundDimension>> GetFundDimensionsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexFundDimension>>> GetFundDimensionsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBexFundDimension GetFundDimensionsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexFundDimension> GetFundDimensionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexFundDimension> GetFundDimensionsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexFundDimension>> GetFundDimensionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexFundDimensionKeyChange> KeyChangesFundDimensions(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexFundDimensionKeyChange>> KeyChangesFundDimensionsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexFundDimensionKeyChange>> KeyChangesFundDimensionsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexFundDimensionKeyChange>>> KeyChangesFundDimensionsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostFundDimension(RalvoBexFundDimension fundDimension, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostFundDimensionWithHttpInfo(RalvoBexFundDimension fundDimension, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostFundDimensionAsync(RalvoBexFundDimension fundDimension, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostFundDimensionWithHttpInfoAsync(RalvoBexFundDimension fundDimension, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutFundDimension(string id, RalvoBexFundDimension fundDimension, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutFundDimensionWithHttpInfo(string id, RalvoBexFundDimension fundDimension, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutFundDimensionAsync(string id, RalvoBexFundDimension fundDimension, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutFundDimensionWithHttpInfoAsync(string id, RalvoBexFundDimension fundDimension, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
