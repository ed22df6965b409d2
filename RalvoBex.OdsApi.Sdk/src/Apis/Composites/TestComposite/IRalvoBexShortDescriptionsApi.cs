using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="RalvoBexShortDescriptionsApi"/>.
    /// </summary>
    public interface IRalvoBexShortDescriptionsApi : IApiAccessor
    {
        /// <summary>
        /// Lists RalvoBexShortDescriptions records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBexShortDescription> GetRalvoBexShortDescriptions(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists RalvoBexShortDescriptions records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse< List<RalvoBexShortDescription> > GetRalvoBexShortDescriptionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one RalvoBexShortDescriptions record by its id.
        /// </summary>
        RalvoBexShortDescription GetRalvoBexShortDescriptionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one RalvoBexShortDescriptions record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexShortDescription> GetRalvoBexShortDescriptionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists RalvoBexShortDescriptions records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexShortDescription>> GetRalvoBexShortDescriptionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists RalvoBexShortDescriptions records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexShortDescription>>> GetRalvoBexShortDescriptionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one RalvoBexShortDescriptions record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexShortDescription> GetRalvoBexShortDescriptionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one RalvoBexShortDescriptions record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexShortDescription>> GetRalvoBexShortDescriptionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
