using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StaffByRangesApi"/>.
    /// </summary>
    public interface IStaffByRangesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StaffByRanges records, filtered by the non-null arguments.
        /// </summary>
        List<StaffByRange> GetStaffByRanges(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists StaffByRanges records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StaffByRange>> GetStaffByRangesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StaffByRanges record by its id.
        /// </summary>
        StaffByRange GetStaffByRangesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets one StaffByRanges record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StaffByRange> GetStaffByRangesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
    }
}
