/*
 * Sets out the client operations for performance indicator descriptors. Reads hand back
 * MiPerformanceIndicatorDescriptorReadable, and create and update accept
 * MiPerformanceIndicatorDescriptorWritable. The contract covers delete by id, a Deletes listing, a
 * filtered list, get by id, post and put. Each of these is offered synchronously and as a Task,
 * and each of those either returns the bare result or wraps it in ApiResponse for callers that
 * need more than the body. Optional parameters are nullable and default to null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;
namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment {
    /// <summary>
    /// Inherits IApiAccessor, so its members are part of what every implementation provides.
    /// </summary>
    public interface IPerformanceIndicatorDescriptorsApi : IApiAccessor {
        /// <summary>
        /// The by-id delete takes a string id. An optional ifMatch string can follow, and nothing
        /// is returned in the plain form.
        /// </summary>
        void DeleteperformanceIndicatorDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteperformanceIndicatorDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Only paging and change-version arguments are accepted, yet a list of readable
        /// descriptors comes back. The four int? parameters can be swapped by mistake without a
        /// compile error, so naming them is safer.
        /// </summary>
        List<MiPerformanceIndicatorDescriptorReadable> DeletesPerformanceIndicatorDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiPerformanceIndicatorDescriptorReadable>> DeletesPerformanceIndicatorDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds totalCount (bool?) and performanceIndicatorDescriptorId (int?) after the four
        /// shared values. The int? filter is not the string id that the by-id members expect.
        /// </summary>
        List<MiPerformanceIndicatorDescriptorReadable> GetPerformanceIndicatorDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        ApiResponse<List<MiPerformanceIndicatorDescriptorReadable>> GetPerformanceIndicatorDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        /// <summary>
        /// Yields one readable model, and ifNoneMatch is an optional second argument.
        /// </summary>
        MiPerformanceIndicatorDescriptorReadable GetPerformanceIndicatorDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiPerformanceIndicatorDescriptorReadable> GetPerformanceIndicatorDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the writable model. The WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;, which offers no typed body.
        /// </summary>
        void PostperformanceIndicatorDescriptor(MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor);
        ApiResponse<Object> PostperformanceIndicatorDescriptorWithHttpInfo(MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor);
        /// <summary>
        /// The id comes before the body and ifMatch comes last, so a positional call must keep that
        /// order.
        /// </summary>
        void PutperformanceIndicatorDescriptor(string id, MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor, string ifMatch = null);
        ApiResponse<Object> PutperformanceIndicatorDescriptorWithHttpInfo(string id, MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor, string ifMatch = null);
        /// <summary>
        /// Everything from here to the end mirrors the synchronous members one for one, with Task
        /// or Task&lt;T&gt; standing in for void or T.
        /// </summary>
        Task DeleteperformanceIndicatorDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteperformanceIndicatorDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiPerformanceIndicatorDescriptorReadable>> DeletesPerformanceIndicatorDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPerformanceIndicatorDescriptorReadable>>> DeletesPerformanceIndicatorDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same six optional filters as GetPerformanceIndicatorDescriptors, in identical order,
        /// with null meaning the argument was omitted.
        /// </summary>
        System.Threading.Tasks.Task<List<MiPerformanceIndicatorDescriptorReadable>> GetPerformanceIndicatorDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPerformanceIndicatorDescriptorReadable>>> GetPerformanceIndicatorDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        System.Threading.Tasks.Task<MiPerformanceIndicatorDescriptorReadable> GetPerformanceIndicatorDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiPerformanceIndicatorDescriptorReadable>> GetPerformanceIndicatorDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostperformanceIndicatorDescriptorAsync(MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor);
        Task<ApiResponse<Object>> PostperformanceIndicatorDescriptorAsyncWithHttpInfo(MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor);
        Task PutperformanceIndicatorDescriptorAsync(string id, MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutperformanceIndicatorDescriptorAsyncWithHttpInfo(string id, MiPerformanceIndicatorDescriptorWritable performanceIndicatorDescriptor, string ifMatch = null);
    }
}
