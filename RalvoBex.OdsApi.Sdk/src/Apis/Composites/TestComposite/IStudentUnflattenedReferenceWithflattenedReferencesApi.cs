using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentUnflattenedReferenceWithflattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithflattenedReferencesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentUnflattenedReferenceWithflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<StudentUnflattenedReferenceWithflattenedReference> GetStudentUnflattenedReferenceWithflattenedReferences(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithflattenedReference>> GetStudentUnflattenedReferenceWithflattenedReferencesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithflattenedReferences record by its id.
        /// </summary>
        StudentUnflattenedReferenceWithflattenedReference GetStudentUnflattenedReferenceWithflattenedReferencesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithflattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithflattenedReference> GetStudentUnflattenedReferenceWithflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithflattenedReference>> GetStudentUnflattenedReferenceWithflattenedReferencesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithflattenedReference>>> GetStudentUnflattenedReferenceWithflattenedReferencesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithflattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentUnflattenedReferenceWithflattenedReference> GetStudentUnflattenedReferenceWithflattenedReferencesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithflattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithflattenedReference>> GetStudentUnflattenedReferenceWithflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
