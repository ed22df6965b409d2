/*
 * Declares the operations for listing, fetching, creating, replacing and removing staff-school
 * association records, grouped into a synchronous half and an asynchronous half whose parameter
 * lists match. Every operation comes in two forms. The plain form returns the payload directly, or
 * nothing. Its WithHttpInfo twin returns the same payload wrapped in ApiResponse<T>, using
 * ApiResponse<Object> where the plain form is void. Reads yield the Readable model while create
 * and replace take the Writable model, so callers convert between the two themselves.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Nutrition;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Nutrition
{
    /// <summary>
    /// Anything exposed as this interface must also implement IApiAccessor, so implementations
    /// carry those members in addition to the twenty-four declared here.
    /// </summary>
    public interface IStaffSchoolAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Accepts only offset, limit and the change-version pair, unlike
        /// GetStaffSchoolAssociations, which adds totalCount and field filters. Each argument is a
        /// nullable int defaulting to null, so any of them can be omitted independently.
        /// </summary>
        List<RalvoBexStaffSchoolAssociationReadable> DeletesStaffSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>> DeletesStaffSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Returns nothing, so a caller that needs the ApiResponse for this call uses the
        /// WithHttpInfo form on the next line instead.
        /// </summary>
        void DeletestaffSchoolAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestaffSchoolAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Ten optional arguments in all, all defaulting to null. For example,
        /// GetStaffSchoolAssociations(limit: 25, schoolId: 7) leaves the other eight null, so
        /// naming arguments is the practical way to skip the earlier ones.
        /// </summary>
        List<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        /// <summary>
        /// Takes the id as a required string plus an optional ifNoneMatch string, and yields one
        /// Readable rather than a list.
        /// </summary>
        RalvoBexStaffSchoolAssociationReadable GetStaffSchoolAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the Writable body and no id, whereas the replace operation below
        /// needs both an id and the body.
        /// </summary>
        void PoststaffSchoolAssociation (RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        ApiResponse<Object> PoststaffSchoolAssociationWithHttpInfo (RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        void PutstaffSchoolAssociation (string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        ApiResponse<Object> PutstaffSchoolAssociationWithHttpInfo (string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous section repeats each synchronous signature one for one, with Async
        /// placed before WithHttpInfo. A result-bearing call becomes Task&lt;T&gt;, while a void
        /// call becomes a plain Task whose completion is all it reports.
        /// </summary>
        Task<List<RalvoBexStaffSchoolAssociationReadable>> DeletesStaffSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>>> DeletesStaffSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletestaffSchoolAssociationByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeletestaffSchoolAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        Task<ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>>> GetStaffSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        Task<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PoststaffSchoolAssociationAsync (RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        Task<ApiResponse<Object>> PoststaffSchoolAssociationAsyncWithHttpInfo (RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        /// <summary>
        /// Keeps the same order as PutstaffSchoolAssociation: id, then body, then optional ifMatch.
        /// Because id and ifMatch are both strings, mixing them up still compiles, so passing
        /// ifMatch by name avoids a silent swap.
        /// </summary>
        Task PutstaffSchoolAssociationAsync (string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        Task<ApiResponse<Object>> PutstaffSchoolAssociationAsyncWithHttpInfo (string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
