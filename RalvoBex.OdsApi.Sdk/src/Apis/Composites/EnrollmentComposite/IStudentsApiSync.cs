using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentsApi"/>.
    /// </summary>
    public interface IStudentsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists Students records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudents(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists Students records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one Students record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student GetStudentsById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one Students record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one LocalEducationAgency.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one LocalEducationAgency (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one School.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsBySchool(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one School (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one Section.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsBySection(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one Section (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one Staff.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByStaff(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the Students records of one Staff (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0);
    }
}
