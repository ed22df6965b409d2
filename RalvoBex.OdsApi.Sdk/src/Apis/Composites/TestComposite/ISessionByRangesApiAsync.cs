using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="SessionByRangesApi"/>.
    /// </summary>
    public interface ISessionByRangesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists SessionByRanges records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<SessionByRange>> GetSessionByRangesAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists SessionByRanges records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SessionByRange>>> GetSessionByRangesWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one SessionByRanges record by its id.
        /// </summary>
        System.Threading.Tasks.Task<SessionByRange> GetSessionByRangesByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one SessionByRanges record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<SessionByRange>> GetSessionByRangesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
