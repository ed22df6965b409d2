/*
 * Declares the client contract for program characteristic descriptor records, all typed as
 * RalvoBexProgramCharacteristicDescriptor. It offers six operations: delete one by id, a
 * list-returning Deletes call, a list read, a read by id, a post and a put. Each operation comes
 * in four shapes: a plain synchronous call, a synchronous WithHttpInfo call that returns an
 * ApiResponse wrapper, and Async versions of both that wrap the same results in
 * System.Threading.Tasks.Task.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation, mock or fake of this interface must also
    /// provide that interface's members.
    /// </summary>
    public interface IProgramCharacteristicDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The return type is void, so a caller only sees normal completion or an exception; call
        /// the WithHttpInfo variant to get an ApiResponse back. ifMatch is optional and defaults to
        /// null.
        /// </summary>
        void DeleteProgramCharacteristicDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeleteProgramCharacteristicDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Uses the offset, limit and change-version filters of the list read, but not totalCount
        /// or the id filter. Unlike the single-item delete, it returns a list of descriptors
        /// instead of void.
        /// </summary>
        List<RalvoBexProgramCharacteristicDescriptor> DeletesProgramCharacteristicDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexProgramCharacteristicDescriptor>> DeletesProgramCharacteristicDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All six filters are nullable and default to null, so a call with no arguments compiles.
        /// The id filter here is an int, while the by-id methods take a string id.
        /// </summary>
        List<RalvoBexProgramCharacteristicDescriptor> GetProgramCharacteristicDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        ApiResponse<List<RalvoBexProgramCharacteristicDescriptor>> GetProgramCharacteristicDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        /// <summary>
        /// Takes ifNoneMatch, while the delete and put methods take ifMatch.
        /// </summary>
        RalvoBexProgramCharacteristicDescriptor GetProgramCharacteristicDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexProgramCharacteristicDescriptor> GetProgramCharacteristicDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostProgramCharacteristicDescriptor (RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor);
        ApiResponse<object> PostProgramCharacteristicDescriptorWithHttpInfo (RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor);
        void PutProgramCharacteristicDescriptor (string id, RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
        ApiResponse<object> PutProgramCharacteristicDescriptorWithHttpInfo (string id, RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on, each method mirrors the synchronous method with the same stem and takes
        /// identical parameters. The suffix order is Async before WithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgramCharacteristicDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteProgramCharacteristicDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexProgramCharacteristicDescriptor>> DeletesProgramCharacteristicDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexProgramCharacteristicDescriptor>>> DeletesProgramCharacteristicDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexProgramCharacteristicDescriptor>> GetProgramCharacteristicDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexProgramCharacteristicDescriptor>>> GetProgramCharacteristicDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCharacteristicDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexProgramCharacteristicDescriptor> GetProgramCharacteristicDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexProgramCharacteristicDescriptor>> GetProgramCharacteristicDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramCharacteristicDescriptorAsync (RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostProgramCharacteristicDescriptorAsyncWithHttpInfo (RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor);
        System.Threading.Tasks.Task PutProgramCharacteristicDescriptorAsync (string id, RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutProgramCharacteristicDescriptorAsyncWithHttpInfo (string id, RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor, string ifMatch = null);
    }
}
