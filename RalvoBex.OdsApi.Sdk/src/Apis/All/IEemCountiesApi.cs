/*
 * Defines the client contract for county records with the same 24-member layout: delete, deletion
 * listing, list, read, create and replace. Each comes in plain and WithHttpInfo forms, both
 * synchronous and Task-returning. The list read stands out with thirteen optional parameters:
 * paging, change-version bounds, a totalCount flag, and filters on county fields that include a
 * string id. Delete, create and replace return nothing in plain form and ApiResponse<Object> in
 * WithHttpInfo form.
 */
using System;
using System.Collections.Generic; 
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IEemCountiesApi : IApiAccessor
    {
        void DeleteEEMCountyById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMCountyByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Deletions come back as MiEemCounty items, the same model the reads return. Only the four
        /// paging and change-version parameters apply.
        /// </summary>
        List<MiEemCounty> DeletesEEMCounties(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemCounty>> DeletesEEMCountiesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All thirteen parameters are nullable and default to null. To filter by eemCountyName
        /// alone, name it rather than passing the eight nulls before it. The string id filter sits
        /// beside the int? eemCountyId, so either identifier type can be given here.
        /// </summary>
        List<MiEemCounty> GetEEMCounties(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        ApiResponse<List<MiEemCounty>> GetEEMCountiesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        /// <summary>
        /// ifNoneMatch is optional. The WithHttpInfo form below wraps the same MiEemCounty in
        /// ApiResponse&lt;MiEemCounty&gt;.
        /// </summary>
        MiEemCounty GetEEMCountiesById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemCounty> GetEEMCountiesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEEMCounty(MiEemCounty eemCounty);
        ApiResponse<Object> PostEEMCountyWithHttpInfo(MiEemCounty eemCounty);
        /// <summary>
        /// Replace takes the string id separately from the model body, followed by an optional
        /// ifMatch.
        /// </summary>
        void PutEEMCounty(string id, MiEemCounty eemCounty, string ifMatch = null);
        ApiResponse<Object> PutEEMCountyWithHttpInfo(string id, MiEemCounty eemCounty, string ifMatch = null);
        System.Threading.Tasks.Task DeleteEEMCountyByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMCountyByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemCounty>> DeletesEEMCountiesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCounty>>> DeletesEEMCountiesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same thirteen parameters in the same order as the synchronous list read, so
        /// named-argument calls carry over with the same arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEemCounty>> GetEEMCountiesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCounty>>> GetEEMCountiesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        System.Threading.Tasks.Task<MiEemCounty> GetEEMCountiesByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemCounty>> GetEEMCountiesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMCountyAsync(MiEemCounty eemCounty);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMCountyAsyncWithHttpInfo(MiEemCounty eemCounty);
        System.Threading.Tasks.Task PutEEMCountyAsync(string id, MiEemCounty eemCounty, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMCountyAsyncWithHttpInfo(string id, MiEemCounty eemCounty, string ifMatch = null);
    }
}
