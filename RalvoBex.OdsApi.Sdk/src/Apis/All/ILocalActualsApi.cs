using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="LocalActualsApi"/> on local actuals.
    /// </summary>
    public interface ILocalActualsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteLocalActualById(string id, string ifMatch = default, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteLocalActualByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteLocalActualByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLocalActualByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete> DeletesLocalActuals(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>> DeletesLocalActualsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>> DeletesLocalActualsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualDelete>>> DeletesLocalActualsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> GetLocalActuals(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> GetLocalActualsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> GetLocalActualsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>>> GetLocalActualsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? asOfDate = default, string accountIdentifier = default, int? educationOrganizationId = default, int? fiscalYear = default, string financialCollectionDescriptor = default, double? amount = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual GetLocalActualsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> GetLocalActualsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual> GetLocalActualsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual>> GetLocalActualsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange> KeyChangesLocalActuals(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>> KeyChangesLocalActualsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>> KeyChangesLocalActualsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalActualKeyChange>>> KeyChangesLocalActualsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostLocalActual(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostLocalActualWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostLocalActualAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLocalActualWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutLocalActual(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutLocalActualWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutLocalActualAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLocalActualWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalActual localActual, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
