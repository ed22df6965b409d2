/*
 * Declares 24 members for the performance level descriptor resource: six operations, each in a
 * sync and an async form and each with a plain and a WithHttpInfo variant. Plain sync members
 * return the model, a list of it, or nothing. WithHttpInfo members return that same result inside
 * ApiResponse<T>, using object where the plain form is void. Async members return Task or Task<T>
 * around exactly those results, so switching a call between sync and async changes only the return
 * type and the need to await it. Implementers must also satisfy IApiAccessor.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Same contract as the indicator API, but for performance level descriptors. Its model is
    /// RalvoBexPerformanceLevelDescriptor rather than an Mi type, so the two interfaces are not
    /// interchangeable.
    /// </summary>
    public interface IPerformanceLevelDescriptorsApi : IApiAccessor
    {

        /// <summary>
        /// id is a string and ifMatch is optional. Because optional defaults on an interface bind
        /// at the call site, a caller holding this interface type gets null for ifMatch regardless
        /// of the implementation's own default.
        /// </summary>
        void DeletePerformanceLevelDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeletePerformanceLevelDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns a List of the model rather than void, unlike the single delete. Its four int?
        /// arguments all default to null, which is how a caller leaves any of them unset.
        /// </summary>
        List<RalvoBexPerformanceLevelDescriptor> DeletesPerformanceLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexPerformanceLevelDescriptor>> DeletesPerformanceLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds bool? totalCount and an int? performanceLevelDescriptorId to the Deletes
        /// parameters. The int? filter is a different type from the string id used by
        /// GetPerformanceLevelDescriptorsById.
        /// </summary>
        List<RalvoBexPerformanceLevelDescriptor> GetPerformanceLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        ApiResponse<List<RalvoBexPerformanceLevelDescriptor>> GetPerformanceLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        /// <summary>
        /// Uses ifNoneMatch, the only conditional parameter on the read side; the write members use
        /// ifMatch instead.
        /// </summary>
        RalvoBexPerformanceLevelDescriptor GetPerformanceLevelDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexPerformanceLevelDescriptor> GetPerformanceLevelDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Has no id parameter, so anything identifying the record must travel in the model passed
        /// here.
        /// </summary>
        void PostPerformanceLevelDescriptor (RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor);
        ApiResponse<object> PostPerformanceLevelDescriptorWithHttpInfo (RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor);
        /// <summary>
        /// Put carries both a string id and the model, and the interface does nothing to require
        /// that the two agree.
        /// </summary>
        void PutPerformanceLevelDescriptor (string id, RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);
        ApiResponse<object> PutPerformanceLevelDescriptorWithHttpInfo (string id, RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);

        /// <summary>
        /// This is the awaitable twin of DeletePerformanceLevelDescriptorById. Awaiting the Task
        /// yields no value, while the WithHttpInfo twin yields ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeletePerformanceLevelDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePerformanceLevelDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexPerformanceLevelDescriptor>> DeletesPerformanceLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPerformanceLevelDescriptor>>> DeletesPerformanceLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Has the same six optional filters as the sync list read, in the same order, so
        /// positional calls move across unchanged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexPerformanceLevelDescriptor>> GetPerformanceLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPerformanceLevelDescriptor>>> GetPerformanceLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceLevelDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexPerformanceLevelDescriptor> GetPerformanceLevelDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexPerformanceLevelDescriptor>> GetPerformanceLevelDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPerformanceLevelDescriptorAsync (RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostPerformanceLevelDescriptorAsyncWithHttpInfo (RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor);
        System.Threading.Tasks.Task PutPerformanceLevelDescriptorAsync (string id, RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// This is the last of the twelve async members; each sync member above has exactly one
        /// counterpart here.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutPerformanceLevelDescriptorAsyncWithHttpInfo (string id, RalvoBexPerformanceLevelDescriptor performanceLevelDescriptor, string ifMatch = null);
    }
}
