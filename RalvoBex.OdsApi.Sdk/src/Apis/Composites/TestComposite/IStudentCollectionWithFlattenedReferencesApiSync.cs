using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentCollectionWithFlattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentCollectionWithFlattenedReferencesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentCollectionWithFlattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<StudentCollectionWithFlattenedReference> GetStudentCollectionWithFlattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentCollectionWithFlattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentCollectionWithFlattenedReference>> GetStudentCollectionWithFlattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string studentAssessmentIdentifier = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentCollectionWithFlattenedReferences record by its id.
        /// </summary>
        StudentCollectionWithFlattenedReference GetStudentCollectionWithFlattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentCollectionWithFlattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentCollectionWithFlattenedReference> GetStudentCollectionWithFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
    }
}
