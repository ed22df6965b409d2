/*
 * Declares the client contract for student records, covering delete, deletion listing, filtered
 * query, single fetch, create and replace, each in four call forms. The query accepts personal,
 * birth and citizenship fields as optional filters, and every parameter except the single-record
 * id and the record body defaults to null. Nothing here needs a prior call; each member stands
 * alone against the IApiAccessor it extends.
 */
using System;
using RestSharp;
using System.Net.Mime;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Contract for student records, typed as RalvoBexStudent, in the same four-form layout.
    /// </summary>
    public interface IStudentsApi : IApiAccessor
    {
        /// <summary>
        /// Delete by required id; ifMatch is optional.
        /// </summary>
        void DeleteStudentById(string id, string ifMatch = null);
        ApiResponse<System.Object> DeleteStudentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns deleted RalvoBexStudent records, filtered only by paging and the change-version
        /// range.
        /// </summary>
        List<RalvoBexStudent> DeletesStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudent>> DeletesStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// This is the widest parameter list in this document, with 22 optional values. id sits in
        /// the middle, after generationCodeSuffix and before lastSurname, so positional callers
        /// must count carefully and named arguments are safer. birthDate and dateEnteredUS are
        /// DateTime? and multipleBirthStatus is bool?, so null means "not given" rather than false
        /// or a default date.
        /// </summary>
        List<RalvoBexStudent> GetStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);
        ApiResponse<List<RalvoBexStudent>> GetStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);
        /// <summary>
        /// Returns one RalvoBexStudent. Unlike in the list query, id is required here, and
        /// ifNoneMatch is the optional second argument.
        /// </summary>
        RalvoBexStudent GetStudentsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudent> GetStudentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the student record. The void return gives no result, and
        /// PostStudentWithHttpInfo returns ApiResponse typed System.Object.
        /// </summary>
        void PostStudent(RalvoBexStudent student);
        ApiResponse<System.Object> PostStudentWithHttpInfo(RalvoBexStudent student);
        /// <summary>
        /// Replace takes a separate id and record body, plus an optional trailing ifMatch.
        /// </summary>
        void PutStudent(string id, RalvoBexStudent student, string ifMatch = null);
        ApiResponse<System.Object> PutStudentWithHttpInfo(string id, RalvoBexStudent student, string ifMatch = null);
        /// <summary>
        /// The async forms start here, repeating the six operations in the same order.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> DeleteStudentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudent>> DeletesStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudent>>> DeletesStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Parameters must stay identical to the blocking GetStudents, including id's position
        /// between generationCodeSuffix and lastSurname.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudent>> GetStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudent>>> GetStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);
        /// <summary>
        /// Async single fetch, returning Task of the bare record; the wrapped form follows.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexStudent> GetStudentsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudent>> GetStudentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostStudentAsync(RalvoBexStudent student);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PostStudentAsyncWithHttpInfo(RalvoBexStudent student);
        /// <summary>
        /// Async replace; the Task carries no value, while PutStudentAsyncWithHttpInfo returns
        /// ApiResponse typed System.Object.
        /// </summary>
        System.Threading.Tasks.Task PutStudentAsync(string id, RalvoBexStudent student, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PutStudentAsyncWithHttpInfo(string id, RalvoBexStudent student, string ifMatch = null);
    }
}
