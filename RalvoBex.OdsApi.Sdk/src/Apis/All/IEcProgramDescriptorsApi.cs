/*
 * Declares six operations on MiEcProgramDescriptor records: delete by id, list deletions, a
 * filtered list read, read by id, create and replace. Each comes as a plain synchronous call, a
 * WithHttpInfo call returning ApiResponse, and async forms of both, for 24 members, and
 * implementers must also meet IApiAccessor. The interface and model spell the stem Ec while every
 * method spells it ECProgram, so a search in one casing misses the other.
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
    public interface IEcProgramDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// The plain form returns nothing, and the WithHttpInfo form returns
        /// ApiResponse&lt;object&gt; from the same id and optional ifMatch.
        /// </summary>
        void DeleteECProgramDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteECProgramDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Takes only the four int? paging and change-version values and returns the same list type
        /// as GetECProgramDescriptors. Positional (0, 25) means offset 0 and limit 25.
        /// </summary>
        List<MiEcProgramDescriptor> DeletesECProgramDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiEcProgramDescriptor>> DeletesECProgramDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Adds bool? totalCount and an int? ecProgramDescriptorId after the four values the
        /// Deletes call shares. All six are optional, so GetECProgramDescriptors(limit: 10) leaves
        /// five of them null.
        /// </summary>
        List<MiEcProgramDescriptor> GetECProgramDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);

        ApiResponse<List<MiEcProgramDescriptor>> GetECProgramDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);

        /// <summary>
        /// Returns one model. The id pairs with ifNoneMatch here and with ifMatch in the delete and
        /// put calls.
        /// </summary>
        MiEcProgramDescriptor GetECProgramDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiEcProgramDescriptor> GetECProgramDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes the model alone, while replace takes the id, the model and an optional
        /// ifMatch. Defaults declared here apply only to calls made through the interface type.
        /// </summary>
        void PostECProgramDescriptor(MiEcProgramDescriptor ecProgramDescriptor);

        ApiResponse<object> PostECProgramDescriptorWithHttpInfo(MiEcProgramDescriptor ecProgramDescriptor);

        void PutECProgramDescriptor(string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);

        ApiResponse<object> PutECProgramDescriptorWithHttpInfo(string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Each async member keeps its synchronous twin's stem and parameters and returns Task or
        /// Task&lt;T&gt;. A parameter change must be repeated in all four forms and in every
        /// implementing class.
        /// </summary>
        System.Threading.Tasks.Task DeleteECProgramDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteECProgramDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiEcProgramDescriptor>> DeletesECProgramDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiEcProgramDescriptor>>> DeletesECProgramDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiEcProgramDescriptor>> GetECProgramDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiEcProgramDescriptor>>> GetECProgramDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ecProgramDescriptorId = null);

        System.Threading.Tasks.Task<MiEcProgramDescriptor> GetECProgramDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<MiEcProgramDescriptor>> GetECProgramDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostECProgramDescriptorAsync(MiEcProgramDescriptor ecProgramDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostECProgramDescriptorAsyncWithHttpInfo(MiEcProgramDescriptor ecProgramDescriptor);

        System.Threading.Tasks.Task PutECProgramDescriptorAsync(string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutECProgramDescriptorAsyncWithHttpInfo(string id, MiEcProgramDescriptor ecProgramDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
