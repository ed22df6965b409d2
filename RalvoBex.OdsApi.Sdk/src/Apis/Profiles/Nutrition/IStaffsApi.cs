/*
 * Declares the operations for listing, fetching, creating, replacing and removing staff records,
 * split into synchronous methods and their asynchronous counterparts. Every operation appears
 * twice: once returning the payload or nothing, and once as WithHttpInfo returning it inside
 * ApiResponse<T>, with ApiResponse<Object> used for void results. Reads yield
 * RalvoBexStaffReadable and writes accept RalvoBexStaffWritable.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Nutrition;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Nutrition
{
    /// <summary>
    /// Inherits IApiAccessor, so any implementation also provides that interface's members.
    /// </summary>
    public interface IStaffsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes only paging and the change-version range, each a nullable int that defaults to
        /// null.
        /// </summary>
        List<RalvoBexStaffReadable> DeletesStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStaffReadable>> DeletesStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the record id and an optional ifMatch string and returns nothing; the WithHttpInfo
        /// form that follows returns ApiResponse&lt;Object&gt; for the same arguments.
        /// </summary>
        void DeletestaffById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestaffByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Twelve optional arguments, seven of them consecutive strings from staffUniqueId to
        /// personalTitlePrefix, with id placed among the name fields. A positional call such as
        /// GetStaffs(null, 10, null, null, null, "a", "b") compiles whether or not "b" was meant as
        /// firstName, so named arguments are the dependable way to pass filters.
        /// </summary>
        List<RalvoBexStaffReadable> GetStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        ApiResponse<List<RalvoBexStaffReadable>> GetStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// Takes a required id and an optional ifNoneMatch string, and returns one Readable.
        /// </summary>
        RalvoBexStaffReadable GetStaffsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStaffReadable> GetStaffsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the Writable body, while Putstaff below additionally takes the id
        /// and an optional ifMatch.
        /// </summary>
        void Poststaff (RalvoBexStaffWritable staff);
        ApiResponse<Object> PoststaffWithHttpInfo (RalvoBexStaffWritable staff);
        void Putstaff (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        ApiResponse<Object> PutstaffWithHttpInfo (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        Task<List<RalvoBexStaffReadable>> DeletesStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStaffReadable>>> DeletesStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletestaffByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeletestaffByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Same twelve arguments in the same order as GetStaffs, wrapped in a Task of the list.
        /// </summary>
        Task<List<RalvoBexStaffReadable>> GetStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        Task<ApiResponse<List<RalvoBexStaffReadable>>> GetStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        Task<RalvoBexStaffReadable> GetStaffsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStaffReadable>> GetStaffsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PoststaffAsync (RalvoBexStaffWritable staff);
        Task<ApiResponse<Object>> PoststaffAsyncWithHttpInfo (RalvoBexStaffWritable staff);
        Task PutstaffAsync (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        /// <summary>
        /// Order is id, body, then ifMatch. Both id and ifMatch are strings, so passing ifMatch by
        /// name avoids swapping them unnoticed.
        /// </summary>
        Task<ApiResponse<Object>> PutstaffAsyncWithHttpInfo (string id, RalvoBexStaffWritable staff, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
