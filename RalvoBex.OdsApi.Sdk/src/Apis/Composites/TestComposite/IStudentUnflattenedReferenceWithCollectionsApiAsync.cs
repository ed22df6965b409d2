using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentUnflattenedReferenceWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithCollectionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentUnflattenedReferenceWithCollections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithCollection>> GetStudentUnflattenedReferenceWithCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<StudentUnflattenedReferenceWithCollection>>> GetStudentUnflattenedReferenceWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithCollections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentUnflattenedReferenceWithCollection> GetStudentUnflattenedReferenceWithCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithCollections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithCollection>> GetStudentUnflattenedReferenceWithCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
