/*
 * Declares the staff operations for this profile: list removed records, remove, list with filters,
 * read one, create and replace. Each operation comes in four forms: a plain method returning the
 * payload or nothing, a WithHttpInfo form wrapping that result in ApiResponse, and an Async
 * counterpart of each returning a Task. Reads yield RalvoBexStaffReadable and writes take
 * RalvoBexStaffWritable, so reads and writes use separate model types. No shared state or call
 * order is set here.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.SpecialEducationWithoutEarlyChildhood {
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood;
    using RestSharp;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Web;
    /// <summary>
    /// Extends IApiAccessor, so an implementation must also supply whatever that interface
    /// declares; the members below add only request shapes.
    /// </summary>
    public interface IStaffsApi : IApiAccessor {
        /// <summary>
        /// Takes only the paging and change-version window, with no field filters. Each argument
        /// defaults to null rather than zero, so an implementation can tell an omitted value from
        /// an explicit 0.
        /// </summary>
        System.Collections.Generic.List<RalvoBexStaffReadable> DeletesStaffs(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        ApiResponse<System.Collections.Generic.List<RalvoBexStaffReadable>> DeletesStaffsWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        /// <summary>
        /// Returns void, so within this interface the only way to inspect the response is the
        /// WithHttpInfo form on the next line.
        /// </summary>
        void DeletestaffById(string id, string ifMatch = default);
        /// <summary>
        /// Uses ApiResponse&lt;object&gt; because the operation has no typed payload.
        /// </summary>
        ApiResponse<object> DeletestaffByIdWithHttpInfo(string id, string ifMatch = default);
        /// <summary>
        /// All thirteen parameters are optional, so positional callers must follow this exact
        /// order. Moving one of the eight strings, staffUniqueId through personalTitlePrefix, would
        /// silently rebind existing calls without a compile error. The id filter here is separate
        /// from the id argument of GetStaffsById.
        /// </summary>
        System.Collections.Generic.List<RalvoBexStaffReadable> GetStaffs(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, string staffUniqueId = default, string sexDescriptor = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string middleName = default, string personalTitlePrefix = default);
        ApiResponse<System.Collections.Generic.List<RalvoBexStaffReadable>> GetStaffsWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, string staffUniqueId = default, string sexDescriptor = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string middleName = default, string personalTitlePrefix = default);
        RalvoBexStaffReadable GetStaffsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexStaffReadable> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        /// <summary>
        /// Create takes only the writable body, with no id argument, unlike Putstaff.
        /// </summary>
        void Poststaff(RalvoBexStaffWritable staff);
        ApiResponse<object> PoststaffWithHttpInfo(RalvoBexStaffWritable staff);
        /// <summary>
        /// The id and the body are independent arguments, and nothing in this signature ties one to
        /// the other.
        /// </summary>
        void Putstaff(string id, RalvoBexStaffWritable staff, string ifMatch = default);
        ApiResponse<object> PutstaffWithHttpInfo(string id, RalvoBexStaffWritable staff, string ifMatch = default);
        /// <summary>
        /// The Async forms mirror the synchronous ones parameter for parameter and default for
        /// default. A signature change must be repeated in all four forms of an operation.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStaffReadable>> DeletesStaffsAsync(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexStaffReadable>>> DeletesStaffsAsyncWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        System.Threading.Tasks.Task DeletestaffByIdAsync(string id, string ifMatch = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletestaffByIdAsyncWithHttpInfo(string id, string ifMatch = default);
        /// <summary>
        /// C# copies default values into each call site, so a changed default here reaches a caller
        /// only after that caller is recompiled.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStaffReadable>> GetStaffsAsync(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, string staffUniqueId = default, string sexDescriptor = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string middleName = default, string personalTitlePrefix = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexStaffReadable>>> GetStaffsAsyncWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, string staffUniqueId = default, string sexDescriptor = default, string firstName = default, string generationCodeSuffix = default, string id = default, string lastSurname = default, string middleName = default, string personalTitlePrefix = default);
        System.Threading.Tasks.Task<RalvoBexStaffReadable> GetStaffsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffReadable>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task PoststaffAsync(RalvoBexStaffWritable staff);
        System.Threading.Tasks.Task<ApiResponse<object>> PoststaffAsyncWithHttpInfo(RalvoBexStaffWritable staff);
        System.Threading.Tasks.Task PutstaffAsync(string id, RalvoBexStaffWritable staff, string ifMatch = default);
        System.Threading.Tasks.Task<ApiResponse<object>> PutstaffAsyncWithHttpInfo(string id, RalvoBexStaffWritable staff, string ifMatch = default);
    }
}
