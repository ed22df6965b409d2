/*
 * Declares the read operations for staff-to-section association records: a list query with fifteen
 * optional parameters and a single-record lookup by id, each offered synchronously, asynchronously
 * through Task, and as an ApiResponse-wrapped variant.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Library;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Library
{
    public interface IStaffSectionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// The parameters mix types: schoolId and schoolYear are int?, beginDate and endDate are
        /// DateTime?, and localCourseCode, sectionIdentifier, sessionName, staffUniqueId and
        /// classroomPositionDescriptor are strings. Because each defaults to null, an omitted
        /// argument and an explicit null reach the implementation as the same value.
        /// </summary>
        List<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociations(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sectionIdentifier = default, string sessionName = default, string staffUniqueId = default, string classroomPositionDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        /// <summary>
        /// Keeps the parameter names, types and order of GetStaffSectionAssociations exactly, so
        /// switching a call to this form changes only the return type, to ApiResponse around the
        /// list.
        /// </summary>
        ApiResponse<List<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sectionIdentifier = default, string sessionName = default, string staffUniqueId = default, string classroomPositionDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        /// <summary>
        /// id has no default, making it the one argument a caller cannot omit.
        /// </summary>
        RalvoBexStaffSectionAssociationReadable GetStaffSectionAssociationsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<List<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsAsync(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sectionIdentifier = default, string sessionName = default, string staffUniqueId = default, string classroomPositionDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        /// <summary>
        /// The async list forms mirror the blocking ones parameter for parameter; a parameter added
        /// to one signature and not the others would make the forms accept different arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSectionAssociationReadable>>> GetStaffSectionAssociationsAsyncWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sectionIdentifier = default, string sessionName = default, string staffUniqueId = default, string classroomPositionDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        System.Threading.Tasks.Task<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociationsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
    }
}
