using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="ResourceCollectionWithUnflattenedReferencesApi"/>.
    /// </summary>
    public interface IResourceCollectionWithUnflattenedReferencesApi : IApiAccessor
    {
        /// <summary>
        /// Lists ResourceCollectionWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<ResourceCollectionWithUnflattenedReference> GetResourceCollectionWithUnflattenedReferences(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists ResourceCollectionWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> GetResourceCollectionWithUnflattenedReferencesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceCollectionWithUnflattenedReferences record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference GetResourceCollectionWithUnflattenedReferencesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one ResourceCollectionWithUnflattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> GetResourceCollectionWithUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists ResourceCollectionWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<ResourceCollectionWithUnflattenedReference>> GetResourceCollectionWithUnflattenedReferencesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists ResourceCollectionWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>>> GetResourceCollectionWithUnflattenedReferencesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ResourceCollectionWithUnflattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference> GetResourceCollectionWithUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ResourceCollectionWithUnflattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.ResourceCollectionWithUnflattenedReference>> GetResourceCollectionWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
