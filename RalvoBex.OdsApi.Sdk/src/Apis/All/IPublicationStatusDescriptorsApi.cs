/*
 * Declares the client contract for the RalvoBexPublicationStatusDescriptor resource, following the
 * same four-shape layout used by the neighbouring descriptor interfaces. Each named operation
 * (Delete, Deletes, Get, Get by id, Post, Put) has a blocking form, a blocking form returning
 * ApiResponse, and Task-based versions of both. The collection calls take nullable paging and
 * change-version arguments, the single-record calls take a string id, and the ApiResponse forms of
 * operations with no model result use ApiResponse<object>.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inherits IApiAccessor, so code holding an IPublicationStatusDescriptorsApi reference can
    /// also use whatever members that base interface declares.
    /// </summary>
    public interface IPublicationStatusDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Only id is required; ifMatch may be left out, in which case null is passed, and the same
        /// optional ifMatch appears on Put.
        /// </summary>
        void DeletePublicationStatusDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeletePublicationStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Declares four nullable ints, so a caller can set any subset, for example only offset 100
        /// and limit 25, leaving both change-version bounds null.
        /// </summary>
        List<RalvoBexPublicationStatusDescriptor> DeletesPublicationStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexPublicationStatusDescriptor>> DeletesPublicationStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds two arguments beyond the delete-many call: totalCount as bool? and
        /// publicationStatusDescriptorId as int?, both null when omitted.
        /// </summary>
        List<RalvoBexPublicationStatusDescriptor> GetPublicationStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? publicationStatusDescriptorId = null);
        ApiResponse<List<RalvoBexPublicationStatusDescriptor>> GetPublicationStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? publicationStatusDescriptorId = null);
        /// <summary>
        /// The string id here and the int? publicationStatusDescriptorId on the list read are
        /// separate parameters of different types.
        /// </summary>
        RalvoBexPublicationStatusDescriptor GetPublicationStatusDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexPublicationStatusDescriptor> GetPublicationStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Returns nothing in the blocking form; the WithHttpInfo variant below is the one that
        /// hands back an ApiResponse&lt;object&gt;.
        /// </summary>
        void PostPublicationStatusDescriptor (RalvoBexPublicationStatusDescriptor publicationStatusDescriptor);
        ApiResponse<object> PostPublicationStatusDescriptorWithHttpInfo (RalvoBexPublicationStatusDescriptor publicationStatusDescriptor);
        void PutPublicationStatusDescriptor (string id, RalvoBexPublicationStatusDescriptor publicationStatusDescriptor, string ifMatch = null);
        ApiResponse<object> PutPublicationStatusDescriptorWithHttpInfo (string id, RalvoBexPublicationStatusDescriptor publicationStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// The async block repeats every blocking member once with the same parameters, returning
        /// Task where the blocking form returns void and Task&lt;T&gt; where it returns T.
        /// </summary>
        Task DeletePublicationStatusDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletePublicationStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<RalvoBexPublicationStatusDescriptor>> DeletesPublicationStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexPublicationStatusDescriptor>>> DeletesPublicationStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Optional arguments on async members behave like their blocking twins: defaults come from
        /// the static type the call is made through, so interface and class defaults should match.
        /// </summary>
        Task<List<RalvoBexPublicationStatusDescriptor>> GetPublicationStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? publicationStatusDescriptorId = null);
        Task<ApiResponse<List<RalvoBexPublicationStatusDescriptor>>> GetPublicationStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? publicationStatusDescriptorId = null);
        Task<RalvoBexPublicationStatusDescriptor> GetPublicationStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexPublicationStatusDescriptor>> GetPublicationStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostPublicationStatusDescriptorAsync (RalvoBexPublicationStatusDescriptor publicationStatusDescriptor);
        Task<ApiResponse<object>> PostPublicationStatusDescriptorAsyncWithHttpInfo (RalvoBexPublicationStatusDescriptor publicationStatusDescriptor);
        Task PutPublicationStatusDescriptorAsync (string id, RalvoBexPublicationStatusDescriptor publicationStatusDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutPublicationStatusDescriptorAsyncWithHttpInfo (string id, RalvoBexPublicationStatusDescriptor publicationStatusDescriptor, string ifMatch = null);
    }
}
