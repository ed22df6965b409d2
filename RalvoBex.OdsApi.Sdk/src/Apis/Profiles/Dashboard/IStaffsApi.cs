/*
 * Declares the client contract for staff records, matching the intervention contract in shape. It
 * pairs each operation with a WithHttpInfo twin returning ApiResponse, and a synchronous and an
 * async form of each, for twenty-four members. Queries and reads yield RalvoBexStaffReadable,
 * while create and update accept RalvoBexStaffWritable.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Dashboard
{
    /// <summary>
    /// Implementers owe every member below and those of IApiAccessor. Any signature change here
    /// must be repeated in each implementation.
    /// </summary>
    public interface IStaffsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns readable staff records and takes only offset, limit and the change-version
        /// bounds. The four int? parameters can be swapped positionally without a compile error.
        /// </summary>
        List<RalvoBexStaffReadable> DeletesStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStaffReadable>> DeletesStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Unlike the intervention contract, the list-deletions call comes before delete-by-id
        /// here. Callers who bind by name are unaffected by that order.
        /// </summary>
        void DeletestaffById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestaffByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Eight of these thirteen parameters are strings, from staffUniqueId through
        /// personalTitlePrefix. A positional call that shifts one, for example passing a last name
        /// where firstName sits, compiles and queries the wrong field. Named arguments avoid this.
        /// </summary>
        List<RalvoBexStaffReadable> GetStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        ApiResponse<List<RalvoBexStaffReadable>> GetStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// Reads one staff record by id. ifNoneMatch defaults to null.
        /// </summary>
        RalvoBexStaffReadable GetStaffsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStaffReadable> GetStaffsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void Poststaff (RalvoBexStaffWritable staff);
        ApiResponse<Object> PoststaffWithHttpInfo (RalvoBexStaffWritable staff);
        /// <summary>
        /// Update takes the id apart from the writable body, with ifMatch optional.
        /// </summary>
        void Putstaff (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        ApiResponse<Object> PutstaffWithHttpInfo (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async forms keep the synchronous parameter lists and defaults unchanged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStaffReadable>> DeletesStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffReadable>>> DeletesStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task DeletestaffByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStaffReadable>> GetStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffReadable>>> GetStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        System.Threading.Tasks.Task<RalvoBexStaffReadable> GetStaffsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffReadable>> GetStaffsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PoststaffAsync (RalvoBexStaffWritable staff);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffAsyncWithHttpInfo (RalvoBexStaffWritable staff);
        System.Threading.Tasks.Task PutstaffAsync (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffAsyncWithHttpInfo (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
