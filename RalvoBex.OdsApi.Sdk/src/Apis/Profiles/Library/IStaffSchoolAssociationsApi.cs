/*
 * Declares the read operations for staff-to-school association records, as a filtered list or a
 * single record by id, each in blocking, Task-returning and ApiResponse-wrapped forms.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Library;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Library
{
    public interface IStaffSchoolAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// The shortest list signature here: the five leading parameters offset, limit,
        /// minChangeVersion, maxChangeVersion and totalCount that every list method in this
        /// namespace begins with, then schoolId, staffUniqueId, calendarCode, schoolYear and id. A
        /// call such as GetStaffSchoolAssociations(schoolId: 10, staffUniqueId: s) sets two of the
        /// ten and leaves the other eight null.
        /// </summary>
        List<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociations(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string staffUniqueId = default, string calendarCode = default, int? schoolYear = default, string id = default);
        ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string staffUniqueId = default, string calendarCode = default, int? schoolYear = default, string id = default);
        RalvoBexStaffSchoolAssociationReadable GetStaffSchoolAssociationsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsAsync(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string staffUniqueId = default, string calendarCode = default, int? schoolYear = default, string id = default);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>>> GetStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string staffUniqueId = default, string calendarCode = default, int? schoolYear = default, string id = default);
        /// <summary>
        /// Awaiting this Task yields the record directly, while
        /// GetStaffSchoolAssociationsByIdAsyncWithHttpInfo yields it inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
    }
}
