using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the educationServiceCenters endpoints synchronously
    /// </summary>
    public interface IEducationServiceCentersApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        void DeleteEducationServiceCenterById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier, returning the full response.
        /// </summary>
        ApiResponse<object> DeleteEducationServiceCenterByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        List<TrackedChangesRalvoBexEducationServiceCenterDelete> DeletesEducationServiceCenters(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version, returning the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexEducationServiceCenterDelete>> DeletesEducationServiceCentersWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource's property values.
        /// </summary>
        List<RalvoBexEducationServiceCenter> GetEducationServiceCenters(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationServiceCenterId = default, int? stateEducationAgencyId = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource's property values, returning the full response.
        /// </summary>
        ApiResponse<List<RalvoBexEducationServiceCenter>> GetEducationServiceCentersWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationServiceCenterId = default, int? stateEducationAgencyId = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        RalvoBexEducationServiceCenter GetEducationServiceCentersById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier, returning the full response.
        /// </summary>
        ApiResponse<RalvoBexEducationServiceCenter> GetEducationServiceCentersByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves resources key changes based on change version.
        /// </summary>
        List<TrackedChangesRalvoBexEducationServiceCenterKeyChange> KeyChangesEducationServiceCenters(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves resources key changes based on change version, returning the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexEducationServiceCenterKeyChange>> KeyChangesEducationServiceCentersWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        void PostEducationServiceCenter(RalvoBexEducationServiceCenter educationServiceCenter, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource, returning the full response.
        /// </summary>
        ApiResponse<object> PostEducationServiceCenterWithHttpInfo(RalvoBexEducationServiceCenter educationServiceCenter, int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        void PutEducationServiceCenter(string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier, returning the full response.
        /// </summary>
        ApiResponse<object> PutEducationServiceCenterWithHttpInfo(string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the educationServiceCenters endpoints asynchronously
    /// </summary>
    public interface IEducationServiceCentersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        Task DeleteEducationServiceCenterByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing resource using the resource identifier, returning the full response.
        /// </summary>
        Task<ApiResponse<object>> DeleteEducationServiceCenterByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        Task<List<TrackedChangesRalvoBexEducationServiceCenterDelete>> DeletesEducationServiceCentersAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves deleted resources based on change version, returning the full response.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesRalvoBexEducationServiceCenterDelete>>> DeletesEducationServiceCentersWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource's property values.
        /// </summary>
        Task<List<RalvoBexEducationServiceCenter>> GetEducationServiceCentersAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationServiceCenterId = default, int? stateEducationAgencyId = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource's property values, returning the full response.
        /// </summary>
        Task<ApiResponse<List<RalvoBexEducationServiceCenter>>> GetEducationServiceCentersWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationServiceCenterId = default, int? stateEducationAgencyId = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        Task<RalvoBexEducationServiceCenter> GetEducationServiceCentersByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier, returning the full response.
        /// </summary>
        Task<ApiResponse<RalvoBexEducationServiceCenter>> GetEducationServiceCentersByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves resources key changes based on change version.
        /// </summary>
        Task<List<TrackedChangesRalvoBexEducationServiceCenterKeyChange>> KeyChangesEducationServiceCentersAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves resources key changes based on change version, returning the full response.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesRalvoBexEducationServiceCenterKeyChange>>> KeyChangesEducationServiceCentersWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        Task PostEducationServiceCenterAsync(RalvoBexEducationServiceCenter educationServiceCenter, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource, returning the full response.
        /// </summary>
        Task<ApiResponse<object>> PostEducationServiceCenterWithHttpInfoAsync(RalvoBexEducationServiceCenter educationServiceCenter, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        Task PutEducationServiceCenterAsync(string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a resource based on the resource identifier, returning the full response.
        /// </summary>
        Task<ApiResponse<object>> PutEducationServiceCenterWithHttpInfoAsync(string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
