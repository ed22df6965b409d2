/*
 * Declares the client contract for progress level descriptors, typed as
 * RalvoBexProgressLevelDescriptor. It follows the same 24-member layout as the sibling descriptor
 * interfaces. Six operations (delete by id, list deletions, list, get by id, post, put) each
 * appear as sync, sync WithHttpInfo, async and async WithHttpInfo. Plain variants hand back the
 * model, a list of models, or nothing. WithHttpInfo variants return a Client.ApiResponse around
 * the same payload.
 */
using System;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations must also fulfil Client.IApiAccessor, whose members this interface adds to.
    /// </summary>
    public interface IProgressLevelDescriptorsApi : Client.IApiAccessor
    {
        /// <summary>
        /// Deletes by string id with no return value. The ifMatch argument is optional and null
        /// when omitted.
        /// </summary>
        void DeleteProgressLevelDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// Same operation as the line above, but it returns ApiResponse&lt;Object&gt; so the caller
        /// gets the response wrapper even though no model is produced.
        /// </summary>
        Client.ApiResponse<Object> DeleteProgressLevelDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The deletion listing accepts four nullable filters: offset, limit, minChangeVersion and
        /// maxChangeVersion. It lacks the totalCount and progressLevelDescriptorId arguments that
        /// the plain listing has.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor> DeletesProgressLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor>> DeletesProgressLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The list query's id filter is an int? named progressLevelDescriptorId, distinct from the
        /// string id the by-id, put and delete members use. totalCount is a nullable bool, so null,
        /// true and false are three separate inputs.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor> GetProgressLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor>> GetProgressLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        /// <summary>
        /// Returns the single model for a string id. The ifNoneMatch argument defaults to null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor GetProgressLevelDescriptorsById (string id, string ifNoneMatch = null);
        Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor> GetProgressLevelDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Sends a new descriptor and returns void. There is no id argument because only the model
        /// is passed.
        /// </summary>
        void PostProgressLevelDescriptor (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor);
        Client.ApiResponse<Object> PostProgressLevelDescriptorWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor);
        /// <summary>
        /// Replace takes the string id, the full model, and an optional ifMatch that defaults to
        /// null, in that order.
        /// </summary>
        void PutProgressLevelDescriptor (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
        Client.ApiResponse<Object> PutProgressLevelDescriptorWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// Async counterparts begin here, one per sync member with the same argument lists. Void
        /// operations become a bare Task, and value-returning ones become Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgressLevelDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteProgressLevelDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor>> DeletesProgressLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The nesting is Task, then ApiResponse, then List. Awaiting gives the wrapper, and the
        /// list sits inside it.
        /// </summary>
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor>>> DeletesProgressLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor>> GetProgressLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        System.Threading.Tasks.Task<Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor>>> GetProgressLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor> GetProgressLevelDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor>> GetProgressLevelDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgressLevelDescriptorAsync (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PostProgressLevelDescriptorAsyncWithHttpInfo (RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor);
        System.Threading.Tasks.Task PutProgressLevelDescriptorAsync (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> PutProgressLevelDescriptorAsyncWithHttpInfo (string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
    }
}
