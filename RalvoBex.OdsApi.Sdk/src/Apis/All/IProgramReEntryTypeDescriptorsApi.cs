/*
 * Declares the client contract for program re-entry type descriptor records, each handled as a
 * MiProgramReEntryTypeDescriptor. It offers six operations: delete by id, a Deletes list query, a
 * filtered list read, a by-id read, post and put. Each operation appears as a plain synchronous
 * method, a WithHttpInfo method returning ApiResponse, and Async versions of both. The Async
 * versions return System.Threading.Tasks.Task and keep the same parameters.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, whose members any implementation or fake must also supply.
    /// </summary>
    public interface IProgramReEntryTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// No value is returned; call DeleteProgramReEntryTypeDescriptorByIdWithHttpInfo to get
        /// ApiResponse&lt;object&gt; with the same id and optional ifMatch.
        /// </summary>
        void DeleteProgramReEntryTypeDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeleteProgramReEntryTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns a list rather than void, typed like the list read. It takes only offset, limit
        /// and the min/max change-version pair, all defaulting to null.
        /// </summary>
        List<MiProgramReEntryTypeDescriptor> DeletesProgramReEntryTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiProgramReEntryTypeDescriptor>> DeletesProgramReEntryTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same four filters plus totalCount and the int programReEntryTypeDescriptorId. With every
        /// argument omitted, all six are null.
        /// </summary>
        List<MiProgramReEntryTypeDescriptor> GetProgramReEntryTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);
        ApiResponse<List<MiProgramReEntryTypeDescriptor>> GetProgramReEntryTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);
        /// <summary>
        /// The id here is a string, unlike the int filter above, and the optional conditional
        /// argument is ifNoneMatch.
        /// </summary>
        MiProgramReEntryTypeDescriptor GetProgramReEntryTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiProgramReEntryTypeDescriptor> GetProgramReEntryTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post receives only the record.
        /// </summary>
        void PostProgramReEntryTypeDescriptor (MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);
        ApiResponse<object> PostProgramReEntryTypeDescriptorWithHttpInfo (MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);
        /// <summary>
        /// Put receives the id and the record separately, with an optional ifMatch.
        /// </summary>
        void PutProgramReEntryTypeDescriptor (string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);
        ApiResponse<object> PutProgramReEntryTypeDescriptorWithHttpInfo (string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Start of the asynchronous counterparts. Parameters match the synchronous methods, and
        /// WithHttpInfo names place Async before that suffix.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgramReEntryTypeDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteProgramReEntryTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiProgramReEntryTypeDescriptor>> DeletesProgramReEntryTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramReEntryTypeDescriptor>>> DeletesProgramReEntryTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiProgramReEntryTypeDescriptor>> GetProgramReEntryTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramReEntryTypeDescriptor>>> GetProgramReEntryTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programReEntryTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiProgramReEntryTypeDescriptor> GetProgramReEntryTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiProgramReEntryTypeDescriptor>> GetProgramReEntryTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramReEntryTypeDescriptorAsync (MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostProgramReEntryTypeDescriptorAsyncWithHttpInfo (MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor);
        System.Threading.Tasks.Task PutProgramReEntryTypeDescriptorAsync (string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Closing member, the async form of PutProgramReEntryTypeDescriptorWithHttpInfo, returning
        /// Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutProgramReEntryTypeDescriptorAsyncWithHttpInfo (string id, MiProgramReEntryTypeDescriptor programReEntryTypeDescriptor, string ifMatch = null);
    }
}
