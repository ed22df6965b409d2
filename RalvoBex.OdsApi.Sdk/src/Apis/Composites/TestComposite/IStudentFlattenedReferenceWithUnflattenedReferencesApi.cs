using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentFlattenedReferenceWithUnflattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentFlattenedReferenceWithUnflattenedReferencesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentFlattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<StudentFlattenedReferenceWithUnflattenedReference> GetStudentFlattenedReferenceWithUnflattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentFlattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>> GetStudentFlattenedReferenceWithUnflattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentFlattenedReferenceWithUnflattenedReferences record by its id.
        /// </summary>
        StudentFlattenedReferenceWithUnflattenedReference GetStudentFlattenedReferenceWithUnflattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentFlattenedReferenceWithUnflattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference> GetStudentFlattenedReferenceWithUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentFlattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentFlattenedReferenceWithUnflattenedReference>> GetStudentFlattenedReferenceWithUnflattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists StudentFlattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentFlattenedReferenceWithUnflattenedReference>>> GetStudentFlattenedReferenceWithUnflattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentFlattenedReferenceWithUnflattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentFlattenedReferenceWithUnflattenedReference> GetStudentFlattenedReferenceWithUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentFlattenedReferenceWithUnflattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentFlattenedReferenceWithUnflattenedReference>> GetStudentFlattenedReferenceWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
