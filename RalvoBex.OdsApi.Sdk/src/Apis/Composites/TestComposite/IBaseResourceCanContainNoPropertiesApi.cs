using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="BaseResourceCanContainNoPropertiesApi"/>.
    /// </summary>
    public interface IBaseResourceCanContainNoPropertiesApi : IApiAccessor
    {
        /// <summary>
        /// Lists BaseResourceCanContainNoProperties records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> GetBaseResourceCanContainNoProperties(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists BaseResourceCanContainNoProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> GetBaseResourceCanContainNoPropertiesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one BaseResourceCanContainNoProperties record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty GetBaseResourceCanContainNoPropertiesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one BaseResourceCanContainNoProperties record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> GetBaseResourceCanContainNoPropertiesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists BaseResourceCanContainNoProperties records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> GetBaseResourceCanContainNoPropertiesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists BaseResourceCanContainNoProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>>> GetBaseResourceCanContainNoPropertiesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one BaseResourceCanContainNoProperties record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> GetBaseResourceCanContainNoPropertiesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one BaseResourceCanContainNoProperties record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> GetBaseResourceCanContainNoPropertiesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
