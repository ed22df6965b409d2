/*
 * Declares the read contract for local education agency composites: a filtered list query and a
 * by-id lookup. Each comes in blocking, ApiResponse-wrapped and Task-returning forms, with all
 * filters optional and null by default.
 */
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.ExtendedEnrollmentComposites;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.ExtendedEnrollmentComposites
{
    /// <summary>
    /// Extends IApiAccessor, so implementers must satisfy that contract plus these eight members.
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Every parameter is optional. localEducationAgencyId is an int? filter here, whereas the
        /// scoped student assessment query takes it as a required string, so values must be
        /// converted when moving between the two.
        /// </summary>
        List<Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency> GetLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        ApiResponse<List<Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        /// <summary>
        /// Takes a string id, separate from the int? agency filter above, and returns one record
        /// with no paging parameters.
        /// </summary>
        Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency GetLocalEducationAgenciesById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// The async forms repeat the blocking parameter lists exactly and, as elsewhere, put Async
        /// before WithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, int? localEducationAgencyId = null);
        System.Threading.Tasks.Task<Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<ApiResponse<Models.Composites.ExtendedEnrollmentComposites.LocalEducationAgency>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
    }
}
