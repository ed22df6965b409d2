/*
 * Declares a read-only client contract, in sync and async forms, for a composite view that returns
 * School records. Apart from a plain list read and a by-id read, it reads schools relative to four
 * other keys, by local education agency, section, staff and student. Each of those methods takes
 * one required string key first and then the same optional parameters as GetSchools, in the same
 * order. As in the sibling composite interface, each read comes as a plain method and a
 * WithHttpInfo method returning ApiResponse, and the async interface adds a trailing
 * CancellationToken to each.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Twelve synchronous members, all reads; none accepts a body, so this contract cannot change
    /// data.
    /// </summary>
    public interface ISchoolsApiSync : IApiAccessor
    {
        /// <summary>
        /// The optional offset, limit, fields, q, schoolId and snapshotIdentifier values here are
        /// repeated after the leading key in each GetSchoolsBy method, so changing this list means
        /// changing all five list methods in both interfaces.
        /// </summary>
        List<School> GetSchools(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<School>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Returns one School for a string id and accepts fields, but not q or paging values.
        /// </summary>
        School GetSchoolsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<School> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// The required localEducationAgencyId here is a string, whereas the filter of the same
        /// name on GetLocalEducationAgencies is an int?, so a value taken from one method may need
        /// conversion before it is passed to the other.
        /// </summary>
        List<School> GetSchoolsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<School>> GetSchoolsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Same shape as GetSchoolsByLocalEducationAgency, with a required string sectionId first;
        /// omitting every optional value returns whatever the implementation returns for that key
        /// alone.
        /// </summary>
        List<School> GetSchoolsBySection(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<School>> GetSchoolsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// The required staffId comes before the shared optional values, so a call like
        /// GetSchoolsByStaff("k", 0, 50) sets offset 0 and limit 50 for that staff key.
        /// </summary>
        List<School> GetSchoolsByStaff(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<School>> GetSchoolsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        List<School> GetSchoolsByStudent(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<School>> GetSchoolsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0);
    }

    /// <summary>
    /// Async mirror of ISchoolsApiSync. The CancellationToken defaults to default, which is
    /// CancellationToken.None, so a call cannot be cancelled unless a token is passed.
    /// </summary>
    public interface ISchoolsApiAsync : IApiAccessor
    {
        Task<List<School>> GetSchoolsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<School>>> GetSchoolsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<School> GetSchoolsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<School>> GetSchoolsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The required key comes first and the token comes last, after eight optional values, so a
        /// caller who wants cancellation with default filters should pass cancellationToken by
        /// name.
        /// </summary>
        Task<List<School>> GetSchoolsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<School>>> GetSchoolsByLocalEducationAgencyWithHttpInfoAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<School>> GetSchoolsBySectionAsync(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<School>>> GetSchoolsBySectionWithHttpInfoAsync(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<School>> GetSchoolsByStaffAsync(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<School>>> GetSchoolsByStaffWithHttpInfoAsync(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The student-keyed read follows the same parameter order as the other keyed reads, so one
        /// helper that builds named arguments can serve all four.
        /// </summary>
        Task<List<School>> GetSchoolsByStudentAsync(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<School>>> GetSchoolsByStudentWithHttpInfoAsync(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
