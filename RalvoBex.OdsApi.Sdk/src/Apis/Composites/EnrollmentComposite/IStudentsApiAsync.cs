using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentsApi"/>.
    /// </summary>
    public interface IStudentsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists Students records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists Students records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one Students record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student> GetStudentsByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one Students record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one LocalEducationAgency.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one LocalEducationAgency (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsByLocalEducationAgencyWithHttpInfoAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one School.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one School (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsBySchoolWithHttpInfoAsync(string schoolId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one Section.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsBySectionAsync(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one Section (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsBySectionWithHttpInfoAsync(string sectionId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one Staff.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>> GetStudentsByStaffAsync(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the Students records of one Staff (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite.Student>>> GetStudentsByStaffWithHttpInfoAsync(string staffId, int? offset = null, int? limit = null, string? fields = null, string? q = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
