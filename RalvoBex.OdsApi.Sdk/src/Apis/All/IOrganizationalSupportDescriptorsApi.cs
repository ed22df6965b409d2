/*
 * Declares the contract for working with organizational support descriptor records through six
 * operations: delete by id, list deletions, list, fetch by id, create and replace. For each
 * operation there is a plain method returning just the payload or nothing, and a WithHttpInfo
 * variant returning the same result inside ApiResponse; all twelve are then repeated as async
 * methods returning Task. Implementations therefore carry twenty-four members sharing one set of
 * argument lists, and the interface also extends IApiAccessor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IOrganizationalSupportDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Only id is required; ifMatch is an optional string that stays null when the caller
        /// leaves it out, and the void return gives no access to response details.
        /// </summary>
        void DeleteOrganizationalSupportDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteOrganizationalSupportDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns models of type MiOrganizationalSupportDescriptor rather than bare ids; every
        /// filter is an optional int? defaulting to null, so callers can name just the ones they
        /// set, for example limit: 50.
        /// </summary>
        List<MiOrganizationalSupportDescriptor> DeletesOrganizationalSupportDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiOrganizationalSupportDescriptor>> DeletesOrganizationalSupportDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The first four parameters line up with the Deletes listing; totalCount is a bool? rather
        /// than bool, so null, false and true are three distinct inputs the implementation can tell
        /// apart.
        /// </summary>
        List<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        ApiResponse<List<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        /// <summary>
        /// Returns a single model instead of a list; the optional ifNoneMatch string defaults to
        /// null.
        /// </summary>
        MiOrganizationalSupportDescriptor GetOrganizationalSupportDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes just the model and returns void, so the only way to inspect what came
        /// back is the WithHttpInfo form that follows.
        /// </summary>
        void PostOrganizationalSupportDescriptor (MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        ApiResponse<Object> PostOrganizationalSupportDescriptorWithHttpInfo (MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        /// <summary>
        /// The id and the model are passed as separate arguments, followed by the optional ifMatch
        /// string that defaults to null.
        /// </summary>
        void PutOrganizationalSupportDescriptor (string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOrganizationalSupportDescriptorWithHttpInfo (string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
        /// <summary>
        /// From here the async forms repeat the sync list in the same order, each with an identical
        /// parameter list, so a change to one sync signature must be copied to its async twin to
        /// keep the pairs aligned.
        /// </summary>
        Task DeleteOrganizationalSupportDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOrganizationalSupportDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<MiOrganizationalSupportDescriptor>> DeletesOrganizationalSupportDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiOrganizationalSupportDescriptor>>> DeletesOrganizationalSupportDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        Task<ApiResponse<List<MiOrganizationalSupportDescriptor>>> GetOrganizationalSupportDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        Task<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostOrganizationalSupportDescriptorAsync (MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        Task<ApiResponse<Object>> PostOrganizationalSupportDescriptorAsyncWithHttpInfo (MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        Task PutOrganizationalSupportDescriptorAsync (string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
        /// <summary>
        /// Last member; like every WithHttpInfo variant without a typed body, it resolves to
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> PutOrganizationalSupportDescriptorAsyncWithHttpInfo (string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
    }
}
