using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentCollectionWithUnflattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentCollectionWithUnflattenedReferencesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentCollectionWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> GetStudentCollectionWithUnflattenedReferencesAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists StudentCollectionWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>>> GetStudentCollectionWithUnflattenedReferencesWithHttpInfoAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentCollectionWithUnflattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> GetStudentCollectionWithUnflattenedReferencesByIdAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentCollectionWithUnflattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> GetStudentCollectionWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
