using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StaffWithReferencedDescriptorsApi"/>.
    /// </summary>
    public interface IStaffWithReferencedDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StaffWithReferencedDescriptors records, filtered by the non-null arguments.
        /// </summary>
        List<StaffWithReferencedDescriptor> GetStaffWithReferencedDescriptors(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StaffWithReferencedDescriptors records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffWithReferencedDescriptor>> GetStaffWithReferencedDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StaffWithReferencedDescriptors record by its id.
        /// </summary>
        StaffWithReferencedDescriptor GetStaffWithReferencedDescriptorsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StaffWithReferencedDescriptors record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffWithReferencedDescriptor> GetStaffWithReferencedDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
    }
}
