/*
 * Declares the client contract for diploma level descriptor records of type
 * RalvoBexDiplomaLevelDescriptor. Six operations (delete by id, list deletions, list, read by id,
 * create and update) each appear four times: synchronous bare and ApiResponse-wrapped forms, then
 * Task-returning mirrors of both with the same parameters. Because the write operations return
 * void or ApiResponse<Object>, only the two listings and the single-record read hand back typed
 * models.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Also requires IApiAccessor; the synchronous and asynchronous halves list their members in
    /// matching order.
    /// </summary>
    public interface IDiplomaLevelDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete by id with an optional ifMatch; nothing is returned, so the wrapped variant on
        /// the next line is the way to see the response.
        /// </summary>
        void DeleteDiplomaLevelDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteDiplomaLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// The deletions listing takes four optional int filters and no totalCount, unlike
        /// GetDiplomaLevelDescriptors.
        /// </summary>
        List<RalvoBexDiplomaLevelDescriptor> DeletesDiplomaLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexDiplomaLevelDescriptor>> DeletesDiplomaLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Every argument may be omitted; diplomaLevelDescriptorId is an int filter, distinct from
        /// the string id used by the by-id methods.
        /// </summary>
        List<RalvoBexDiplomaLevelDescriptor> GetDiplomaLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        ApiResponse<List<RalvoBexDiplomaLevelDescriptor>> GetDiplomaLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        /// <summary>
        /// Single-record read with an optional ifNoneMatch, rather than the ifMatch taken by delete
        /// and update.
        /// </summary>
        RalvoBexDiplomaLevelDescriptor GetDiplomaLevelDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexDiplomaLevelDescriptor> GetDiplomaLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostDiplomaLevelDescriptor(RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor);
        ApiResponse<Object> PostDiplomaLevelDescriptorWithHttpInfo(RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor);
        /// <summary>
        /// Update requires the string id plus the full model; ifMatch stays optional.
        /// </summary>
        void PutDiplomaLevelDescriptor(string id, RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDiplomaLevelDescriptorWithHttpInfo(string id, RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteDiplomaLevelDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDiplomaLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexDiplomaLevelDescriptor>> DeletesDiplomaLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDiplomaLevelDescriptor>>> DeletesDiplomaLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexDiplomaLevelDescriptor>> GetDiplomaLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDiplomaLevelDescriptor>>> GetDiplomaLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diplomaLevelDescriptorId = null);
        /// <summary>
        /// Async single-record read returning the bare model through the Task.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexDiplomaLevelDescriptor> GetDiplomaLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexDiplomaLevelDescriptor>> GetDiplomaLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostDiplomaLevelDescriptorAsync(RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDiplomaLevelDescriptorAsyncWithHttpInfo(RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor);
        System.Threading.Tasks.Task PutDiplomaLevelDescriptorAsync(string id, RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// Async update with the response wrapper; the Task's ApiResponse&lt;Object&gt; exposes no
        /// typed body.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDiplomaLevelDescriptorAsyncWithHttpInfo(string id, RalvoBexDiplomaLevelDescriptor diplomaLevelDescriptor, string ifMatch = null);
    }
}
