/*
 * Declares the client operations for e-mail type descriptors: delete by id, the Deletes listing,
 * list with filters, fetch by id, create and replace. Each operation has a blocking call, a
 * blocking WithHttpInfo call that wraps the result in ApiResponse, and Task-returning versions of
 * both, 24 members in all. Paging takes offset and limit, and change tracking takes
 * minChangeVersion and maxChangeVersion, both on the two list-shaped calls. Single-item calls
 * identify the item by a string id.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Contract for e-mail type descriptors. Unlike the sibling interfaces, its model type is
    /// RalvoBexElectronicMailTypeDescriptor, so code shared across these APIs cannot assume one
    /// model naming scheme.
    /// </summary>
    public interface IElectronicMailTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete by string id; the WithHttpInfo twin below is the form to call when the
        /// ApiResponse wrapper is needed instead of nothing.
        /// </summary>
        void DeleteElectronicMailTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteElectronicMailTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns List of RalvoBexElectronicMailTypeDescriptor even though named as a delete, and
        /// accepts no item id, only paging and change-version bounds.
        /// </summary>
        List<RalvoBexElectronicMailTypeDescriptor> DeletesElectronicMailTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexElectronicMailTypeDescriptor>> DeletesElectronicMailTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The last argument is an int? named electronicMailTypeDescriptorId, a different type from
        /// the string id taken by the by-id members, so the two are not interchangeable.
        /// </summary>
        List<RalvoBexElectronicMailTypeDescriptor> GetElectronicMailTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? electronicMailTypeDescriptorId = null);
        ApiResponse<List<RalvoBexElectronicMailTypeDescriptor>> GetElectronicMailTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? electronicMailTypeDescriptorId = null);
        /// <summary>
        /// Only this fetch takes ifNoneMatch; the delete and replace members take ifMatch instead,
        /// and all three default to null.
        /// </summary>
        RalvoBexElectronicMailTypeDescriptor GetElectronicMailTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexElectronicMailTypeDescriptor> GetElectronicMailTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create passes the model alone; compare PutElectronicMailTypeDescriptor, which also
        /// requires the string id.
        /// </summary>
        void PostElectronicMailTypeDescriptor(RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor);
        ApiResponse<Object> PostElectronicMailTypeDescriptorWithHttpInfo(RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor);
        /// <summary>
        /// Changing RalvoBexElectronicMailTypeDescriptor affects the model parameters of create and
        /// replace and the results of the list and fetch members, since all four sync and async
        /// groups share this one type.
        /// </summary>
        void PutElectronicMailTypeDescriptor(string id, RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutElectronicMailTypeDescriptorWithHttpInfo(string id, RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor, string ifMatch = null);

        #region Asynchronous Operations
        /// <summary>
        /// From here each member is the Task-based form of a synchronous one above with the same
        /// parameter list and defaults.
        /// </summary>
        Task DeleteElectronicMailTypeDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteElectronicMailTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexElectronicMailTypeDescriptor>> DeletesElectronicMailTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexElectronicMailTypeDescriptor>>> DeletesElectronicMailTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexElectronicMailTypeDescriptor>> GetElectronicMailTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? electronicMailTypeDescriptorId = null);
        /// <summary>
        /// Async list with response wrapper, returning
        /// Task&lt;ApiResponse&lt;List&lt;RalvoBexElectronicMailTypeDescriptor&gt;&gt;&gt;; its six
        /// optional arguments match the synchronous list call.
        /// </summary>
        Task<ApiResponse<List<RalvoBexElectronicMailTypeDescriptor>>> GetElectronicMailTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? electronicMailTypeDescriptorId = null);
        Task<RalvoBexElectronicMailTypeDescriptor> GetElectronicMailTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexElectronicMailTypeDescriptor>> GetElectronicMailTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostElectronicMailTypeDescriptorAsync(RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor);
        Task<ApiResponse<Object>> PostElectronicMailTypeDescriptorAsyncWithHttpInfo(RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor);
        Task PutElectronicMailTypeDescriptorAsync(string id, RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutElectronicMailTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexElectronicMailTypeDescriptor electronicMailTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
