/*
 * Declares only Get members for local education agencies typed with the enrollment composite
 * models. List and get-by-id are each offered as blocking and Task calls with plain and
 * WithHttpInfo forms, eight members in all.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Api.Enrollments
{
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Unlike the descriptor list calls there is no totalCount argument. Instead it accepts
        /// optional string fields and q arguments, and every parameter defaults to null.
        /// </summary>
        List<LocalEducationAgency> GetLocalEducationAgencies(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        ApiResponse<List<LocalEducationAgency>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        /// <summary>
        /// fields comes after ifNoneMatch, so a caller passing fields positionally must also supply
        /// ifNoneMatch, possibly as null.
        /// </summary>
        LocalEducationAgency GetLocalEducationAgenciesById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<LocalEducationAgency> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        Task<List<LocalEducationAgency>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        Task<ApiResponse<List<LocalEducationAgency>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        Task<LocalEducationAgency> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        Task<ApiResponse<LocalEducationAgency>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
    }
}
