/*
 * Declares the read operations for staff records, listed through optional filters or fetched
 * singly by id, with blocking, Task-based and ApiResponse-wrapped forms of each.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Library;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Library
{
    /// <summary>
    /// Implementations must also meet IApiAccessor; none of the eight Get methods here takes a
    /// model to send, so this contract covers retrieval only.
    /// </summary>
    public interface IStaffsApi : IApiAccessor
    {
        /// <summary>
        /// Apart from birthDate, which is DateTime?, the person filters such as firstName,
        /// lastSurname, middleName, loginId and sexDescriptor are strings defaulting to null. A
        /// call like GetStaffs(limit: 20, staffUniqueId: s) sets two of the fifteen parameters and
        /// leaves thirteen null.
        /// </summary>
        List<RalvoBexStaffReadable> GetStaffs(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string staffUniqueId = default, string sexDescriptor = default, DateTime? birthDate = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string loginId = default, string middleName = default, string personalTitlePrefix = default);
        ApiResponse<List<RalvoBexStaffReadable>> GetStaffsWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string staffUniqueId = default, string sexDescriptor = default, DateTime? birthDate = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string loginId = default, string middleName = default, string personalTitlePrefix = default);
        /// <summary>
        /// Returns a single RalvoBexStaffReadable, whereas GetStaffs returns a List whatever
        /// filters it is given.
        /// </summary>
        RalvoBexStaffReadable GetStaffsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexStaffReadable> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<List<RalvoBexStaffReadable>> GetStaffsAsync(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string staffUniqueId = default, string sexDescriptor = default, DateTime? birthDate = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string loginId = default, string middleName = default, string personalTitlePrefix = default);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffReadable>>> GetStaffsAsyncWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string staffUniqueId = default, string sexDescriptor = default, DateTime? birthDate = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string loginId = default, string middleName = default, string personalTitlePrefix = default);
        System.Threading.Tasks.Task<RalvoBexStaffReadable> GetStaffsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffReadable>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
    }
}
