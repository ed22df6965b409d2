/*
 * Declares the client contract for provider category descriptors, carried as
 * RalvoBexProviderCategoryDescriptor. The operation set is delete by id, deletion listing,
 * listing, get by id, create and replace. Each is exposed four times: synchronous, synchronous
 * WithHttpInfo, asynchronous, and asynchronous WithHttpInfo, giving 24 members. Plain forms return
 * the model, a list of models, or void. WithHttpInfo forms return a Client.ApiResponse around the
 * same value.
 */
using System;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends Client.IApiAccessor, so any implementing class satisfies both that interface and
    /// these members.
    /// </summary>
    public interface IProviderCategoryDescriptorsApi : Client.IApiAccessor
    {
        /// <summary>
        /// Deletes by string id and returns void. ifMatch is optional and defaults to null.
        /// </summary>
        void DeleteProviderCategoryDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because delete produces no model, while the wrapper
        /// still reaches the caller.
        /// </summary>
        Client.ApiResponse<Object> DeleteProviderCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The deletion listing takes four optional int? filters: offset, limit, minChangeVersion
        /// and maxChangeVersion. Its result is a List of the same model type that
        /// GetProviderCategoryDescriptors returns.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor> DeletesProviderCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor>> DeletesProviderCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Compared with the deletion listing, this adds totalCount as bool? and
        /// providerCategoryDescriptorId as int?. Every argument can be null, so a bare call with no
        /// arguments is valid.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor> GetProviderCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerCategoryDescriptorId = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor>> GetProviderCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerCategoryDescriptorId = null);
        /// <summary>
        /// Note the id type split: this lookup takes a string id, while the listing's id filter is
        /// an int.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor GetProviderCategoryDescriptorsById (string id, string ifNoneMatch = null);
        Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor> GetProviderCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Posts a new model and returns void. There is no separate id argument, unlike the put
        /// methods.
        /// </summary>
        void PostProviderCategoryDescriptor (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor);
        Client.ApiResponse<Object> PostProviderCategoryDescriptorWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor);
        /// <summary>
        /// Argument order is id, then model, then the optional ifMatch. Callers that pass arguments
        /// by position must keep that order.
        /// </summary>
        void PutProviderCategoryDescriptor (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor, string ifMatch = null);
        Client.ApiResponse<Object> PutProviderCategoryDescriptorWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor, string ifMatch = null);
        /// <summary>
        /// Async versions follow, one for each sync member with matching parameters and defaults.
        /// Void sync calls map to Task, and value-returning ones map to Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteProviderCategoryDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteProviderCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor>> DeletesProviderCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Nested result: a Task of ApiResponse of List. Awaiting it gives the wrapper, and the
        /// list is inside.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor>>> DeletesProviderCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor>> GetProviderCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerCategoryDescriptorId = null);
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor>>> GetProviderCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerCategoryDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor> GetProviderCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor>> GetProviderCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProviderCategoryDescriptorAsync (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PostProviderCategoryDescriptorAsyncWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor);
        /// <summary>
        /// The async replace returns a bare Task, so the WithHttpInfo form below is the async route
        /// to a response object.
        /// </summary>
        System.Threading.Tasks.Task PutProviderCategoryDescriptorAsync (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PutProviderCategoryDescriptorAsyncWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProviderCategoryDescriptor providerCategoryDescriptor, string ifMatch = null);
    }
}
