/*
 * Defines the client operations on result datatype type descriptor records as six actions: removal
 * by string id, a list of deletion entries bounded by change versions, a filtered query, a read by
 * id, creation and replacement. Each action has a plain synchronous member, a WithHttpInfo member
 * returning ApiResponse<T>, and Async twins of both. Any change to one action's parameters
 * therefore has to be made in four places to keep the set consistent.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResultDatatypeTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        void DeleteResultDatatypeTypeDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// The plain delete above returns void; this form returns ApiResponse&lt;object&gt; for the
        /// same arguments, the same pairing the Post and Put members follow.
        /// </summary>
        ApiResponse<object> DeleteResultDatatypeTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns the descriptor model type itself rather than a dedicated deletion type, so each
        /// list entry is a RalvoBexResultDatatypeTypeDescriptor.
        /// </summary>
        List<RalvoBexResultDatatypeTypeDescriptor> DeletesResultDatatypeTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexResultDatatypeTypeDescriptor>> DeletesResultDatatypeTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The id filter here is resultDatatypeTypeDescriptorId, an int?, whereas
        /// GetResultDatatypeTypeDescriptorsById takes a string id; because the two differ in type,
        /// a value for one cannot be passed as the other without conversion.
        /// </summary>
        List<RalvoBexResultDatatypeTypeDescriptor> GetResultDatatypeTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);

        /// <summary>
        /// Five of the six parameters are int?, and totalCount sits fifth as a bool?, so a
        /// positional call such as (0, 25) fills offset and limit and leaves the rest null.
        /// </summary>
        ApiResponse<List<RalvoBexResultDatatypeTypeDescriptor>> GetResultDatatypeTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);

        RalvoBexResultDatatypeTypeDescriptor GetResultDatatypeTypeDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexResultDatatypeTypeDescriptor> GetResultDatatypeTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostResultDatatypeTypeDescriptor(RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);

        ApiResponse<object> PostResultDatatypeTypeDescriptorWithHttpInfo(RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);

        /// <summary>
        /// Replacement takes the id separately from the model, and ifMatch defaults to null through
        /// this interface whatever default an implementing class declares.
        /// </summary>
        void PutResultDatatypeTypeDescriptor(string id, RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);

        ApiResponse<object> PutResultDatatypeTypeDescriptorWithHttpInfo(string id, RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// The Async variants carry the same parameter lists and defaults as their synchronous
        /// counterparts but return Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteResultDatatypeTypeDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteResultDatatypeTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<RalvoBexResultDatatypeTypeDescriptor>> DeletesResultDatatypeTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexResultDatatypeTypeDescriptor>>> DeletesResultDatatypeTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<RalvoBexResultDatatypeTypeDescriptor>> GetResultDatatypeTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexResultDatatypeTypeDescriptor>>> GetResultDatatypeTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);

        System.Threading.Tasks.Task<RalvoBexResultDatatypeTypeDescriptor> GetResultDatatypeTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexResultDatatypeTypeDescriptor>> GetResultDatatypeTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostResultDatatypeTypeDescriptorAsync(RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostResultDatatypeTypeDescriptorAsyncWithHttpInfo(RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);

        System.Threading.Tasks.Task PutResultDatatypeTypeDescriptorAsync(string id, RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutResultDatatypeTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
