/*
 * Declares a client contract for one descriptor resource in 24 members. There are six operations:
 * delete one by id, list deletions, list, read one by id, create and replace. Each operation has a
 * plain member and a WithHttpInfo member, and each of those comes in a synchronous and a
 * Task-returning form. The plain member returns only the typed body, or nothing for delete, create
 * and replace. Its WithHttpInfo twin returns an ApiResponse around that same type.
 */
using System;
using System.Collections.Generic; 
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IEemContactTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is a string, but the list read's filter eemContactTypeDescriptorId is an int?, so
        /// the two identifiers are different types. ifMatch may be left null.
        /// </summary>
        void DeleteEEMContactTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMContactTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// This paged call takes only offset, limit and the two change-version bounds, with no
        /// totalCount flag or field filter. It yields the same model type as the list read.
        /// </summary>
        List<MiEemContactTypeDescriptor> DeletesEEMContactTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemContactTypeDescriptor>> DeletesEEMContactTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All six parameters are nullable and default to null. To filter by
        /// eemContactTypeDescriptorId alone, pass it by name instead of writing five nulls ahead of
        /// it.
        /// </summary>
        List<MiEemContactTypeDescriptor> GetEEMContactTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemContactTypeDescriptorId = null);
        ApiResponse<List<MiEemContactTypeDescriptor>> GetEEMContactTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemContactTypeDescriptorId = null);
        MiEemContactTypeDescriptor GetEEMContactTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemContactTypeDescriptor> GetEEMContactTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model, with no id or ifMatch. PutEEMContactTypeDescriptor needs
        /// the string id as well as the model.
        /// </summary>
        void PostEEMContactTypeDescriptor(MiEemContactTypeDescriptor eemContactTypeDescriptor);
        ApiResponse<Object> PostEEMContactTypeDescriptorWithHttpInfo(MiEemContactTypeDescriptor eemContactTypeDescriptor);
        void PutEEMContactTypeDescriptor(string id, MiEemContactTypeDescriptor eemContactTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMContactTypeDescriptorWithHttpInfo(string id, MiEemContactTypeDescriptor eemContactTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// The Async members start here and repeat the synchronous ones above in the same order,
        /// with identical parameter lists.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMContactTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMContactTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemContactTypeDescriptor>> DeletesEEMContactTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemContactTypeDescriptor>>> DeletesEEMContactTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiEemContactTypeDescriptor>> GetEEMContactTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemContactTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemContactTypeDescriptor>>> GetEEMContactTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemContactTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiEemContactTypeDescriptor> GetEEMContactTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemContactTypeDescriptor>> GetEEMContactTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMContactTypeDescriptorAsync(MiEemContactTypeDescriptor eemContactTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMContactTypeDescriptorAsyncWithHttpInfo(MiEemContactTypeDescriptor eemContactTypeDescriptor);
        System.Threading.Tasks.Task PutEEMContactTypeDescriptorAsync(string id, MiEemContactTypeDescriptor eemContactTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMContactTypeDescriptorAsyncWithHttpInfo(string id, MiEemContactTypeDescriptor eemContactTypeDescriptor, string ifMatch = null);
    }
}
