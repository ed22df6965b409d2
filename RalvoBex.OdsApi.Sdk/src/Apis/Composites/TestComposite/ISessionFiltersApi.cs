using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="SessionFiltersApi"/>.
    /// </summary>
    public interface ISessionFiltersApi : IApiAccessor
    {
        /// <summary>
        /// Lists SessionFilters records, filtered by the non-null arguments.
        /// </summary>
        List<SessionFilter> GetSessionFilters(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists SessionFilters records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse<List<SessionFilter>> GetSessionFiltersWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one SessionFilters record by its id.
        /// </summary>
        SessionFilter GetSessionFiltersById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one SessionFilters record by its id (full response).
        /// </summary>
        ApiResponse<SessionFilter> GetSessionFiltersByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists SessionFilters records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<SessionFilter>> GetSessionFiltersAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists SessionFilters records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionFilter>>> GetSessionFiltersWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one SessionFilters record by its id.
        /// </summary>
        System.Threading.Tasks.Task<SessionFilter> GetSessionFiltersByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one SessionFilters record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionFilter>> GetSessionFiltersByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
