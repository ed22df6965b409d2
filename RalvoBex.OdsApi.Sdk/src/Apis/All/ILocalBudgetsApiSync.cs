using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="LocalBudgetsApi"/> on local budgets.
    /// </summary>
    public interface ILocalBudgetsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteLocalBudgetById(string id, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteLocalBudgetByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexLocalBudgetDelete> DeletesLocalBudgets(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLocalBudgetDelete>> DeletesLocalBudgetsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBexLocalBudget> GetLocalBudgets(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string financialCollectionDescriptor = null, double? amount = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLocalBudget>> GetLocalBudgetsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string financialCollectionDescriptor = null, double? amount = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBexLocalBudget GetLocalBudgetsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLocalBudget> GetLocalBudgetsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexLocalBudgetKeyChange> KeyChangesLocalBudgets(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLocalBudgetKeyChange>> KeyChangesLocalBudgetsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostLocalBudget(RalvoBexLocalBudget localBudget, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostLocalBudgetWithHttpInfo(RalvoBexLocalBudget localBudget, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutLocalBudget(string id, RalvoBexLocalBudget localBudget, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutLocalBudgetWithHttpInfo(string id, RalvoBexLocalBudget localBudget, string ifMatch = null, int operationIndex = 0);
    }
}
