/*
 * Declares the client operations for section characteristic descriptor records, typed as
 * RalvoBexSectionCharacteristicDescriptor: delete by id, list deleted records, query, fetch by id,
 * create and replace. Each operation appears synchronously and as a Task-returning member. Each of
 * those has a plain form and a WithHttpInfo form that returns ApiResponse of the same type, or
 * ApiResponse<Object> for void. Every optional parameter defaults to null, and the interface
 * extends IApiAccessor.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface ISectionCharacteristicDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        void DeleteSectionCharacteristicDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteSectionCharacteristicDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Has only paging and change-version arguments, with no descriptor filter and no
        /// totalCount.
        /// </summary>
        List<RalvoBexSectionCharacteristicDescriptor> DeletesSectionCharacteristicDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexSectionCharacteristicDescriptor>> DeletesSectionCharacteristicDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The single field filter is sectionCharacteristicDescriptorId, an int?. It is a different
        /// value from the string id that identifies a record in the ById, delete and put members.
        /// </summary>
        List<RalvoBexSectionCharacteristicDescriptor> GetSectionCharacteristicDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? sectionCharacteristicDescriptorId = null);
        ApiResponse<List<RalvoBexSectionCharacteristicDescriptor>> GetSectionCharacteristicDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? sectionCharacteristicDescriptorId = null);
        /// <summary>
        /// ifNoneMatch defaults to null, so a lookup may pass the id alone.
        /// </summary>
        RalvoBexSectionCharacteristicDescriptor GetSectionCharacteristicDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexSectionCharacteristicDescriptor> GetSectionCharacteristicDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the descriptor body, whereas put also needs the id.
        /// </summary>
        void PostSectionCharacteristicDescriptor(RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor);
        ApiResponse<Object> PostSectionCharacteristicDescriptorWithHttpInfo(RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor);
        /// <summary>
        /// ifMatch is optional here and on delete, and both default to null.
        /// </summary>
        void PutSectionCharacteristicDescriptor(string id, RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor, string ifMatch = null);
        ApiResponse<Object> PutSectionCharacteristicDescriptorWithHttpInfo(string id, RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async members repeat the synchronous signatures exactly and differ only in wrapping
        /// the result in Task or Task&lt;T&gt;. Any parameter change has to be made in both
        /// regions.
        /// </summary>
        System.Threading.Tasks.Task DeleteSectionCharacteristicDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSectionCharacteristicDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexSectionCharacteristicDescriptor>> DeletesSectionCharacteristicDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSectionCharacteristicDescriptor>>> DeletesSectionCharacteristicDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexSectionCharacteristicDescriptor>> GetSectionCharacteristicDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? sectionCharacteristicDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSectionCharacteristicDescriptor>>> GetSectionCharacteristicDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? sectionCharacteristicDescriptorId = null);
        /// <summary>
        /// Returns Task&lt;RalvoBexSectionCharacteristicDescriptor&gt;, the async counterpart of
        /// the single-record lookup.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexSectionCharacteristicDescriptor> GetSectionCharacteristicDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSectionCharacteristicDescriptor>> GetSectionCharacteristicDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostSectionCharacteristicDescriptorAsync(RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostSectionCharacteristicDescriptorAsyncWithHttpInfo(RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor);
        System.Threading.Tasks.Task PutSectionCharacteristicDescriptorAsync(string id, RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutSectionCharacteristicDescriptorAsyncWithHttpInfo(string id, RalvoBexSectionCharacteristicDescriptor sectionCharacteristicDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
