/*
 * Sets out the client operations for data type descriptor records. A record can be created, read
 * by string id, listed with paging and change-version bounds, replaced and deleted, and deletions
 * can be listed too. Every operation has a plain member that returns the body alone and a
 * WithHttpInfo member that returns ApiResponse. Both come in synchronous and Task-based form, for
 * 24 members in all.
 */
using System;
using System.Collections.Generic; 
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IEemDataTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns void. The WithHttpInfo form below returns ApiResponse&lt;Object&gt;, the only
        /// place a delete's response can be read.
        /// </summary>
        void DeleteEEMDataTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMDataTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Deletions are listed as MiEemDataTypeDescriptor items, the same type the list read
        /// returns. The call takes only paging and change-version parameters.
        /// </summary>
        List<MiEemDataTypeDescriptor> DeletesEEMDataTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemDataTypeDescriptor>> DeletesEEMDataTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// minChangeVersion and maxChangeVersion are separate optional int? values, so either bound
        /// can be given without the other. eemDataTypeDescriptorId is the sixth parameter, so pass
        /// it by name to skip the five before it.
        /// </summary>
        List<MiEemDataTypeDescriptor> GetEEMDataTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemDataTypeDescriptorId = null);
        ApiResponse<List<MiEemDataTypeDescriptor>> GetEEMDataTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemDataTypeDescriptorId = null);
        MiEemDataTypeDescriptor GetEEMDataTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemDataTypeDescriptor> GetEEMDataTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEEMDataTypeDescriptor(MiEemDataTypeDescriptor eemDataTypeDescriptor);
        ApiResponse<Object> PostEEMDataTypeDescriptorWithHttpInfo(MiEemDataTypeDescriptor eemDataTypeDescriptor);
        /// <summary>
        /// The parameter order is id, model, then the optional ifMatch. Post, by contrast, takes
        /// the model alone.
        /// </summary>
        void PutEEMDataTypeDescriptor(string id, MiEemDataTypeDescriptor eemDataTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMDataTypeDescriptorWithHttpInfo(string id, MiEemDataTypeDescriptor eemDataTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteEEMDataTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMDataTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemDataTypeDescriptor>> DeletesEEMDataTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemDataTypeDescriptor>>> DeletesEEMDataTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Uses the same six optional parameters as the synchronous list read. The result arrives
        /// as Task&lt;List&lt;MiEemDataTypeDescriptor&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEemDataTypeDescriptor>> GetEEMDataTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemDataTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemDataTypeDescriptor>>> GetEEMDataTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemDataTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiEemDataTypeDescriptor> GetEEMDataTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemDataTypeDescriptor>> GetEEMDataTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMDataTypeDescriptorAsync(MiEemDataTypeDescriptor eemDataTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMDataTypeDescriptorAsyncWithHttpInfo(MiEemDataTypeDescriptor eemDataTypeDescriptor);
        System.Threading.Tasks.Task PutEEMDataTypeDescriptorAsync(string id, MiEemDataTypeDescriptor eemDataTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMDataTypeDescriptorAsyncWithHttpInfo(string id, MiEemDataTypeDescriptor eemDataTypeDescriptor, string ifMatch = null);
    }
}
