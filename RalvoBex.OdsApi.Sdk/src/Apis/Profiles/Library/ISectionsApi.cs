/*
 * Declares the read operations for section records: a filtered list query returning a List of
 * RalvoBexSectionReadable and a single-record lookup by id, each in blocking and Task-returning
 * async forms, and each with a WithHttpInfo variant that returns ApiResponse around the same
 * result.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Library;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Library
{
    public interface ISectionsApi : IApiAccessor
    {
        /// <summary>
        /// schoolId and locationSchoolId are separate int? parameters, so setting one leaves the
        /// other null. The list also accepts an optional id string, whereas in GetSectionsById id
        /// is the required argument.
        /// </summary>
        List<RalvoBexSectionReadable> GetSections(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sectionIdentifier = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sessionName = default, string locationClassroomIdentificationCode = default, int? locationSchoolId = default, string id = default, int? sequenceOfCourse = default);
        /// <summary>
        /// Its parameters match GetSections name for name and in order. Because every one is
        /// optional, callers may pass them by position, so GetSectionsWithHttpInfo(0, 25) sets
        /// offset to 0 and limit to 25; swapping two parameters of the same type would rebind such
        /// calls to other filters without any compile error.
        /// </summary>
        ApiResponse<List<RalvoBexSectionReadable>> GetSectionsWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sectionIdentifier = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sessionName = default, string locationClassroomIdentificationCode = default, int? locationSchoolId = default, string id = default, int? sequenceOfCourse = default);
        RalvoBexSectionReadable GetSectionsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexSectionReadable> GetSectionsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<List<RalvoBexSectionReadable>> GetSectionsAsync(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sectionIdentifier = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sessionName = default, string locationClassroomIdentificationCode = default, int? locationSchoolId = default, string id = default, int? sequenceOfCourse = default);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSectionReadable>>> GetSectionsAsyncWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sectionIdentifier = default, string localCourseCode = default, int? schoolId = default, int? schoolYear = default, string sessionName = default, string locationClassroomIdentificationCode = default, int? locationSchoolId = default, string id = default, int? sequenceOfCourse = default);
        System.Threading.Tasks.Task<RalvoBexSectionReadable> GetSectionsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSectionReadable>> GetSectionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
    }
}
