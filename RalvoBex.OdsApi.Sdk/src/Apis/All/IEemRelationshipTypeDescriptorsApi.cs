/*
 * Declares the operations for MiEemRelationshipTypeDescriptor records, in the same layout as the
 * other descriptor interfaces here: six operations, each offered as a blocking call, a blocking
 * call wrapped in ApiResponse, and Task-returning forms of both. The WithHttpInfo members differ
 * from their plain twins only in returning ApiResponse<T>, or ApiResponse<Object> where the plain
 * form is void. Every optional parameter is nullable with a null default, so callers may omit any
 * of them.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation also satisfies that accessor contract and can be
    /// used wherever it is expected.
    /// </summary>
    public interface IEemRelationshipTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Identifies the record by its string id; ifMatch may be omitted, and the void return
        /// means no result reaches the caller.
        /// </summary>
        void DeleteEEMRelationshipTypeDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the plain form has no typed result to wrap.
        /// </summary>
        ApiResponse<Object> DeleteEEMRelationshipTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes paging (offset, limit) and a minChangeVersion to maxChangeVersion range, and
        /// returns a List of MiEemRelationshipTypeDescriptor rather than void.
        /// </summary>
        System.Collections.Generic.List<MiEemRelationshipTypeDescriptor> DeletesEEMRelationshipTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<System.Collections.Generic.List<MiEemRelationshipTypeDescriptor>> DeletesEEMRelationshipTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds two arguments beyond those of DeletesEEMRelationshipTypeDescriptors: a bool?
        /// totalCount and an int? eemRelationshipTypeDescriptorId, typed as an integer unlike the
        /// string id of the by-id methods.
        /// </summary>
        System.Collections.Generic.List<MiEemRelationshipTypeDescriptor> GetEEMRelationshipTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);
        ApiResponse<System.Collections.Generic.List<MiEemRelationshipTypeDescriptor>> GetEEMRelationshipTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);
        /// <summary>
        /// Returns a single MiEemRelationshipTypeDescriptor for the given string id; ifNoneMatch
        /// defaults to null.
        /// </summary>
        MiEemRelationshipTypeDescriptor GetEEMRelationshipTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemRelationshipTypeDescriptor> GetEEMRelationshipTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Sends a whole record with no id argument, so any identity must travel inside the record
        /// itself.
        /// </summary>
        void PostEEMRelationshipTypeDescriptor(MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);
        ApiResponse<Object> PostEEMRelationshipTypeDescriptorWithHttpInfo(MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);
        /// <summary>
        /// Requires the string id as well as the complete record; the optional ifMatch mirrors the
        /// delete-by-id signature.
        /// </summary>
        void PutEEMRelationshipTypeDescriptor(string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMRelationshipTypeDescriptorWithHttpInfo(string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Everything from here is the Task-based twin of the blocking member of the same name,
        /// with identical parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMRelationshipTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMRelationshipTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemRelationshipTypeDescriptor>> DeletesEEMRelationshipTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemRelationshipTypeDescriptor>>> DeletesEEMRelationshipTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemRelationshipTypeDescriptor>> GetEEMRelationshipTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemRelationshipTypeDescriptor>>> GetEEMRelationshipTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemRelationshipTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiEemRelationshipTypeDescriptor> GetEEMRelationshipTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemRelationshipTypeDescriptor>> GetEEMRelationshipTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMRelationshipTypeDescriptorAsync(MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMRelationshipTypeDescriptorAsyncWithHttpInfo(MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor);
        System.Threading.Tasks.Task PutEEMRelationshipTypeDescriptorAsync(string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMRelationshipTypeDescriptorAsyncWithHttpInfo(string id, MiEemRelationshipTypeDescriptor eemRelationshipTypeDescriptor, string ifMatch = null);
    }
}
