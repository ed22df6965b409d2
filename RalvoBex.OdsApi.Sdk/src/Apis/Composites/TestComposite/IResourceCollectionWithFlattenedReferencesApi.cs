using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="ResourceCollectionWithFlattenedReferencesApi"/>.
    /// </summary>
    public interface IResourceCollectionWithFlattenedReferencesApi : IApiAccessor
    {
        /// <summary>
        /// Lists ResourceCollectionWithFlattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<ResourceCollectionWithFlattenedReference> GetResourceCollectionWithFlattenedReferences(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists ResourceCollectionWithFlattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceCollectionWithFlattenedReference>> GetResourceCollectionWithFlattenedReferencesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceCollectionWithFlattenedReferences record by its id.
        /// </summary>
        ResourceCollectionWithFlattenedReference GetResourceCollectionWithFlattenedReferencesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceCollectionWithFlattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceCollectionWithFlattenedReference> GetResourceCollectionWithFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists ResourceCollectionWithFlattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<ResourceCollectionWithFlattenedReference>> GetResourceCollectionWithFlattenedReferencesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists ResourceCollectionWithFlattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ResourceCollectionWithFlattenedReference>>> GetResourceCollectionWithFlattenedReferencesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ResourceCollectionWithFlattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<ResourceCollectionWithFlattenedReference> GetResourceCollectionWithFlattenedReferencesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ResourceCollectionWithFlattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ResourceCollectionWithFlattenedReference>> GetResourceCollectionWithFlattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
