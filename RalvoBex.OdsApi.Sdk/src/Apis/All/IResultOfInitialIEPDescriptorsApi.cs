/*
 * Exposes client operations on MiResultOfInitialIEPDescriptor records: delete by string id, list
 * deletion entries in a change-version range, query with an optional id filter, read by id, create
 * and replace. The six operations each appear as a plain synchronous call, a synchronous
 * WithHttpInfo call returning ApiResponse, and an asynchronous Task form of both, for 24 members
 * in all. As the interface extends IApiAccessor, an implementer must satisfy both contracts.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResultOfInitialIEPDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Both id and ifMatch are strings, but only ifMatch is optional, so id must always be
        /// supplied at the call site.
        /// </summary>
        void DeleteResultOfInitialIEPDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteResultOfInitialIEPDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        List<MiResultOfInitialIEPDescriptor> DeletesResultOfInitialIEPDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiResultOfInitialIEPDescriptor>> DeletesResultOfInitialIEPDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The descriptor filter resultOfInitialIEPDescriptorId is an int?, unlike the string id
        /// used by the by-id, delete and replace members, so the two identifiers are not the same
        /// type.
        /// </summary>
        List<MiResultOfInitialIEPDescriptor> GetResultOfInitialIEPDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIEPDescriptorId = null);

        ApiResponse<List<MiResultOfInitialIEPDescriptor>> GetResultOfInitialIEPDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIEPDescriptorId = null);

        /// <summary>
        /// The by-id read takes ifNoneMatch, while delete and replace take ifMatch and create takes
        /// neither; all of these extra strings default to null.
        /// </summary>
        MiResultOfInitialIEPDescriptor GetResultOfInitialIEPDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiResultOfInitialIEPDescriptor> GetResultOfInitialIEPDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// The plain create, replace and delete members return void; their WithHttpInfo
        /// counterparts return ApiResponse&lt;object&gt; for identical arguments.
        /// </summary>
        void PostResultOfInitialIEPDescriptor(MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor);

        ApiResponse<object> PostResultOfInitialIEPDescriptorWithHttpInfo(MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor);

        void PutResultOfInitialIEPDescriptor(string id, MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor, string ifMatch = null);

        /// <summary>
        /// Defaults of optional parameters are bound from the static type of the call, so a call
        /// through this interface passes ifMatch = null regardless of an implementer's own default.
        /// </summary>
        ApiResponse<object> PutResultOfInitialIEPDescriptorWithHttpInfo(string id, MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor, string ifMatch = null);

        #endregion Synchronous Operations

        #region Asynchronous Operations

        System.Threading.Tasks.Task DeleteResultOfInitialIEPDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteResultOfInitialIEPDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// The list this returns holds the same MiResultOfInitialIEPDescriptor type produced by
        /// queries and reads, not a separate deletion type.
        /// </summary>
        System.Threading.Tasks.Task<List<MiResultOfInitialIEPDescriptor>> DeletesResultOfInitialIEPDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiResultOfInitialIEPDescriptor>>> DeletesResultOfInitialIEPDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiResultOfInitialIEPDescriptor>> GetResultOfInitialIEPDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIEPDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiResultOfInitialIEPDescriptor>>> GetResultOfInitialIEPDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultOfInitialIEPDescriptorId = null);

        System.Threading.Tasks.Task<MiResultOfInitialIEPDescriptor> GetResultOfInitialIEPDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<MiResultOfInitialIEPDescriptor>> GetResultOfInitialIEPDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostResultOfInitialIEPDescriptorAsync(MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostResultOfInitialIEPDescriptorAsyncWithHttpInfo(MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor);

        System.Threading.Tasks.Task PutResultOfInitialIEPDescriptorAsync(string id, MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutResultOfInitialIEPDescriptorAsyncWithHttpInfo(string id, MiResultOfInitialIEPDescriptor resultOfInitialIEPDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
