using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StaffsApi"/>.
    /// </summary>
    public interface IStaffsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists Staffs records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff> GetStaffs(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists Staffs records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff>> GetStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one Staffs record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff GetStaffsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one Staffs record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.Staff> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
    }
}
