/*
 * Defines the contract for RalvoBexCreditTypeDescriptor records: removal by id, a list-returning
 * Deletes query, a filtered list query, lookup by id, creation and replacement. Each is declared
 * synchronously and asynchronously, with and without an ApiResponse wrapper. Key-based calls
 * identify a record by string id plus an optional conditional argument. List calls page with
 * nullable offset and limit and bound change versions with nullable minimum and maximum values.
 * Nothing in the declarations requires any order of calls.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Every implementer must satisfy IApiAccessor too, so adding a member here breaks each
    /// implementing class until the member is added there.
    /// </summary>
    public interface ICreditTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// ifMatch is declared only on this Delete and on Put, the members other than the by-id
        /// lookup that take a string id. The lookup uses ifNoneMatch instead.
        /// </summary>
        void DeleteCreditTypeDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteCreditTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        List<RalvoBexCreditTypeDescriptor> DeletesCreditTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexCreditTypeDescriptor>> DeletesCreditTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// creditTypeDescriptorId is an int? filter, different in type from the string id of the
        /// by-id members. Example: GetCreditTypeDescriptors(offset: 50, limit: 25, totalCount:
        /// true) leaves both change versions and the filter null.
        /// </summary>
        List<RalvoBexCreditTypeDescriptor> GetCreditTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditTypeDescriptorId = null);
        ApiResponse<List<RalvoBexCreditTypeDescriptor>> GetCreditTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditTypeDescriptorId = null);
        
        /// <summary>
        /// Returns the model directly. The WithHttpInfo form below returns the same model inside
        /// ApiResponse&lt;RalvoBexCreditTypeDescriptor&gt;.
        /// </summary>
        RalvoBexCreditTypeDescriptor GetCreditTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexCreditTypeDescriptor> GetCreditTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        void PostCreditTypeDescriptor (RalvoBexCreditTypeDescriptor creditTypeDescriptor);
        ApiResponse<Object> PostCreditTypeDescriptorWithHttpInfo (RalvoBexCreditTypeDescriptor creditTypeDescriptor);
        
        /// <summary>
        /// id and body are separate arguments, so the signature does not tie id to any key inside
        /// the model.
        /// </summary>
        void PutCreditTypeDescriptor (string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCreditTypeDescriptorWithHttpInfo (string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);
        
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteCreditTypeDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCreditTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        System.Threading.Tasks.Task<List<RalvoBexCreditTypeDescriptor>> DeletesCreditTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCreditTypeDescriptor>>> DeletesCreditTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<RalvoBexCreditTypeDescriptor>> GetCreditTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCreditTypeDescriptor>>> GetCreditTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? creditTypeDescriptorId = null);
        
        System.Threading.Tasks.Task<RalvoBexCreditTypeDescriptor> GetCreditTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCreditTypeDescriptor>> GetCreditTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PostCreditTypeDescriptorAsync (RalvoBexCreditTypeDescriptor creditTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCreditTypeDescriptorAsyncWithHttpInfo (RalvoBexCreditTypeDescriptor creditTypeDescriptor);
        
        /// <summary>
        /// Keeps the same argument order and null default for ifMatch as the synchronous Put. It
        /// returns a bare Task, so completion carries no value.
        /// </summary>
        System.Threading.Tasks.Task PutCreditTypeDescriptorAsync (string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCreditTypeDescriptorAsyncWithHttpInfo (string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);
        
        #endregion Asynchronous Operations
    }
}
