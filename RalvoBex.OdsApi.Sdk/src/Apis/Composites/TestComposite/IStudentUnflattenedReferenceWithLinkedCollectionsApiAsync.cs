using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentUnflattenedReferenceWithLinkedCollectionsApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithLinkedCollectionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentUnflattenedReferenceWithLinkedCollections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithLinkedCollection>> GetStudentUnflattenedReferenceWithLinkedCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithLinkedCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithLinkedCollection>>> GetStudentUnflattenedReferenceWithLinkedCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithLinkedCollections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentUnflattenedReferenceWithLinkedCollection> GetStudentUnflattenedReferenceWithLinkedCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithLinkedCollections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithLinkedCollection>> GetStudentUnflattenedReferenceWithLinkedCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
