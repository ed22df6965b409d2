/*
 * Declares a read-only client contract, with sync and async forms, for a composite view of
 * LocalEducationAgency records: it offers only list and by-id reads, with no create, update or
 * delete. Unlike the per-resource interfaces, there are no change-version or totalCount
 * parameters; instead there are string fields and q parameters. The async members repeat the sync
 * ones and add a trailing CancellationToken that defaults to CancellationToken.None.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Four members: a list read and a by-id read, each with a plain form and a WithHttpInfo form
    /// that returns ApiResponse.
    /// </summary>
    public interface ILocalEducationAgenciesApiSync : IApiAccessor
    {
        List<LocalEducationAgency> GetLocalEducationAgencies(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<LocalEducationAgency>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Accepts fields but not q, offset or limit, since it returns one record. The id is a
        /// string, while the list filter localEducationAgencyId is an int?.
        /// </summary>
        LocalEducationAgency GetLocalEducationAgenciesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<LocalEducationAgency> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0);
    }

    public interface ILocalEducationAgenciesApiAsync : IApiAccessor
    {
        Task<List<LocalEducationAgency>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<LocalEducationAgency>>> GetLocalEducationAgenciesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<LocalEducationAgency> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<LocalEducationAgency>> GetLocalEducationAgenciesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
