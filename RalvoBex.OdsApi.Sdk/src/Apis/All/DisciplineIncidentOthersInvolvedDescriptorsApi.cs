using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using System.Collections.Generic;

using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IDisciplineIncidentOthersInvolvedDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        void DeleteDisciplineIncidentOthersInvolvedDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        ApiResponse<object> DeleteDisciplineIncidentOthersInvolvedDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentOthersInvolvedDescriptor&#x60; resource.
        /// </summary>
        List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorDelete> DeletesDisciplineIncidentOthersInvolvedDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentOthersInvolvedDescriptor&#x60; resource.
        /// </summary>
        ApiResponse<List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorDelete>> DeletesDisciplineIncidentOthersInvolvedDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        List<MiDisciplineIncidentOthersInvolvedDescriptor> GetDisciplineIncidentOthersInvolvedDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentOthersInvolvedDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        ApiResponse<List<MiDisciplineIncidentOthersInvolvedDescriptor>> GetDisciplineIncidentOthersInvolvedDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentOthersInvolvedDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        MiDisciplineIncidentOthersInvolvedDescriptor GetDisciplineIncidentOthersInvolvedDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        ApiResponse<MiDisciplineIncidentOthersInvolvedDescriptor> GetDisciplineIncidentOthersInvolvedDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorKeyChange> KeyChangesDisciplineIncidentOthersInvolvedDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        ApiResponse<List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorKeyChange>> KeyChangesDisciplineIncidentOthersInvolvedDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        void PostDisciplineIncidentOthersInvolvedDescriptor(MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, int operationIndex = 0);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        ApiResponse<object> PostDisciplineIncidentOthersInvolvedDescriptorWithHttpInfo(MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, int operationIndex = 0);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        void PutDisciplineIncidentOthersInvolvedDescriptor(string id, MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        ApiResponse<object> PutDisciplineIncidentOthersInvolvedDescriptorWithHttpInfo(string id, MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, string ifMatch = default, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IDisciplineIncidentOthersInvolvedDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        Task DeleteDisciplineIncidentOthersInvolvedDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        Task<ApiResponse<object>> DeleteDisciplineIncidentOthersInvolvedDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentOthersInvolvedDescriptor&#x60; resource.
        /// </summary>
        Task<List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorDelete>> DeletesDisciplineIncidentOthersInvolvedDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentOthersInvolvedDescriptor&#x60; resource.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorDelete>>> DeletesDisciplineIncidentOthersInvolvedDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        Task<List<MiDisciplineIncidentOthersInvolvedDescriptor>> GetDisciplineIncidentOthersInvolvedDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentOthersInvolvedDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        Task<ApiResponse<List<MiDisciplineIncidentOthersInvolvedDescriptor>>> GetDisciplineIncidentOthersInvolvedDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentOthersInvolvedDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        Task<MiDisciplineIncidentOthersInvolvedDescriptor> GetDisciplineIncidentOthersInvolvedDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        Task<ApiResponse<MiDisciplineIncidentOthersInvolvedDescriptor>> GetDisciplineIncidentOthersInvolvedDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        Task<List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorKeyChange>> KeyChangesDisciplineIncidentOthersInvolvedDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesMiDisciplineIncidentOthersInvolvedDescriptorKeyChange>>> KeyChangesDisciplineIncidentOthersInvolvedDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        Task PostDisciplineIncidentOthersInvolvedDescriptorAsync(MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        Task<ApiResponse<object>> PostDisciplineIncidentOthersInvolvedDescriptorWithHttpInfoAsync(MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        Task PutDisciplineIncidentOthersInvolvedDescriptorAsync(string id, MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        Task<ApiResponse<object>> PutDisciplineIncidentOthersInvolvedDescriptorWithHttpInfoAsync(string id, MiDisciplineIncidentOthersInvolvedDescriptor disciplineIncidentOthersInvolvedDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
