/*
 * Describes the client-side operations on overall SGP level descriptors, exchanging
 * MiOverallSGPLevelDescriptorReadable on reads and MiOverallSGPLevelDescriptorWritable on writes.
 * Six operations make up the contract, and each exists in blocking and Task-returning versions.
 * Each version comes as a plain call and a WithHttpInfo call whose ApiResponse wraps the same
 * result. Any argument that has a default defaults to null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;
namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment {
    /// <summary>
    /// A class implementing this must implement IApiAccessor as well.
    /// </summary>
    public interface IOverallSGPLevelDescriptorsApi : IApiAccessor {
        /// <summary>
        /// Takes a string id and an optional ifMatch, and returns void. The WithHttpInfo sibling
        /// returns an untyped ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteoverallSGPLevelDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteoverallSGPLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Has no identifier or body parameter: only offset, limit, minChangeVersion and
        /// maxChangeVersion, all int? and positionally interchangeable as far as the compiler is
        /// concerned.
        /// </summary>
        List<MiOverallSGPLevelDescriptorReadable> DeletesOverallSGPLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiOverallSGPLevelDescriptorReadable>> DeletesOverallSGPLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Beyond the four paging and version values, takes totalCount as a bool? and
        /// overallSGPLevelDescriptorId as an int?. That int? differs in type from the string id
        /// used by the by-id members.
        /// </summary>
        List<MiOverallSGPLevelDescriptorReadable> GetOverallSGPLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        ApiResponse<List<MiOverallSGPLevelDescriptorReadable>> GetOverallSGPLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        /// <summary>
        /// Returns one readable descriptor. ifNoneMatch is optional and appears only on this read
        /// pair.
        /// </summary>
        MiOverallSGPLevelDescriptorReadable GetOverallSGPLevelDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiOverallSGPLevelDescriptorReadable> GetOverallSGPLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation returns nothing in its plain form. Use the WithHttpInfo variant when the
        /// response itself matters.
        /// </summary>
        void PostoverallSGPLevelDescriptor(MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor);
        ApiResponse<Object> PostoverallSGPLevelDescriptorWithHttpInfo(MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor);
        /// <summary>
        /// Update needs both the string id and the writable body, and ifMatch may follow.
        /// </summary>
        void PutoverallSGPLevelDescriptor(string id, MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor, string ifMatch = null);
        ApiResponse<Object> PutoverallSGPLevelDescriptorWithHttpInfo(string id, MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// The remaining members are asynchronous twins of the ones above, keeping parameter lists
        /// and defaults unchanged. The fully qualified System.Threading.Tasks.Task spelling names
        /// the same type as Task.
        /// </summary>
        Task DeleteoverallSGPLevelDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteoverallSGPLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiOverallSGPLevelDescriptorReadable>> DeletesOverallSGPLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiOverallSGPLevelDescriptorReadable>>> DeletesOverallSGPLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiOverallSGPLevelDescriptorReadable>> GetOverallSGPLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiOverallSGPLevelDescriptorReadable>>> GetOverallSGPLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? overallSGPLevelDescriptorId = null);
        System.Threading.Tasks.Task<MiOverallSGPLevelDescriptorReadable> GetOverallSGPLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiOverallSGPLevelDescriptorReadable>> GetOverallSGPLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostoverallSGPLevelDescriptorAsync(MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor);
        Task<ApiResponse<Object>> PostoverallSGPLevelDescriptorAsyncWithHttpInfo(MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor);
        Task PutoverallSGPLevelDescriptorAsync(string id, MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutoverallSGPLevelDescriptorAsyncWithHttpInfo(string id, MiOverallSGPLevelDescriptorWritable overallSGPLevelDescriptor, string ifMatch = null);
    }
}
