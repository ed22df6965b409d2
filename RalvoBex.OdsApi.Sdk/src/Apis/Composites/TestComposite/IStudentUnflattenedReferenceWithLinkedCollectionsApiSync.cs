using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentUnflattenedReferenceWithLinkedCollectionsApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithLinkedCollectionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentUnflattenedReferenceWithLinkedCollections records, filtered by the non-null arguments.
        /// </summary>
        List<StudentUnflattenedReferenceWithLinkedCollection> GetStudentUnflattenedReferenceWithLinkedCollections(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithLinkedCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse<List<StudentUnflattenedReferenceWithLinkedCollection>> GetStudentUnflattenedReferenceWithLinkedCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithLinkedCollections record by its id.
        /// </summary>
        StudentUnflattenedReferenceWithLinkedCollection GetStudentUnflattenedReferenceWithLinkedCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithLinkedCollections record by its id (full response).
        /// </summary>
        ApiResponse<StudentUnflattenedReferenceWithLinkedCollection> GetStudentUnflattenedReferenceWithLinkedCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
    }
}
