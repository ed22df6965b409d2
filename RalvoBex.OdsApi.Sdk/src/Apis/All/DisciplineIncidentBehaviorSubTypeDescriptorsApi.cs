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
    public interface IDisciplineIncidentBehaviorSubTypeDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        void DeleteDisciplineIncidentBehaviorSubTypeDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        ApiResponse<object> DeleteDisciplineIncidentBehaviorSubTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentBehaviorSubTypeDescriptor&#x60; resource.
        /// </summary>
        List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorDelete> DeletesDisciplineIncidentBehaviorSubTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentBehaviorSubTypeDescriptor&#x60; resource.
        /// </summary>
        ApiResponse<List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorDelete>> DeletesDisciplineIncidentBehaviorSubTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        List<MiDisciplineIncidentBehaviorSubTypeDescriptor> GetDisciplineIncidentBehaviorSubTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentBehaviorSubTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        ApiResponse<List<MiDisciplineIncidentBehaviorSubTypeDescriptor>> GetDisciplineIncidentBehaviorSubTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentBehaviorSubTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        MiDisciplineIncidentBehaviorSubTypeDescriptor GetDisciplineIncidentBehaviorSubTypeDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        ApiResponse<MiDisciplineIncidentBehaviorSubTypeDescriptor> GetDisciplineIncidentBehaviorSubTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorKeyChange> KeyChangesDisciplineIncidentBehaviorSubTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        ApiResponse<List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorKeyChange>> KeyChangesDisciplineIncidentBehaviorSubTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        void PostDisciplineIncidentBehaviorSubTypeDescriptor(MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, int operationIndex = 0);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        ApiResponse<object> PostDisciplineIncidentBehaviorSubTypeDescriptorWithHttpInfo(MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, int operationIndex = 0);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        void PutDisciplineIncidentBehaviorSubTypeDescriptor(string id, MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        ApiResponse<object> PutDisciplineIncidentBehaviorSubTypeDescriptorWithHttpInfo(string id, MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, string ifMatch = default, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IDisciplineIncidentBehaviorSubTypeDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        Task DeleteDisciplineIncidentBehaviorSubTypeDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        Task<ApiResponse<object>> DeleteDisciplineIncidentBehaviorSubTypeDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentBehaviorSubTypeDescriptor&#x60; resource.
        /// </summary>
        Task<List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorDelete>> DeletesDisciplineIncidentBehaviorSubTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation provides access to deleted resources for the &#x60;DisciplineIncidentBehaviorSubTypeDescriptor&#x60; resource.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorDelete>>> DeletesDisciplineIncidentBehaviorSubTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        Task<List<MiDisciplineIncidentBehaviorSubTypeDescriptor>> GetDisciplineIncidentBehaviorSubTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentBehaviorSubTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the resources matching the given criteria.
        /// </summary>
        Task<ApiResponse<List<MiDisciplineIncidentBehaviorSubTypeDescriptor>>> GetDisciplineIncidentBehaviorSubTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? disciplineIncidentBehaviorSubTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        Task<MiDisciplineIncidentBehaviorSubTypeDescriptor> GetDisciplineIncidentBehaviorSubTypeDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        Task<ApiResponse<MiDisciplineIncidentBehaviorSubTypeDescriptor>> GetDisciplineIncidentBehaviorSubTypeDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        Task<List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorKeyChange>> KeyChangesDisciplineIncidentBehaviorSubTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// This GET operation retrieves key change versions for the specified resource.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesMiDisciplineIncidentBehaviorSubTypeDescriptorKeyChange>>> KeyChangesDisciplineIncidentBehaviorSubTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        Task PostDisciplineIncidentBehaviorSubTypeDescriptorAsync(MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The POST operation is used to create a new resource.
        /// </summary>
        Task<ApiResponse<object>> PostDisciplineIncidentBehaviorSubTypeDescriptorWithHttpInfoAsync(MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        Task PutDisciplineIncidentBehaviorSubTypeDescriptorAsync(string id, MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The PUT operation is used to update a resource by identifier.
        /// </summary>
        Task<ApiResponse<object>> PutDisciplineIncidentBehaviorSubTypeDescriptorWithHttpInfoAsync(string id, MiDisciplineIncidentBehaviorSubTypeDescriptor disciplineIncidentBehaviorSubTypeDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
