/*
 * Declares the client contract for the RalvoBexProviderStatusDescriptor resource, with the same
 * operation set and the same four-shape pattern as the other descriptor interfaces in this folder.
 * Each operation has a blocking form, a blocking form wrapped in ApiResponse, and Task-returning
 * versions of both. Read and delete-many calls share nullable offset, limit and change-version
 * arguments; reads and writes of one record take a string id. Any implementer must provide all
 * twenty-four members plus whatever IApiAccessor requires.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Because an implementer must keep all four shapes of an operation in step, adding a parameter
    /// means editing four signatures here and four method bodies in the implementing class.
    /// </summary>
    public interface IProviderStatusDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// ifMatch and ifNoneMatch are plain strings defaulting to null; the by-id read takes
        /// ifNoneMatch, while delete and replace take ifMatch, and that pairing repeats in every
        /// shape of those operations.
        /// </summary>
        void DeleteProviderStatusDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeleteProviderStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns List&lt;RalvoBexProviderStatusDescriptor&gt; even though no id is given, so its
        /// result is a collection in the same model type the list read returns.
        /// </summary>
        List<RalvoBexProviderStatusDescriptor> DeletesProviderStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexProviderStatusDescriptor>> DeletesProviderStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// totalCount is bool? rather than bool, so three states can reach an implementation: true,
        /// false, and omitted as null.
        /// </summary>
        List<RalvoBexProviderStatusDescriptor> GetProviderStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerStatusDescriptorId = null);
        ApiResponse<List<RalvoBexProviderStatusDescriptor>> GetProviderStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerStatusDescriptorId = null);
        /// <summary>
        /// Returns one model rather than a list; its string id is a different parameter from the
        /// int? providerStatusDescriptorId filter on the list read.
        /// </summary>
        RalvoBexProviderStatusDescriptor GetProviderStatusDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexProviderStatusDescriptor> GetProviderStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostProviderStatusDescriptor (RalvoBexProviderStatusDescriptor providerStatusDescriptor);
        ApiResponse<object> PostProviderStatusDescriptorWithHttpInfo (RalvoBexProviderStatusDescriptor providerStatusDescriptor);
        /// <summary>
        /// The id and the body are passed separately, so nothing in the signature requires them to
        /// describe the same record.
        /// </summary>
        void PutProviderStatusDescriptor (string id, RalvoBexProviderStatusDescriptor providerStatusDescriptor, string ifMatch = null);
        ApiResponse<object> PutProviderStatusDescriptorWithHttpInfo (string id, RalvoBexProviderStatusDescriptor providerStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on the members are the awaitable counterparts, each returning Task,
        /// Task&lt;T&gt; or Task&lt;ApiResponse&lt;T&gt;&gt; with the same parameters as its
        /// blocking twin.
        /// </summary>
        Task DeleteProviderStatusDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteProviderStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<RalvoBexProviderStatusDescriptor>> DeletesProviderStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexProviderStatusDescriptor>>> DeletesProviderStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexProviderStatusDescriptor>> GetProviderStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerStatusDescriptorId = null);
        Task<ApiResponse<List<RalvoBexProviderStatusDescriptor>>> GetProviderStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerStatusDescriptorId = null);
        Task<RalvoBexProviderStatusDescriptor> GetProviderStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexProviderStatusDescriptor>> GetProviderStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostProviderStatusDescriptorAsync (RalvoBexProviderStatusDescriptor providerStatusDescriptor);
        Task<ApiResponse<object>> PostProviderStatusDescriptorAsyncWithHttpInfo (RalvoBexProviderStatusDescriptor providerStatusDescriptor);
        Task PutProviderStatusDescriptorAsync (string id, RalvoBexProviderStatusDescriptor providerStatusDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutProviderStatusDescriptorAsyncWithHttpInfo (string id, RalvoBexProviderStatusDescriptor providerStatusDescriptor, string ifMatch = null);
    }
}
