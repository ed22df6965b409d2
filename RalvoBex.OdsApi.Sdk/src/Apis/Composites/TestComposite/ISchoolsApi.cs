using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="SchoolsApi"/>.
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// Lists Schools records, filtered by the non-null arguments.
        /// </summary>
        List<School> GetSchools(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists Schools records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one Schools record by its id.
        /// </summary>
        School GetSchoolsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one Schools record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists Schools records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<School>> GetSchoolsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists Schools records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>>> GetSchoolsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one Schools record by its id.
        /// </summary>
        System.Threading.Tasks.Task<School> GetSchoolsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one Schools record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<School>> GetSchoolsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
