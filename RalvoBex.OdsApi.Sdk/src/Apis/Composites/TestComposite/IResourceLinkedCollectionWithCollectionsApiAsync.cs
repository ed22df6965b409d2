using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="ResourceLinkedCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IResourceLinkedCollectionWithCollectionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists ResourceLinkedCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<ResourceLinkedCollectionWithCollection>> GetResourceLinkedCollectionWithCollectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists ResourceLinkedCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>>> GetResourceLinkedCollectionWithCollectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one ResourceLinkedCollectionWithCollections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<ResourceLinkedCollectionWithCollection> GetResourceLinkedCollectionWithCollectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one ResourceLinkedCollectionWithCollections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection>> GetResourceLinkedCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
