using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="SectionEnrollmentsApi"/>.
    /// </summary>
    public interface ISectionEnrollmentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists SectionEnrollments records, filtered by the non-null arguments.
        /// </summary>
        List<SectionEnrollment> GetSectionEnrollments(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists SectionEnrollments records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SectionEnrollment>> GetSectionEnrollmentsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one SectionEnrollments record by its id.
        /// </summary>
        SectionEnrollment GetSectionEnrollmentsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one SectionEnrollments record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<SectionEnrollment> GetSectionEnrollmentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
    }
}
