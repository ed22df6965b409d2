using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="ResourceLinkedCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IResourceLinkedCollectionWithCollectionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists ResourceLinkedCollectionWithCollections records, filtered by the non-null arguments.
        /// </summary>
        List<ResourceLinkedCollectionWithCollection> GetResourceLinkedCollectionWithCollections(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists ResourceLinkedCollectionWithCollections records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceLinkedCollectionWithCollection>> GetResourceLinkedCollectionWithCollectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceLinkedCollectionWithCollections record by its id.
        /// </summary>
        ResourceLinkedCollectionWithCollection GetResourceLinkedCollectionWithCollectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceLinkedCollectionWithCollections record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceLinkedCollectionWithCollection> GetResourceLinkedCollectionWithCollectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
    }
}
