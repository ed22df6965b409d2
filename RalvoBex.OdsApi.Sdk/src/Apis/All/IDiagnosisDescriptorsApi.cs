/*
 * Declares the client contract for diagnosis descriptor records of type
 * RalvoBexDiagnosisDescriptor. It offers six operations: removing one by id, listing deletions,
 * listing, reading one by id, creating and updating. Each is repeated as plain and WithHttpInfo
 * synchronous calls plus Task-based versions of both, all with identical parameters. The
 * WithHttpInfo forms differ only in returning the same result inside ApiResponse.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementers must also satisfy IApiAccessor alongside these 24 members.
    /// </summary>
    public interface IDiagnosisDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Removes one record by string id; the void result gives no response details, which
        /// DeleteDiagnosisDescriptorByIdWithHttpInfo returns instead.
        /// </summary>
        void DeleteDiagnosisDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteDiagnosisDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes four optional int filters shared with the listing below; the result is a list of
        /// the same model type as ordinary reads.
        /// </summary>
        List<RalvoBexDiagnosisDescriptor> DeletesDiagnosisDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexDiagnosisDescriptor>> DeletesDiagnosisDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds totalCount and diagnosisDescriptorId to the four shared filters; the id filter is
        /// an int here, but records are addressed by string id elsewhere.
        /// </summary>
        List<RalvoBexDiagnosisDescriptor> GetDiagnosisDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);
        ApiResponse<List<RalvoBexDiagnosisDescriptor>> GetDiagnosisDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);
        RalvoBexDiagnosisDescriptor GetDiagnosisDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexDiagnosisDescriptor> GetDiagnosisDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create and update both take a whole RalvoBexDiagnosisDescriptor; only update also takes
        /// an id and an optional ifMatch.
        /// </summary>
        void PostDiagnosisDescriptor(RalvoBexDiagnosisDescriptor diagnosisDescriptor);
        ApiResponse<Object> PostDiagnosisDescriptorWithHttpInfo(RalvoBexDiagnosisDescriptor diagnosisDescriptor);
        void PutDiagnosisDescriptor(string id, RalvoBexDiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDiagnosisDescriptorWithHttpInfo(string id, RalvoBexDiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteDiagnosisDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDiagnosisDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Task-based deletions listing with the same four optional filters as
        /// DeletesDiagnosisDescriptors.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexDiagnosisDescriptor>> DeletesDiagnosisDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDiagnosisDescriptor>>> DeletesDiagnosisDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexDiagnosisDescriptor>> GetDiagnosisDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDiagnosisDescriptor>>> GetDiagnosisDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexDiagnosisDescriptor> GetDiagnosisDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexDiagnosisDescriptor>> GetDiagnosisDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostDiagnosisDescriptorAsync(RalvoBexDiagnosisDescriptor diagnosisDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDiagnosisDescriptorAsyncWithHttpInfo(RalvoBexDiagnosisDescriptor diagnosisDescriptor);
        /// <summary>
        /// Async update takes the same id, model and optional ifMatch as PutDiagnosisDescriptor;
        /// its Task yields no value.
        /// </summary>
        System.Threading.Tasks.Task PutDiagnosisDescriptorAsync(string id, RalvoBexDiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDiagnosisDescriptorAsyncWithHttpInfo(string id, RalvoBexDiagnosisDescriptor diagnosisDescriptor, string ifMatch = null);
    }
}
