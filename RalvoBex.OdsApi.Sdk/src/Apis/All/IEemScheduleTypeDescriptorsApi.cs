/*
 * Declares the operations for MiEemScheduleTypeDescriptor records, following the same pattern as
 * the other descriptor interfaces: six operations, each as a plain blocking call, a blocking call
 * returning ApiResponse, and Task-based forms of both. Plain forms of delete, create and replace
 * are void, while their WithHttpInfo forms return ApiResponse<Object>. Every optional argument is
 * a nullable type defaulting to null.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so implementations must also meet that accessor contract.
    /// </summary>
    public interface IEemScheduleTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Selects the record by its string id; ifMatch is optional, and the void return gives the
        /// caller no result.
        /// </summary>
        void DeleteEEMScheduleTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMScheduleTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts offset, limit and the minChangeVersion/maxChangeVersion range, all optional, and
        /// returns a List of MiEemScheduleTypeDescriptor.
        /// </summary>
        System.Collections.Generic.List<MiEemScheduleTypeDescriptor> DeletesEEMScheduleTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<System.Collections.Generic.List<MiEemScheduleTypeDescriptor>> DeletesEEMScheduleTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Extends the four filters of DeletesEEMScheduleTypeDescriptors with bool? totalCount and
        /// int? eemScheduleTypeDescriptorId; note the integer type here against the string id of
        /// the by-id methods.
        /// </summary>
        System.Collections.Generic.List<MiEemScheduleTypeDescriptor> GetEEMScheduleTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);
        ApiResponse<System.Collections.Generic.List<MiEemScheduleTypeDescriptor>> GetEEMScheduleTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);
        /// <summary>
        /// Returns one MiEemScheduleTypeDescriptor for a string id; ifNoneMatch may be omitted.
        /// </summary>
        MiEemScheduleTypeDescriptor GetEEMScheduleTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemScheduleTypeDescriptor> GetEEMScheduleTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the record to create, with no id argument, and returns nothing in this plain
        /// form.
        /// </summary>
        void PostEEMScheduleTypeDescriptor(MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);
        ApiResponse<Object> PostEEMScheduleTypeDescriptorWithHttpInfo(MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);
        /// <summary>
        /// Needs the string id and the full replacement record; ifMatch is optional, as for delete
        /// by id.
        /// </summary>
        void PutEEMScheduleTypeDescriptor(string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMScheduleTypeDescriptorWithHttpInfo(string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Each remaining member is the Task-returning counterpart of the blocking member with the
        /// same name minus Async, with matching parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMScheduleTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMScheduleTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemScheduleTypeDescriptor>> DeletesEEMScheduleTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemScheduleTypeDescriptor>>> DeletesEEMScheduleTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemScheduleTypeDescriptor>> GetEEMScheduleTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemScheduleTypeDescriptor>>> GetEEMScheduleTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemScheduleTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiEemScheduleTypeDescriptor> GetEEMScheduleTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemScheduleTypeDescriptor>> GetEEMScheduleTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMScheduleTypeDescriptorAsync(MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMScheduleTypeDescriptorAsyncWithHttpInfo(MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor);
        System.Threading.Tasks.Task PutEEMScheduleTypeDescriptorAsync(string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMScheduleTypeDescriptorAsyncWithHttpInfo(string id, MiEemScheduleTypeDescriptor eemScheduleTypeDescriptor, string ifMatch = null);
    }
}
