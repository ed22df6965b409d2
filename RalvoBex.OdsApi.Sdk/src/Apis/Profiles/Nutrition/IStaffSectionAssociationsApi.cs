/*
 * Declares the operations for listing, fetching, creating, replacing and removing staff-section
 * association records, in matching synchronous and asynchronous groups. Each operation pairs a
 * plain form with a WithHttpInfo form that wraps the same result in ApiResponse<T>, using
 * ApiResponse<Object> for void operations. Listing accepts the widest filter set of the interfaces
 * alongside it, including two DateTime? bounds. Results arrive as the Readable model and writes
 * take the Writable model.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Nutrition;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Nutrition
{
    /// <summary>
    /// Must also satisfy IApiAccessor, so an implementation supplies those members beside the
    /// twelve synchronous and twelve asynchronous methods listed here.
    /// </summary>
    public interface IStaffSectionAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Paging and change-version range only; the field filters available on
        /// GetStaffSectionAssociations are not accepted here. A null argument means that value is
        /// not given.
        /// </summary>
        List<RalvoBexStaffSectionAssociationReadable> DeletesStaffSectionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStaffSectionAssociationReadable>> DeletesStaffSectionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Both arguments are strings and ifMatch may be left null; nothing is returned, so use the
        /// WithHttpInfo form when the ApiResponse is wanted.
        /// </summary>
        void DeletestaffSectionAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestaffSectionAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Fifteen optional arguments, with four strings in a row from sectionIdentifier through
        /// classroomPositionDescriptor. A positional slip among them still compiles, so callers
        /// should name them, as in GetStaffSectionAssociations(schoolId: 7, sessionName: "x"),
        /// which leaves the other thirteen null.
        /// </summary>
        List<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// beginDate and endDate are DateTime?, so a date filter is supplied as a DateTime value
        /// rather than as text, and either can be null on its own.
        /// </summary>
        ApiResponse<List<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// Single-record lookup by a required string id with an optional ifNoneMatch; yields one
        /// Readable instead of a list.
        /// </summary>
        RalvoBexStaffSectionAssociationReadable GetStaffSectionAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the Writable body; the replace operation below takes an id as well, with the
        /// optional ifMatch placed last.
        /// </summary>
        void PoststaffSectionAssociation (RalvoBexStaffSectionAssociationWritable staffSectionAssociation);
        ApiResponse<Object> PoststaffSectionAssociationWithHttpInfo (RalvoBexStaffSectionAssociationWritable staffSectionAssociation);
        void PutstaffSectionAssociation (string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);
        ApiResponse<Object> PutstaffSectionAssociationWithHttpInfo (string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous methods mirror the synchronous ones argument for argument. Awaiting the
        /// Task gives the same list that DeletesStaffSectionAssociations returns directly.
        /// </summary>
        Task<List<RalvoBexStaffSectionAssociationReadable>> DeletesStaffSectionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStaffSectionAssociationReadable>>> DeletesStaffSectionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletestaffSectionAssociationByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeletestaffSectionAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Same fifteen-argument order as the synchronous listing, so converting a call between the
        /// two forms only changes the method name and adds an await.
        /// </summary>
        Task<List<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        Task<ApiResponse<List<RalvoBexStaffSectionAssociationReadable>>> GetStaffSectionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        Task<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociationsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PoststaffSectionAssociationAsync (RalvoBexStaffSectionAssociationWritable staffSectionAssociation);
        Task<ApiResponse<Object>> PoststaffSectionAssociationAsyncWithHttpInfo (RalvoBexStaffSectionAssociationWritable staffSectionAssociation);
        Task PutstaffSectionAssociationAsync (string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);
        /// <summary>
        /// Order is id, body, then ifMatch. The two strings can be swapped without a compile error,
        /// which is another reason to pass ifMatch by name.
        /// </summary>
        Task<ApiResponse<Object>> PutstaffSectionAssociationAsyncWithHttpInfo (string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
