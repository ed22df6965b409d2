using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentGradesApi"/>.
    /// </summary>
    public interface IStudentGradesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentGrades records, filtered by the non-null arguments.
        /// </summary>
        List<StudentGrade> GetStudentGrades(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentGrades records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentGrade>> GetStudentGradesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentGrades record by its id.
        /// </summary>
        StudentGrade GetStudentGradesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentGrades record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentGrade> GetStudentGradesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentGrades records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentGrade>> GetStudentGradesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists StudentGrades records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentGrade>>> GetStudentGradesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentGrades record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentGrade> GetStudentGradesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentGrades record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentGrade>> GetStudentGradesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
