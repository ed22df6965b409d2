/*
 * Declares the awaitable operations on balance sheet dimensions that the combined
 * IBalanceSheetDimensionsApi joins with its synchronous interface. Each documented method has an
 * undocumented WithHttpInfo twin that takes exactly the same parameters and returns the same
 * result wrapped in ApiResponse<T>, or ApiResponse<Object> where the plain method returns a bare
 * Task. Optional parameters default through default(...), which for these reference and nullable
 * types is null, and the trailing CancellationToken defaults to one that never cancels.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations of <see cref="BalanceSheetDimensionsApi"/> on balance sheet dimensions.
    /// </summary>
    public interface IBalanceSheetDimensionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteBalanceSheetDimensionByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same id and ifMatch as the delete above; the type argument is Object because
        /// the plain delete has no result to wrap.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteBalanceSheetDimensionByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexBalanceSheetDimensionDelete>> DeletesBalanceSheetDimensionsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// minChangeVersion and maxChangeVersion are long?, while offset and limit are int?;
        /// totalCount is bool?, so leaving it null is a different argument from passing false.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexBalanceSheetDimensionDelete>>> DeletesBalanceSheetDimensionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexBalanceSheetDimension>> GetBalanceSheetDimensionsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The property filters code, fiscalYear, codeName and id sit between totalCount and
        /// snapshotIdentifier, which makes snapshotIdentifier the tenth positional argument; named
        /// arguments keep a snapshot value from binding to a filter. Example:
        /// GetBalanceSheetDimensionsWithHttpInfoAsync(code: "x") leaves the other nine optional
        /// values null and operationIndex at 0. The id filter here is a string, like the id of the
        /// by-id read.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexBalanceSheetDimension>>> GetBalanceSheetDimensionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string code = default(string), int? fiscalYear = default(int?), string codeName = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexBalanceSheetDimension> GetBalanceSheetDimensionsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// ifNoneMatch appears only on this read and its twin, and it can be passed together with
        /// snapshotIdentifier.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexBalanceSheetDimension>> GetBalanceSheetDimensionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexBalanceSheetDimensionKeyChange>> KeyChangesBalanceSheetDimensionsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Key changes take the same change-version window and paging as the deletes listing and,
        /// unlike the list call, no property filters.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexBalanceSheetDimensionKeyChange>>> KeyChangesBalanceSheetDimensionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostBalanceSheetDimensionAsync(RalvoBexBalanceSheetDimension balanceSheetDimension, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Post takes no id argument, unlike Put below; the twin's Object type argument matches the
        /// bare Task returned by the plain Post.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostBalanceSheetDimensionWithHttpInfoAsync(RalvoBexBalanceSheetDimension balanceSheetDimension, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutBalanceSheetDimensionAsync(string id, RalvoBexBalanceSheetDimension balanceSheetDimension, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Adding a member to this interface forces every implementing class to supply it,
        /// including any class that implements the combined IBalanceSheetDimensionsApi.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutBalanceSheetDimensionWithHttpInfoAsync(string id, RalvoBexBalanceSheetDimension balanceSheetDimension, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
