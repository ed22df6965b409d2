using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentLinkedCollectionWithLinkedCollectionsApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithLinkedCollectionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentLinkedCollectionWithLinkedCollections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> GetStudentLinkedCollectionWithLinkedCollectionsAsync(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists StudentLinkedCollectionWithLinkedCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>>> GetStudentLinkedCollectionWithLinkedCollectionsWithHttpInfoAsync(Nullable<int> offset = default(Nullable<int>), Nullable<int> limit = default(Nullable<int>), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentLinkedCollectionWithLinkedCollections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection> GetStudentLinkedCollectionWithLinkedCollectionsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentLinkedCollectionWithLinkedCollections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithLinkedCollection>> GetStudentLinkedCollectionWithLinkedCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
