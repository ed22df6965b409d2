/*
 * Declares the read-write contract for local education agencies under the alert profile, with
 * reads typed as RalvoBexLocalEducationAgencyReadable and writes as
 * RalvoBexLocalEducationAgencyWritable. It covers six operations: delete by id, a deletes listing,
 * a filtered list, a lookup by id, create and update. Each appears four times: synchronous,
 * synchronous with ApiResponse, async, and async with ApiResponse. The interface extends
 * IApiAccessor and adds no state of its own. Warning 1591 is disabled for the file's public
 * members and restored at the end.
 */
#pragma warning disable 1591

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Alert
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using RestSharp;
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models;
    using RalvoBex.OdsApi.Sdk.Models.Profiles.Alert;

    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, while its WithHttpInfo twin returns ApiResponse&lt;Object&gt;. Every
        /// void operation in this interface uses that shape for its detailed form.
        /// </summary>
        void DeletelocalEducationAgencyById(string id, string ifMatch = null);
        ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Unlike the list query, this takes only offset, limit and the two change-version bounds,
        /// with no totalCount or field filters, yet yields the same readable type.
        /// </summary>
        List<RalvoBexLocalEducationAgencyReadable> DeletesLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Eleven optional parameters: offset, limit, a change-version pair, totalCount, four
        /// integer ids and two descriptor strings. The two descriptor strings sit side by side, so
        /// swapping them in the declaration would still compile for positional callers but would
        /// bind their values to the wrong filter. Keep the order identical across all four list
        /// forms.
        /// </summary>
        List<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <summary>
        /// Only id is required, and unlike the composite lookups there is no fields parameter.
        /// </summary>
        RalvoBexLocalEducationAgencyReadable GetLocalEducationAgenciesById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostlocalEducationAgency(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <summary>
        /// Update takes the id separately from the writable body, plus an optional ifMatch
        /// defaulting to null; create takes the body alone.
        /// </summary>
        void PutlocalEducationAgency(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        Task DeletelocalEducationAgencyByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        Task<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostlocalEducationAgencyAsync(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        Task PutlocalEducationAgencyAsync(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
    }
}
#pragma warning restore 1591
