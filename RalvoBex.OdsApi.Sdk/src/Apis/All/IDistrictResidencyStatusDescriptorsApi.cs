/*
 * Declares six operations on MiDistrictResidencyStatusDescriptor records: delete by id, list
 * deletions, a filtered list read, read by id, create and replace. Each is offered as a plain
 * synchronous call, a synchronous WithHttpInfo call returning ApiResponse, and async versions of
 * both, for 24 members. Implementers must satisfy IApiAccessor too, and every optional parameter
 * defaults to null so callers supply only what they use.
 */
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDistrictResidencyStatusDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// The required id comes first and ifMatch is optional. The plain form returns nothing, and
        /// its WithHttpInfo twin returns ApiResponse&lt;object&gt; with the same inputs.
        /// </summary>
        void DeleteDistrictResidencyStatusDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteDistrictResidencyStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Accepts only offset, limit, minChangeVersion and maxChangeVersion, all int?, and returns
        /// the same list type as the list read. A positional call (50, 25) sets offset 50 and limit
        /// 25, so named arguments avoid mix-ups.
        /// </summary>
        List<MiDistrictResidencyStatusDescriptor> DeletesDistrictResidencyStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiDistrictResidencyStatusDescriptor>> DeletesDistrictResidencyStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Shares its first four parameters and their order with the Deletes call, then adds bool?
        /// totalCount and an int? descriptor id, making six optional values in all.
        /// </summary>
        List<MiDistrictResidencyStatusDescriptor> GetDistrictResidencyStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);

        ApiResponse<List<MiDistrictResidencyStatusDescriptor>> GetDistrictResidencyStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);

        /// <summary>
        /// Yields one model rather than a list. The id goes with ifNoneMatch here but with ifMatch
        /// in the delete and put calls.
        /// </summary>
        MiDistrictResidencyStatusDescriptor GetDistrictResidencyStatusDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiDistrictResidencyStatusDescriptor> GetDistrictResidencyStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the model. Replace needs the id as well and optionally ifMatch, and
        /// both return nothing in the plain form and ApiResponse&lt;object&gt; in the WithHttpInfo
        /// form.
        /// </summary>
        void PostDistrictResidencyStatusDescriptor(MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);

        ApiResponse<object> PostDistrictResidencyStatusDescriptorWithHttpInfo(MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);

        void PutDistrictResidencyStatusDescriptor(string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);

        ApiResponse<object> PutDistrictResidencyStatusDescriptorWithHttpInfo(string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// The async members mirror their synchronous twins in stem and parameters and return Task
        /// or Task&lt;T&gt;. Any parameter change must be repeated across all four forms of an
        /// operation and in each implementing class.
        /// </summary>
        System.Threading.Tasks.Task DeleteDistrictResidencyStatusDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteDistrictResidencyStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiDistrictResidencyStatusDescriptor>> DeletesDistrictResidencyStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiDistrictResidencyStatusDescriptor>>> DeletesDistrictResidencyStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiDistrictResidencyStatusDescriptor>> GetDistrictResidencyStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiDistrictResidencyStatusDescriptor>>> GetDistrictResidencyStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? districtResidencyStatusDescriptorId = null);

        System.Threading.Tasks.Task<MiDistrictResidencyStatusDescriptor> GetDistrictResidencyStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<MiDistrictResidencyStatusDescriptor>> GetDistrictResidencyStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostDistrictResidencyStatusDescriptorAsync(MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostDistrictResidencyStatusDescriptorAsyncWithHttpInfo(MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor);

        System.Threading.Tasks.Task PutDistrictResidencyStatusDescriptorAsync(string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutDistrictResidencyStatusDescriptorAsyncWithHttpInfo(string id, MiDistrictResidencyStatusDescriptor districtResidencyStatusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
