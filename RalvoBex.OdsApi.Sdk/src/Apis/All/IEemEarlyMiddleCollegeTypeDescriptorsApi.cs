/*
 * Declares the contract a client implements to reach early middle college type descriptor records.
 * It has six operations: delete by string id, a paged listing of deletions, a filtered paged list,
 * a read by string id, create and replace. Each is given four ways, plain or WithHttpInfo and
 * synchronous or Task-returning, for 24 members. A plain read yields the
 * MiEemEarlyMiddleCollegeTypeDescriptor body, and its WithHttpInfo counterpart yields ApiResponse
 * around the same type. Delete, create and replace return void or Task in plain form and
 * ApiResponse<Object> otherwise.
 */
using System;
using System.Collections.Generic; 
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IEemEarlyMiddleCollegeTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is a string, but the list read filters on an int?
        /// eemEarlyMiddleCollegeTypeDescriptorId, so these two identifiers cannot be swapped.
        /// ifMatch may be null.
        /// </summary>
        void DeleteEEMEarlyMiddleCollegeTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMEarlyMiddleCollegeTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes offset, limit and both change-version bounds, all optional, and no totalCount
        /// flag. A call with no arguments passes four nulls.
        /// </summary>
        List<MiEemEarlyMiddleCollegeTypeDescriptor> DeletesEEMEarlyMiddleCollegeTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemEarlyMiddleCollegeTypeDescriptor>> DeletesEEMEarlyMiddleCollegeTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The list read adds a totalCount flag and the int? descriptor id filter to the four
        /// paging and change-version parameters, six in all, each defaulting to null.
        /// </summary>
        List<MiEemEarlyMiddleCollegeTypeDescriptor> GetEEMEarlyMiddleCollegeTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEarlyMiddleCollegeTypeDescriptorId = null);
        ApiResponse<List<MiEemEarlyMiddleCollegeTypeDescriptor>> GetEEMEarlyMiddleCollegeTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEarlyMiddleCollegeTypeDescriptorId = null);
        /// <summary>
        /// ifNoneMatch is an optional string. The plain form returns the model directly.
        /// </summary>
        MiEemEarlyMiddleCollegeTypeDescriptor GetEEMEarlyMiddleCollegeTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemEarlyMiddleCollegeTypeDescriptor> GetEEMEarlyMiddleCollegeTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create needs only the model. No id or ifMatch is accepted, unlike the replace member
        /// below.
        /// </summary>
        void PostEEMEarlyMiddleCollegeTypeDescriptor(MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor);
        ApiResponse<Object> PostEEMEarlyMiddleCollegeTypeDescriptorWithHttpInfo(MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor);
        /// <summary>
        /// Replace requires the string id and the model, in that order, with ifMatch last and
        /// optional.
        /// </summary>
        void PutEEMEarlyMiddleCollegeTypeDescriptor(string id, MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMEarlyMiddleCollegeTypeDescriptorWithHttpInfo(string id, MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on each member is the Task-returning twin of a synchronous member above, with
        /// identical parameters.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMEarlyMiddleCollegeTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEarlyMiddleCollegeTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemEarlyMiddleCollegeTypeDescriptor>> DeletesEEMEarlyMiddleCollegeTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEarlyMiddleCollegeTypeDescriptor>>> DeletesEEMEarlyMiddleCollegeTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiEemEarlyMiddleCollegeTypeDescriptor>> GetEEMEarlyMiddleCollegeTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEarlyMiddleCollegeTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEarlyMiddleCollegeTypeDescriptor>>> GetEEMEarlyMiddleCollegeTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEarlyMiddleCollegeTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiEemEarlyMiddleCollegeTypeDescriptor> GetEEMEarlyMiddleCollegeTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemEarlyMiddleCollegeTypeDescriptor>> GetEEMEarlyMiddleCollegeTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMEarlyMiddleCollegeTypeDescriptorAsync(MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEarlyMiddleCollegeTypeDescriptorAsyncWithHttpInfo(MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor);
        System.Threading.Tasks.Task PutEEMEarlyMiddleCollegeTypeDescriptorAsync(string id, MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// The last member, the async WithHttpInfo replace, returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;, which gives an awaited wrapper with no typed
        /// body.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEarlyMiddleCollegeTypeDescriptorAsyncWithHttpInfo(string id, MiEemEarlyMiddleCollegeTypeDescriptor eemEarlyMiddleCollegeTypeDescriptor, string ifMatch = null);
    }
}
