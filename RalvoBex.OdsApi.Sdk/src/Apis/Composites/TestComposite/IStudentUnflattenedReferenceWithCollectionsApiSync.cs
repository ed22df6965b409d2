using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentUnflattenedReferenceWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithCollectionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentUnflattenedReferenceWithCollections records, filtered by the non-null arguments.
        /// </summary>
        List<StudentUnflattenedReferenceWithCollection> GetStudentUnflattenedReferenceWithCollections(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse<List<StudentUnflattenedReferenceWithCollection>> GetStudentUnflattenedReferenceWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithCollections record by its id.
        /// </summary>
        StudentUnflattenedReferenceWithCollection GetStudentUnflattenedReferenceWithCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithCollections record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithCollection> GetStudentUnflattenedReferenceWithCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
    }
}
