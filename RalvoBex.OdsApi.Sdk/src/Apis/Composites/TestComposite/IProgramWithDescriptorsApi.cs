using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="ProgramWithDescriptorsApi"/>.
    /// </summary>
    public interface IProgramWithDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Lists ProgramWithDescriptors records, filtered by the non-null arguments.
        /// </summary>
        List<ProgramWithDescriptor> GetProgramWithDescriptors(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists ProgramWithDescriptors records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ProgramWithDescriptor>> GetProgramWithDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one ProgramWithDescriptors record by its id.
        /// </summary>
        ProgramWithDescriptor GetProgramWithDescriptorsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one ProgramWithDescriptors record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<ProgramWithDescriptor> GetProgramWithDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists ProgramWithDescriptors records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<ProgramWithDescriptor>> GetProgramWithDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists ProgramWithDescriptors records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<ProgramWithDescriptor>>> GetProgramWithDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ProgramWithDescriptors record by its id.
        /// </summary>
        System.Threading.Tasks.Task<ProgramWithDescriptor> GetProgramWithDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one ProgramWithDescriptors record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ProgramWithDescriptor>> GetProgramWithDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
