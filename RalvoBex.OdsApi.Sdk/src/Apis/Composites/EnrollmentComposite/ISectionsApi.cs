using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Operations of <see cref="SectionsApi"/>.
    /// </summary>
    public interface ISectionsApi : IApiAccessor
    {
        /// <summary>
        /// Lists Sections records, filtered by the non-null arguments.
        /// </summary>
        List<Section> GetSections(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists Sections records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse< List<Section> > GetSectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one Sections record by its id.
        /// </summary>
        Section GetSectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one Sections record by its id (full response).
        /// </summary>
        ApiResponse< Section > GetSectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one LocalEducationAgency.
        /// </summary>
        List<Section> GetSectionsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one LocalEducationAgency (full response).
        /// </summary>
        ApiResponse< List<Section> > GetSectionsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one School.
        /// </summary>
        List<Section> GetSectionsBySchool(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one School (full response).
        /// </summary>
        ApiResponse< List<Section> > GetSectionsBySchoolWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one Staff.
        /// </summary>
        List<Section> GetSectionsByStaff(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one Staff (full response).
        /// </summary>
        ApiResponse< List<Section> > GetSectionsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one Student.
        /// </summary>
        List<Section> GetSectionsByStudent(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Sections records of one Student (full response).
        /// </summary>
        ApiResponse< List<Section> > GetSectionsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists Sections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists Sections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one Sections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<Section> GetSectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one Sections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Section>> GetSectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one LocalEducationAgency.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one LocalEducationAgency (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByLocalEducationAgencyWithHttpInfoAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one School.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsBySchoolAsync(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one School (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsBySchoolWithHttpInfoAsync(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one Staff.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsByStaffAsync(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one Staff (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStaffWithHttpInfoAsync(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one Student.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsByStudentAsync(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Sections records of one Student (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStudentWithHttpInfoAsync(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
