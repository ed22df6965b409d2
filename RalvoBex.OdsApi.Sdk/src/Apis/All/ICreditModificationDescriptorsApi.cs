/*
 * Declares six operations on MiCreditModificationDescriptor records, each in four shapes: a plain
 * synchronous call, a synchronous WithHttpInfo call whose result is wrapped in ApiResponse, and
 * Task-returning asynchronous versions of both. By-key members take a string id, whereas the list
 * query filters by an int? creditModificationDescriptorId. The two list-returning operations share
 * offset, limit and change-version bounds. Every optional argument defaults to null. C# takes
 * defaults from the static type at the call site, so calls made through this interface use these
 * defaults whatever an implementer declares.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extending IApiAccessor means each implementer must provide that interface's members as well
    /// as the twenty-four declared here.
    /// </summary>
    public interface ICreditModificationDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns nothing. Use the WithHttpInfo twin when the ApiResponse wrapper is needed,
        /// though its payload type here is only Object.
        /// </summary>
        void DeleteCreditModificationDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteCreditModificationDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Shares offset, limit and the change-version bounds with the list query, but has no
        /// totalCount or id filter. It yields the same element type.
        /// </summary>
        List<MiCreditModificationDescriptor> DeletesCreditModificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiCreditModificationDescriptor>> DeletesCreditModificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Example: GetCreditModificationDescriptors(limit: 25) leaves offset, both change
        /// versions, totalCount and the id filter at null.
        /// </summary>
        List<MiCreditModificationDescriptor> GetCreditModificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditModificationDescriptorId = null);
        ApiResponse<List<MiCreditModificationDescriptor>> GetCreditModificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditModificationDescriptorId = null);
        
        MiCreditModificationDescriptor GetCreditModificationDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiCreditModificationDescriptor> GetCreditModificationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Takes only the body, with neither an id nor a conditional argument, unlike Put.
        /// </summary>
        void PostCreditModificationDescriptor (MiCreditModificationDescriptor creditModificationDescriptor);
        ApiResponse<Object> PostCreditModificationDescriptorWithHttpInfo (MiCreditModificationDescriptor creditModificationDescriptor);
        
        void PutCreditModificationDescriptor (string id, MiCreditModificationDescriptor creditModificationDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCreditModificationDescriptorWithHttpInfo (string id, MiCreditModificationDescriptor creditModificationDescriptor, string ifMatch = null);
        
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteCreditModificationDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCreditModificationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        System.Threading.Tasks.Task<List<MiCreditModificationDescriptor>> DeletesCreditModificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiCreditModificationDescriptor>>> DeletesCreditModificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<MiCreditModificationDescriptor>> GetCreditModificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditModificationDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiCreditModificationDescriptor>>> GetCreditModificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditModificationDescriptorId = null);
        
        System.Threading.Tasks.Task<MiCreditModificationDescriptor> GetCreditModificationDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiCreditModificationDescriptor>> GetCreditModificationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PostCreditModificationDescriptorAsync (MiCreditModificationDescriptor creditModificationDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCreditModificationDescriptorAsyncWithHttpInfo (MiCreditModificationDescriptor creditModificationDescriptor);
        
        /// <summary>
        /// Like every async member, this mirrors its synchronous twin's parameters and defaults
        /// exactly, so a signature change must be made in both regions.
        /// </summary>
        System.Threading.Tasks.Task PutCreditModificationDescriptorAsync (string id, MiCreditModificationDescriptor creditModificationDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCreditModificationDescriptorAsyncWithHttpInfo (string id, MiCreditModificationDescriptor creditModificationDescriptor, string ifMatch = null);
        
        #endregion Asynchronous Operations
    }
}
