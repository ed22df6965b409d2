/*
 * Declares the contract for deleting, listing, fetching, creating and replacing operational status
 * descriptor records, with each of six operations offered in four shapes. Every operation has a
 * plain method that yields only the payload (or nothing) and a WithHttpInfo twin that wraps the
 * same result in ApiResponse, and all twelve sync members reappear as Task-returning async forms
 * with identical arguments. Any implementation or test double must supply all twenty-four members,
 * plus whatever IApiAccessor requires.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IOperationalStatusDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is required; ifMatch defaults to null, so omitting it passes null. Because this
        /// form returns void, a caller that needs status or headers must use the WithHttpInfo form
        /// below.
        /// </summary>
        void DeleteOperationalStatusDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// Takes the same arguments as the void delete; the result is typed
        /// ApiResponse&lt;Object&gt; because no typed body comes back.
        /// </summary>
        ApiResponse<Object> DeleteOperationalStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// All four filters are nullable ints that default to null, so a call with no arguments
        /// leaves paging and change-version bounds unset; the result is a list of descriptor
        /// models, not a count.
        /// </summary>
        List<RalvoBexOperationalStatusDescriptor> DeletesOperationalStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexOperationalStatusDescriptor>> DeletesOperationalStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Shares the four leading filters with the Deletes listing, in the same order, and appends
        /// totalCount and operationalStatusDescriptorId. Since every parameter is positional with a
        /// default, inserting a new one in the middle would silently shift callers that pass
        /// arguments by position.
        /// </summary>
        List<RalvoBexOperationalStatusDescriptor> GetOperationalStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? operationalStatusDescriptorId = null);
        ApiResponse<List<RalvoBexOperationalStatusDescriptor>> GetOperationalStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? operationalStatusDescriptorId = null);
        /// <summary>
        /// The id here is a string, while the listing filter operationalStatusDescriptorId is an
        /// int?, so a value from one cannot be passed to the other without conversion.
        /// </summary>
        RalvoBexOperationalStatusDescriptor GetOperationalStatusDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexOperationalStatusDescriptor> GetOperationalStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Unlike Put, this takes only the model, with no separate id and no ifMatch argument.
        /// </summary>
        void PostOperationalStatusDescriptor (RalvoBexOperationalStatusDescriptor operationalStatusDescriptor);
        ApiResponse<Object> PostOperationalStatusDescriptorWithHttpInfo (RalvoBexOperationalStatusDescriptor operationalStatusDescriptor);
        void PutOperationalStatusDescriptor (string id, RalvoBexOperationalStatusDescriptor operationalStatusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOperationalStatusDescriptorWithHttpInfo (string id, RalvoBexOperationalStatusDescriptor operationalStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// Each async member mirrors its sync counterpart argument for argument, with the same
        /// defaults; plain Task pairs with the void forms and Task&lt;ApiResponse&lt;...&gt;&gt;
        /// with the WithHttpInfo forms.
        /// </summary>
        Task DeleteOperationalStatusDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOperationalStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<RalvoBexOperationalStatusDescriptor>> DeletesOperationalStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexOperationalStatusDescriptor>>> DeletesOperationalStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexOperationalStatusDescriptor>> GetOperationalStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? operationalStatusDescriptorId = null);
        Task<ApiResponse<List<RalvoBexOperationalStatusDescriptor>>> GetOperationalStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? operationalStatusDescriptorId = null);
        Task<RalvoBexOperationalStatusDescriptor> GetOperationalStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexOperationalStatusDescriptor>> GetOperationalStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostOperationalStatusDescriptorAsync (RalvoBexOperationalStatusDescriptor operationalStatusDescriptor);
        Task<ApiResponse<Object>> PostOperationalStatusDescriptorAsyncWithHttpInfo (RalvoBexOperationalStatusDescriptor operationalStatusDescriptor);
        Task PutOperationalStatusDescriptorAsync (string id, RalvoBexOperationalStatusDescriptor operationalStatusDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutOperationalStatusDescriptorAsyncWithHttpInfo (string id, RalvoBexOperationalStatusDescriptor operationalStatusDescriptor, string ifMatch = null);
    }
}
