using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentCollectionWithUnflattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentCollectionWithUnflattenedReferencesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentCollectionWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> GetStudentCollectionWithUnflattenedReferences(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists StudentCollectionWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference>> GetStudentCollectionWithUnflattenedReferencesWithHttpInfo(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? studentAssessmentIdentifier = default, string? assessmentIdentifier = default, string? _namespace = default, string? studentUniqueId = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentCollectionWithUnflattenedReferences record by its id.
        /// </summary>
        Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference GetStudentCollectionWithUnflattenedReferencesById(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentCollectionWithUnflattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Models.Composites.TestComposite.StudentCollectionWithUnflattenedReference> GetStudentCollectionWithUnflattenedReferencesByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0);
    }
}
