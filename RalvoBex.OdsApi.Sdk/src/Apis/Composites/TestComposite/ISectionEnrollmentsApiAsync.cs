using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="SectionEnrollmentsApi"/>.
    /// </summary>
    public interface ISectionEnrollmentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists SectionEnrollments records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<SectionEnrollment>> GetSectionEnrollmentsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists SectionEnrollments records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SectionEnrollment>>> GetSectionEnrollmentsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one SectionEnrollments record by its id.
        /// </summary>
        System.Threading.Tasks.Task<SectionEnrollment> GetSectionEnrollmentsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one SectionEnrollments record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<SectionEnrollment>> GetSectionEnrollmentsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
