using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentLinkedCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithCollectionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentLinkedCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentLinkedCollectionWithCollection>> GetStudentLinkedCollectionWithCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists StudentLinkedCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithCollection>>> GetStudentLinkedCollectionWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithCollections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentLinkedCollectionWithCollection> GetStudentLinkedCollectionWithCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithCollections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithCollection>> GetStudentLinkedCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
