using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="MembersIncludeDisplayNamesApi"/>.
    /// </summary>
    public interface IMembersIncludeDisplayNamesApi : IApiAccessor
    {
        /// <summary>
        /// Lists MembersIncludeDisplayNames records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> GetMembersIncludeDisplayNames(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists MembersIncludeDisplayNames records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> GetMembersIncludeDisplayNamesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one MembersIncludeDisplayNames record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName GetMembersIncludeDisplayNamesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one MembersIncludeDisplayNames record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> GetMembersIncludeDisplayNamesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists MembersIncludeDisplayNames records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> GetMembersIncludeDisplayNamesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists MembersIncludeDisplayNames records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>>> GetMembersIncludeDisplayNamesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), int? schoolId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one MembersIncludeDisplayNames record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName> GetMembersIncludeDisplayNamesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one MembersIncludeDisplayNames record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.MembersIncludeDisplayName>> GetMembersIncludeDisplayNamesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
