using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StaffFiltersApi"/>.
    /// </summary>
    public interface IStaffFiltersApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StaffFilters records, filtered by the non-null arguments.
        /// </summary>
        List<StaffFilter> GetStaffFilters(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StaffFilters records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffFilter>> GetStaffFiltersWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StaffFilters record by its id.
        /// </summary>
        StaffFilter GetStaffFiltersById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StaffFilters record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffFilter> GetStaffFiltersByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);
    }
}
