using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IDisciplineDescriptorsApi : IApiAccessor
    {
        /// <param name="ifMatch"> (optional)</param>
        void DeleteDisciplineDescriptorById(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteDisciplineDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;RalvoBexDisciplineDescriptor&gt;</returns>
        List<RalvoBexDisciplineDescriptor> DeletesDisciplineDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexDisciplineDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexDisciplineDescriptor>> DeletesDisciplineDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineDescriptorId"> (optional)</param>
        /// <returns>List&lt;RalvoBexDisciplineDescriptor&gt;</returns>
        List<RalvoBexDisciplineDescriptor> GetDisciplineDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineDescriptorId = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexDisciplineDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexDisciplineDescriptor>> GetDisciplineDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexDisciplineDescriptor</returns>
        RalvoBexDisciplineDescriptor GetDisciplineDescriptorsById(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexDisciplineDescriptor</returns>
        ApiResponse<RalvoBexDisciplineDescriptor> GetDisciplineDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post has no id argument and no ifMatch, so creation is never conditional on an ETag. Put
        /// replaces the descriptor named by the string id with the full model, and ifMatch guards
        /// against replacing a version changed since it was read. Delete takes the same optional
        /// ifMatch. With it, the delete goes ahead only if the ETag still matches. Without it, the
        /// delete is sent with no version check. The void forms surface nothing from the response.
        /// Status and headers are available only from the WithHttpInfo and AsyncWithHttpInfo
        /// variants.
        /// </summary>
        void PostDisciplineDescriptor(RalvoBexDisciplineDescriptor disciplineDescriptor);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostDisciplineDescriptorWithHttpInfo(RalvoBexDisciplineDescriptor disciplineDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        void PutDisciplineDescriptor(string id, RalvoBexDisciplineDescriptor disciplineDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutDisciplineDescriptorWithHttpInfo(string id, RalvoBexDisciplineDescriptor disciplineDescriptor, string ifMatch = null);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDisciplineDescriptorByIdAsync(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDisciplineDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexDisciplineDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexDisciplineDescriptor>> DeletesDisciplineDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexDisciplineDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineDescriptor>>> DeletesDisciplineDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexDisciplineDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexDisciplineDescriptor>> GetDisciplineDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineDescriptorId = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexDisciplineDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineDescriptor>>> GetDisciplineDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineDescriptorId = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexDisciplineDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexDisciplineDescriptor> GetDisciplineDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexDisciplineDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexDisciplineDescriptor>> GetDisciplineDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostDisciplineDescriptorAsync(RalvoBexDisciplineDescriptor disciplineDescriptor);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDisciplineDescriptorAsyncWithHttpInfo(RalvoBexDisciplineDescriptor disciplineDescriptor);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutDisciplineDescriptorAsync(string id, RalvoBexDisciplineDescriptor disciplineDescriptor, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDisciplineDescriptorAsyncWithHttpInfo(string id, RalvoBexDisciplineDescriptor disciplineDescriptor, string ifMatch = null);
    }
}
