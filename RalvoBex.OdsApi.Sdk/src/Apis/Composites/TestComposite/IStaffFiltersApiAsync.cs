using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StaffFiltersApi"/>.
    /// </summary>
    public interface IStaffFiltersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StaffFilters records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffFilter>> GetStaffFiltersAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists StaffFilters records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffFilter>>> GetStaffFiltersWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StaffFilters record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StaffFilter> GetStaffFiltersByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StaffFilters record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffFilter>> GetStaffFiltersByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
