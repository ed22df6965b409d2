using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="SessionByRangesApi"/>.
    /// </summary>
    public interface ISessionByRangesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists SessionByRanges records, filtered by the non-null arguments.
        /// </summary>
        List<SessionByRange> GetSessionByRanges(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists SessionByRanges records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionByRange>> GetSessionByRangesWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one SessionByRanges record by its id.
        /// </summary>
        SessionByRange GetSessionByRangesById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one SessionByRanges record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionByRange> GetSessionByRangesByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);
    }
}
