using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="UnflattenedReferenceIncludeDisplayNamesApi"/>.
    /// </summary>
    public interface IUnflattenedReferenceIncludeDisplayNamesApi : IApiAccessor
    {
        /// <summary>
        /// Lists UnflattenedReferenceIncludeDisplayNames records, filtered by the non-null arguments.
        /// </summary>
        List<UnflattenedReferenceIncludeDisplayName> GetUnflattenedReferenceIncludeDisplayNames(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists UnflattenedReferenceIncludeDisplayNames records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedReferenceIncludeDisplayName>> GetUnflattenedReferenceIncludeDisplayNamesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one UnflattenedReferenceIncludeDisplayNames record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName GetUnflattenedReferenceIncludeDisplayNamesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one UnflattenedReferenceIncludeDisplayNames record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName> GetUnflattenedReferenceIncludeDisplayNamesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists UnflattenedReferenceIncludeDisplayNames records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<UnflattenedReferenceIncludeDisplayName>> GetUnflattenedReferenceIncludeDisplayNamesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists UnflattenedReferenceIncludeDisplayNames records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedReferenceIncludeDisplayName>>> GetUnflattenedReferenceIncludeDisplayNamesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one UnflattenedReferenceIncludeDisplayNames record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName> GetUnflattenedReferenceIncludeDisplayNamesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one UnflattenedReferenceIncludeDisplayNames record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.UnflattenedReferenceIncludeDisplayName>> GetUnflattenedReferenceIncludeDisplayNamesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
