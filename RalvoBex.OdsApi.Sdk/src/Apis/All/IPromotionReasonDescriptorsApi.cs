/*
 * Declares the client contract for promotion reason descriptors, using MiPromotionReasonDescriptor
 * in every model position. It has the same shape as the other descriptor interfaces. Six
 * operations are each offered four ways: sync or async, and plain or WithHttpInfo. Plain calls
 * return the payload directly or nothing, while WithHttpInfo calls return a Client.ApiResponse
 * around that payload. Every optional parameter is nullable or a string and defaults to null.
 */
using System;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Descriptor client for promotion reasons. Unlike its neighbours, its model type carries the
    /// Mi prefix rather than RalvoBex, so check the type name before copying signatures from a
    /// sibling interface.
    /// </summary>
    public interface IPromotionReasonDescriptorsApi : Client.IApiAccessor
    {
        /// <summary>
        /// Deletes the descriptor whose string id is given and returns nothing. ifMatch may be left
        /// out, and it is then null.
        /// </summary>
        void DeletePromotionReasonDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// The variant that exposes the response. Its type argument is Object because delete yields
        /// no model.
        /// </summary>
        Client.ApiResponse<Object> DeletePromotionReasonDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns a List of MiPromotionReasonDescriptor for the deletion listing. It accepts
        /// offset, limit and a min/max change-version pair, all optional, but no totalCount or id
        /// filter.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor> DeletesPromotionReasonDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor>> DeletesPromotionReasonDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The general listing adds two arguments on top of the deletion listing's four: bool?
        /// totalCount and int? promotionReasonDescriptorId. That makes six nullable arguments in
        /// total, and all of them may be omitted.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor> GetPromotionReasonDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? promotionReasonDescriptorId = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor>> GetPromotionReasonDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? promotionReasonDescriptorId = null);
        /// <summary>
        /// Single-item fetch by string id, returning the model itself rather than a list. The
        /// optional ifNoneMatch string defaults to null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor GetPromotionReasonDescriptorsById (string id, string ifNoneMatch = null);
        /// <summary>
        /// Same lookup, but the model comes inside ApiResponse&lt;MiPromotionReasonDescriptor&gt;,
        /// so callers read it from the wrapper.
        /// </summary>
        Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor> GetPromotionReasonDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model argument and returns void.
        /// PostPromotionReasonDescriptorWithHttpInfo is the form that hands back a response object.
        /// </summary>
        void PostPromotionReasonDescriptor (RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor);
        Client.ApiResponse<Object> PostPromotionReasonDescriptorWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor);
        /// <summary>
        /// Update requires both the string id and the model. Only ifMatch is optional.
        /// </summary>
        void PutPromotionReasonDescriptor (string id, RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor, string ifMatch = null);
        Client.ApiResponse<Object> PutPromotionReasonDescriptorWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor, string ifMatch = null);
        /// <summary>
        /// Each async member from here mirrors one sync member, keeping its name plus Async and its
        /// exact parameters and defaults. Keep the two halves aligned when either changes.
        /// </summary>
        System.Threading.Tasks.Task DeletePromotionReasonDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeletePromotionReasonDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor>> DeletesPromotionReasonDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor>>> DeletesPromotionReasonDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor>> GetPromotionReasonDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? promotionReasonDescriptorId = null);
        /// <summary>
        /// Awaiting this gives an ApiResponse whose payload is the List, the same nesting as the
        /// sync WithHttpInfo listing.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor>>> GetPromotionReasonDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? promotionReasonDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor> GetPromotionReasonDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor>> GetPromotionReasonDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPromotionReasonDescriptorAsync (RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PostPromotionReasonDescriptorAsyncWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor);
        /// <summary>
        /// Async replace. The Task carries no value, so completion is the only result.
        /// </summary>
        System.Threading.Tasks.Task PutPromotionReasonDescriptorAsync (string id, RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PutPromotionReasonDescriptorAsyncWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.MiPromotionReasonDescriptor promotionReasonDescriptor, string ifMatch = null);
    }
}
