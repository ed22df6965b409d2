/*
 * Declares every client call for student characteristic descriptor records, in the same four
 * shapes as the other resource interfaces. Each operation has a synchronous call, a synchronous
 * WithHttpInfo call returning ApiResponse, and async Task versions of both. Implementers also
 * satisfy IApiAccessor. Unlike the other two interfaces, System is not imported here, since no
 * signature uses DateTime.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IStudentCharacteristicDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete by string id returns nothing unless the WithHttpInfo form is used, which returns
        /// ApiResponse&lt;object&gt;. ifMatch may be omitted.
        /// </summary>
        void DeleteStudentCharacteristicDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeleteStudentCharacteristicDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Paging and change-version bounds are the only inputs to this list call, all nullable
        /// with null defaults.
        /// </summary>
        List<RalvoBexStudentCharacteristicDescriptor> DeletesStudentCharacteristicDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentCharacteristicDescriptor>> DeletesStudentCharacteristicDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Besides paging, change-version bounds and totalCount, the only filter is
        /// studentCharacteristicDescriptorId. It is an int?, while the ById lookup takes a string
        /// id, so the two are different values.
        /// </summary>
        List<RalvoBexStudentCharacteristicDescriptor> GetStudentCharacteristicDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentCharacteristicDescriptorId = null);
        ApiResponse<List<RalvoBexStudentCharacteristicDescriptor>> GetStudentCharacteristicDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentCharacteristicDescriptorId = null);
        /// <summary>
        /// Fetches one descriptor by string id, with an optional ifNoneMatch. It returns the model,
        /// or the model inside ApiResponse through WithHttpInfo.
        /// </summary>
        RalvoBexStudentCharacteristicDescriptor GetStudentCharacteristicDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentCharacteristicDescriptor> GetStudentCharacteristicDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post carries only the descriptor body. Put, below, adds the target id and an optional
        /// ifMatch.
        /// </summary>
        void PostStudentCharacteristicDescriptor(RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor);
        ApiResponse<object> PostStudentCharacteristicDescriptorWithHttpInfo(RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor);
        void PutStudentCharacteristicDescriptor(string id, RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor, string ifMatch = null);
        ApiResponse<object> PutStudentCharacteristicDescriptorWithHttpInfo(string id, RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor, string ifMatch = null);
        /// <summary>
        /// The async members mirror the synchronous ones in order, parameters and defaults. Each
        /// wraps the same result type in Task.
        /// </summary>
        Task DeleteStudentCharacteristicDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteStudentCharacteristicDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexStudentCharacteristicDescriptor>> DeletesStudentCharacteristicDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStudentCharacteristicDescriptor>>> DeletesStudentCharacteristicDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexStudentCharacteristicDescriptor>> GetStudentCharacteristicDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentCharacteristicDescriptorId = null);
        Task<ApiResponse<List<RalvoBexStudentCharacteristicDescriptor>>> GetStudentCharacteristicDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentCharacteristicDescriptorId = null);
        Task<RalvoBexStudentCharacteristicDescriptor> GetStudentCharacteristicDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentCharacteristicDescriptor>> GetStudentCharacteristicDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostStudentCharacteristicDescriptorAsync(RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor);
        Task<ApiResponse<object>> PostStudentCharacteristicDescriptorAsyncWithHttpInfo(RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor);
        Task PutStudentCharacteristicDescriptorAsync(string id, RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutStudentCharacteristicDescriptorAsyncWithHttpInfo(string id, RalvoBexStudentCharacteristicDescriptor studentCharacteristicDescriptor, string ifMatch = null);
    }
}
