using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the educationServiceProviderExpenditures endpoints synchronously
    /// </summary>
    public interface IEducationServiceProviderExpendituresApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        void DeleteEducationServiceProviderExpenditureById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier, returning the full response.
        /// </summary>
        ApiResponse<object> DeleteEducationServiceProviderExpenditureByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        List<TrackedChangesMiEducationServiceProviderExpenditureDelete> DeletesEducationServiceProviderExpenditures(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version, returning the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesMiEducationServiceProviderExpenditureDelete>> DeletesEducationServiceProviderExpendituresWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource's property values.
        /// </summary>
        List<MiEducationServiceProviderExpenditure> GetEducationServiceProviderExpenditures(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = default, int? educationOrganizationId = default, double? amount = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource's property values, returning the full response.
        /// </summary>
        ApiResponse<List<MiEducationServiceProviderExpenditure>> GetEducationServiceProviderExpendituresWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = default, int? educationOrganizationId = default, double? amount = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        MiEducationServiceProviderExpenditure GetEducationServiceProviderExpendituresById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier, returning the full response.
        /// </summary>
        ApiResponse<MiEducationServiceProviderExpenditure> GetEducationServiceProviderExpendituresByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves resources key changes based on change version.
        /// </summary>
        List<TrackedChangesMiEducationServiceProviderExpenditureKeyChange> KeyChangesEducationServiceProviderExpenditures(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves resources key changes based on change version, returning the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesMiEducationServiceProviderExpenditureKeyChange>> KeyChangesEducationServiceProviderExpendituresWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        void PostEducationServiceProviderExpenditure(MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource, returning the full response.
        /// </summary>
        ApiResponse<object> PostEducationServiceProviderExpenditureWithHttpInfo(MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        void PutEducationServiceProviderExpenditure(string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier, returning the full response.
        /// </summary>
        ApiResponse<object> PutEducationServiceProviderExpenditureWithHttpInfo(string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the educationServiceProviderExpenditures endpoints asynchronously
    /// </summary>
    public interface IEducationServiceProviderExpendituresApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        Task DeleteEducationServiceProviderExpenditureByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing resource using the resource identifier, returning the full response.
        /// </summary>
        Task<ApiResponse<object>> DeleteEducationServiceProviderExpenditureByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        Task<List<TrackedChangesMiEducationServiceProviderExpenditureDelete>> DeletesEducationServiceProviderExpendituresAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves deleted resources based on change version, returning the full response.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesMiEducationServiceProviderExpenditureDelete>>> DeletesEducationServiceProviderExpendituresWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource's property values.
        /// </summary>
        Task<List<MiEducationServiceProviderExpenditure>> GetEducationServiceProviderExpendituresAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = default, int? educationOrganizationId = default, double? amount = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource's property values, returning the full response.
        /// </summary>
        Task<ApiResponse<List<MiEducationServiceProviderExpenditure>>> GetEducationServiceProviderExpendituresWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = default, int? educationOrganizationId = default, double? amount = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        Task<MiEducationServiceProviderExpenditure> GetEducationServiceProviderExpendituresByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier, returning the full response.
        /// </summary>
        Task<ApiResponse<MiEducationServiceProviderExpenditure>> GetEducationServiceProviderExpendituresByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves resources key changes based on change version.
        /// </summary>
        Task<List<TrackedChangesMiEducationServiceProviderExpenditureKeyChange>> KeyChangesEducationServiceProviderExpendituresAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves resources key changes based on change version, returning the full response.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesMiEducationServiceProviderExpenditureKeyChange>>> KeyChangesEducationServiceProviderExpendituresWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        Task PostEducationServiceProviderExpenditureAsync(MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource, returning the full response.
        /// </summary>
        Task<ApiResponse<object>> PostEducationServiceProviderExpenditureWithHttpInfoAsync(MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        Task PutEducationServiceProviderExpenditureAsync(string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a resource based on the resource identifier, returning the full response.
        /// </summary>
        Task<ApiResponse<object>> PutEducationServiceProviderExpenditureWithHttpInfoAsync(string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
