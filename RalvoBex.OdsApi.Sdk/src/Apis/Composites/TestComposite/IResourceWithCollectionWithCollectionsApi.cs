using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="ResourceWithCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IResourceWithCollectionWithCollectionsApi : IApiAccessor
    {
        /// <summary>
        /// Lists ResourceWithCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        List<ResourceWithCollectionWithCollection> GetResourceWithCollectionWithCollections(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists ResourceWithCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceWithCollectionWithCollection>> GetResourceWithCollectionWithCollectionsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceWithCollectionWithCollections record by its id.
        /// </summary>
        ResourceWithCollectionWithCollection GetResourceWithCollectionWithCollectionsById(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceWithCollectionWithCollections record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceWithCollectionWithCollection> GetResourceWithCollectionWithCollectionsByIdWithHttpInfo(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists ResourceWithCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<ResourceWithCollectionWithCollection>> GetResourceWithCollectionWithCollectionsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists ResourceWithCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceWithCollectionWithCollection>>> GetResourceWithCollectionWithCollectionsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ResourceWithCollectionWithCollections record by its id.
        /// </summary>
        System.Threading.Tasks.Task<ResourceWithCollectionWithCollection> GetResourceWithCollectionWithCollectionsByIdAsync(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ResourceWithCollectionWithCollections record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceWithCollectionWithCollection>> GetResourceWithCollectionWithCollectionsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default(string?), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
