using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentLinkedCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithCollectionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentLinkedCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        List<StudentLinkedCollectionWithCollection> GetStudentLinkedCollectionWithCollections(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StudentLinkedCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithCollection>> GetStudentLinkedCollectionWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithCollections record by its id.
        /// </summary>
        StudentLinkedCollectionWithCollection GetStudentLinkedCollectionWithCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithCollections record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithCollection> GetStudentLinkedCollectionWithCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
    }
}
