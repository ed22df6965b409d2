using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentLinkedCollectionWithLinkedCollectionsApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithLinkedCollectionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentLinkedCollectionWithLinkedCollections records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> GetStudentLinkedCollectionWithLinkedCollections(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentLinkedCollectionWithLinkedCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> GetStudentLinkedCollectionWithLinkedCollectionsWithHttpInfo(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithLinkedCollections record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection GetStudentLinkedCollectionWithLinkedCollectionsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithLinkedCollections record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> GetStudentLinkedCollectionWithLinkedCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
    }
}
