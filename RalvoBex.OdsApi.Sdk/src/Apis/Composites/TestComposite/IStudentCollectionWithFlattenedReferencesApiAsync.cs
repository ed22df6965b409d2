using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentCollectionWithFlattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentCollectionWithFlattenedReferencesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentCollectionWithFlattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentCollectionWithFlattenedReference>> GetStudentCollectionWithFlattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists StudentCollectionWithFlattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentCollectionWithFlattenedReference>>> GetStudentCollectionWithFlattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentCollectionWithFlattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentCollectionWithFlattenedReference> GetStudentCollectionWithFlattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentCollectionWithFlattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentCollectionWithFlattenedReference>> GetStudentCollectionWithFlattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
