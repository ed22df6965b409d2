/*
 * Declares the operations for MiEemProsperityRegionDescriptor records: remove by id, a change
 * listing that returns records, list read, read by id, create and replace. Each operation comes in
 * four shapes: a blocking call with the bare result, a blocking call with the result inside
 * ApiResponse, and Task-returning versions of both. The async members take exactly the same
 * parameters as their blocking twins, so switching between them needs no change to arguments.
 * Every optional parameter is nullable and defaults to null, so any of them may be left out.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Because this extends IApiAccessor, any implementation can be passed wherever that accessor
    /// type is expected.
    /// </summary>
    public interface IEemProsperityRegionDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Targets one record by its string id and returns void, so this form gives the caller
        /// nothing back; use the WithHttpInfo variant when the response is needed.
        /// </summary>
        void DeleteEEMProsperityRegionDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same call as the void form, but the outcome comes back as ApiResponse&lt;Object&gt;,
        /// since there is no typed result to carry.
        /// </summary>
        ApiResponse<Object> DeleteEEMProsperityRegionDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns a List of MiEemProsperityRegionDescriptor and takes only offset, limit and the
        /// minChangeVersion/maxChangeVersion pair; unlike GetEEMProsperityRegionDescriptors it has
        /// no totalCount flag and no id filter.
        /// </summary>
        System.Collections.Generic.List<MiEemProsperityRegionDescriptor> DeletesEEMProsperityRegionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<System.Collections.Generic.List<MiEemProsperityRegionDescriptor>> DeletesEEMProsperityRegionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Shares its first four arguments with DeletesEEMProsperityRegionDescriptors and adds a
        /// bool? totalCount and an int? eemProsperityRegionDescriptorId, an integer filter unlike
        /// the string id used by the single-record methods.
        /// </summary>
        System.Collections.Generic.List<MiEemProsperityRegionDescriptor> GetEEMProsperityRegionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProsperityRegionDescriptorId = null);
        ApiResponse<System.Collections.Generic.List<MiEemProsperityRegionDescriptor>> GetEEMProsperityRegionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProsperityRegionDescriptorId = null);
        /// <summary>
        /// Reads one record by its string id; ifNoneMatch is optional and defaults to null.
        /// </summary>
        MiEemProsperityRegionDescriptor GetEEMProsperityRegionDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemProsperityRegionDescriptor> GetEEMProsperityRegionDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the record, with no separate id argument, and returns nothing in
        /// this form.
        /// </summary>
        void PostEEMProsperityRegionDescriptor(MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor);
        ApiResponse<Object> PostEEMProsperityRegionDescriptorWithHttpInfo(MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor);
        /// <summary>
        /// Replacement needs both the string id and the full record; ifMatch is optional here, as
        /// in the delete-by-id call.
        /// </summary>
        void PutEEMProsperityRegionDescriptor(string id, MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMProsperityRegionDescriptorWithHttpInfo(string id, MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on each member is the Task-based counterpart of the blocking member with the
        /// same name minus Async, listed in the same order and with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMProsperityRegionDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMProsperityRegionDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemProsperityRegionDescriptor>> DeletesEEMProsperityRegionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemProsperityRegionDescriptor>>> DeletesEEMProsperityRegionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemProsperityRegionDescriptor>> GetEEMProsperityRegionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProsperityRegionDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemProsperityRegionDescriptor>>> GetEEMProsperityRegionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProsperityRegionDescriptorId = null);
        System.Threading.Tasks.Task<MiEemProsperityRegionDescriptor> GetEEMProsperityRegionDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemProsperityRegionDescriptor>> GetEEMProsperityRegionDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMProsperityRegionDescriptorAsync(MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMProsperityRegionDescriptorAsyncWithHttpInfo(MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor);
        System.Threading.Tasks.Task PutEEMProsperityRegionDescriptorAsync(string id, MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMProsperityRegionDescriptorAsyncWithHttpInfo(string id, MiEemProsperityRegionDescriptor eemProsperityRegionDescriptor, string ifMatch = null);
    }
}
