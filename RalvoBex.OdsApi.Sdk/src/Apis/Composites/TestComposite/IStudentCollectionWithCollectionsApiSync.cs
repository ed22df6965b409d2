using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentCollectionWithCollectionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        List<StudentCollectionWithCollection> GetStudentCollectionWithCollections(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse<List<StudentCollectionWithCollection>> GetStudentCollectionWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string? fields = null, string? q = null, string? studentAssessmentIdentifier = null, string? assessmentIdentifier = null, string? _namespace = null, string? studentUniqueId = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentCollectionWithCollections record by its id.
        /// </summary>
        StudentCollectionWithCollection GetStudentCollectionWithCollectionsById(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentCollectionWithCollections record by its id (full response).
        /// </summary>
        ApiResponse<StudentCollectionWithCollection> GetStudentCollectionWithCollectionsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? fields = null, string? snapshotIdentifier = null, int operationIndex = 0);
    }
}
