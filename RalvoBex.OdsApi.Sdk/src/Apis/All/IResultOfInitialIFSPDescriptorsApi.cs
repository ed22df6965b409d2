/*
 * Specifies the client contract for MiResultOfInitialIFSPDescriptor records, with the same six
 * operations as the other descriptor interfaces: removal by string id, a change-version window of
 * deletion entries, a filtered list, a single read, creation and replacement. Every operation has
 * synchronous and Task-returning forms, each in a plain version and a WithHttpInfo version
 * returning ApiResponse<T>. Adding a member here breaks every class implementing the interface
 * until that class supplies the member.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResultOfInitialIFSPDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        void DeleteResultOfInitialIFSPDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Returns ApiResponse&lt;object&gt; rather than void, which is the only difference from
        /// the member above.
        /// </summary>
        ApiResponse<object> DeleteResultOfInitialIFSPDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// offset, limit, minChangeVersion and maxChangeVersion are all int? with null defaults, so
        /// a call such as DeletesResultOfInitialIFSPDescriptors(minChangeVersion: 10,
        /// maxChangeVersion: 20) leaves offset and limit null.
        /// </summary>
        List<MiResultOfInitialIFSPDescriptor> DeletesResultOfInitialIFSPDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiResultOfInitialIFSPDescriptor>> DeletesResultOfInitialIFSPDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Positionally, the fifth argument must be a bool? for totalCount and the sixth an int?
        /// for resultOfInitialIFSPDescriptorId, so (0, 25, null, null, true, 3) sets offset 0,
        /// limit 25, totalCount true and the descriptor id filter 3.
        /// </summary>
        List<MiResultOfInitialIFSPDescriptor> GetResultOfInitialIFSPDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIFSPDescriptorId = null);

        ApiResponse<List<MiResultOfInitialIFSPDescriptor>> GetResultOfInitialIFSPDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIFSPDescriptorId = null);

        MiResultOfInitialIFSPDescriptor GetResultOfInitialIFSPDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiResultOfInitialIFSPDescriptor> GetResultOfInitialIFSPDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostResultOfInitialIFSPDescriptor(MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor);

        ApiResponse<object> PostResultOfInitialIFSPDescriptorWithHttpInfo(MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor);

        /// <summary>
        /// Replacement needs the string id and the model as separate arguments, whereas creation
        /// takes only the model.
        /// </summary>
        void PutResultOfInitialIFSPDescriptor(string id, MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor, string ifMatch = null);

        ApiResponse<object> PutResultOfInitialIFSPDescriptorWithHttpInfo(string id, MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor, string ifMatch = null);

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// The async members keep the synchronous parameter lists and defaults unchanged, so
        /// switching between the two forms needs only the Async suffix and an await.
        /// </summary>
        System.Threading.Tasks.Task DeleteResultOfInitialIFSPDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteResultOfInitialIFSPDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiResultOfInitialIFSPDescriptor>> DeletesResultOfInitialIFSPDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiResultOfInitialIFSPDescriptor>>> DeletesResultOfInitialIFSPDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiResultOfInitialIFSPDescriptor>> GetResultOfInitialIFSPDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIFSPDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiResultOfInitialIFSPDescriptor>>> GetResultOfInitialIFSPDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIFSPDescriptorId = null);

        System.Threading.Tasks.Task<MiResultOfInitialIFSPDescriptor> GetResultOfInitialIFSPDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Its ifNoneMatch argument is optional, like ifMatch on the delete and replace members, so
        /// omitting it passes null.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<MiResultOfInitialIFSPDescriptor>> GetResultOfInitialIFSPDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostResultOfInitialIFSPDescriptorAsync(MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostResultOfInitialIFSPDescriptorAsyncWithHttpInfo(MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor);

        System.Threading.Tasks.Task PutResultOfInitialIFSPDescriptorAsync(string id, MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutResultOfInitialIFSPDescriptorAsyncWithHttpInfo(string id, MiResultOfInitialIFSPDescriptor resultOfInitialIFSPDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
