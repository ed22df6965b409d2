using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StaffWithReferencedDescriptorsApi"/>.
    /// </summary>
    public interface IStaffWithReferencedDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StaffWithReferencedDescriptors records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StaffWithReferencedDescriptor>> GetStaffWithReferencedDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists StaffWithReferencedDescriptors records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffWithReferencedDescriptor>>> GetStaffWithReferencedDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StaffWithReferencedDescriptors record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StaffWithReferencedDescriptor> GetStaffWithReferencedDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StaffWithReferencedDescriptors record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffWithReferencedDescriptor>> GetStaffWithReferencedDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
