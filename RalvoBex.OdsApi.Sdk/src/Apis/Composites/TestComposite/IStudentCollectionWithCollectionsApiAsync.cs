using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentCollectionWithCollectionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentCollectionWithCollection>> GetStudentCollectionWithCollectionsAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists StudentCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<StudentCollectionWithCollection>>> GetStudentCollectionWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentCollectionWithCollections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentCollectionWithCollection> GetStudentCollectionWithCollectionsByIdAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentCollectionWithCollections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<StudentCollectionWithCollection>> GetStudentCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
