/*
 * Declares the client contract for one descriptor resource, progress descriptors, which are
 * exchanged as RalvoBexProgressDescriptor objects. The 24 members cover six operations: delete one
 * by id, list deletions, list, fetch one by id, create, and replace. Each operation comes in four
 * forms: a synchronous call, a synchronous WithHttpInfo call, and an awaitable counterpart of
 * each. The plain forms return only the body, or nothing. The WithHttpInfo forms wrap their result
 * in Client.ApiResponse. No state or call order is declared here.
 */
using System;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inherits Client.IApiAccessor, so an implementation has to satisfy that contract as well as
    /// the 24 members below.
    /// </summary>
    public interface IProgressDescriptorsApi : Client.IApiAccessor
    {
        /// <summary>
        /// Removes one descriptor by its string id and returns nothing. The optional ifMatch string
        /// defaults to null, so callers may omit it.
        /// </summary>
        void DeleteProgressDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// There is no body to return, so the response wrapper is typed ApiResponse&lt;Object&gt;
        /// rather than carrying a model.
        /// </summary>
        Client.ApiResponse<Object> DeleteProgressDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes paging through offset and limit, plus a change-version range. Unlike
        /// GetProgressDescriptors, it has no totalCount flag and no id filter, yet it yields the
        /// same model type in a list.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor> DeletesProgressDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor>> DeletesProgressDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All six arguments are nullable and default to null, so GetProgressDescriptors() with no
        /// arguments is a valid call. progressDescriptorId is an int filter, while the by-id
        /// methods take a string id.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor> GetProgressDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor>> GetProgressDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        /// <summary>
        /// Looks up a single descriptor by string id and returns the model directly. The optional
        /// ifNoneMatch string defaults to null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor GetProgressDescriptorsById (string id, string ifNoneMatch = null);
        Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor> GetProgressDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the model and returns void. To inspect what came back, use
        /// PostProgressDescriptorWithHttpInfo, which returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void PostProgressDescriptor (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor);
        Client.ApiResponse<Object> PostProgressDescriptorWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor);
        /// <summary>
        /// The target id is passed separately from the body, so the string id and whatever the
        /// model holds are two independent inputs.
        /// </summary>
        void PutProgressDescriptor (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor, string ifMatch = null);
        Client.ApiResponse<Object> PutProgressDescriptorWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on, each async member mirrors a sync member above with identical parameters
        /// and defaults and wraps the result in a Task. A signature change on one side needs the
        /// same change on the other.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgressDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteProgressDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor>> DeletesProgressDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor>>> DeletesProgressDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor>> GetProgressDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor>>> GetProgressDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor> GetProgressDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor>> GetProgressDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgressDescriptorAsync (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PostProgressDescriptorAsyncWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor);
        System.Threading.Tasks.Task PutProgressDescriptorAsync (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PutProgressDescriptorAsyncWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressDescriptor progressDescriptor, string ifMatch = null);
    }
}
