/*
 * Declares the client contract for one descriptor resource whose records are
 * RalvoBexProviderProfitabilityDescriptor models, through operations named Delete, Deletes, Get,
 * Post and Put. Every operation appears in four shapes: a blocking call, a blocking call returning
 * ApiResponse, and an awaitable Task version of each. The list-style calls share one set of
 * nullable paging and change-version arguments, while single-record calls take a string id.
 * Changing the parameters of one shape without the other three leaves callers with overloads that
 * no longer match.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so an implementing class must supply that interface's members as well
    /// as the twenty-four methods declared here.
    /// </summary>
    public interface IProviderProfitabilityDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// A null default declared here applies only when the call is made through this interface
        /// type; a call through the implementing class uses that class's own defaults, so the two
        /// sets should agree.
        /// </summary>
        void DeleteProviderProfitabilityDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// For an operation with no model result, the WithHttpInfo form returns
        /// ApiResponse&lt;object&gt;, so its generic payload type carries no descriptor.
        /// </summary>
        ApiResponse<object> DeleteProviderProfitabilityDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes no id and returns a list, using the same four nullable arguments as the list read
        /// but without totalCount or an id filter. An omitted argument arrives as null, which is a
        /// different value from 0, so an explicit limit of 0 is distinguishable from no limit.
        /// </summary>
        List<RalvoBexProviderProfitabilityDescriptor> DeletesProviderProfitabilityDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexProviderProfitabilityDescriptor>> DeletesProviderProfitabilityDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The filter providerProfitabilityDescriptorId is an int?, while the single-record read
        /// takes a string id; they are separate parameters and one cannot stand in for the other
        /// without conversion.
        /// </summary>
        List<RalvoBexProviderProfitabilityDescriptor> GetProviderProfitabilityDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null);
        ApiResponse<List<RalvoBexProviderProfitabilityDescriptor>> GetProviderProfitabilityDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null);
        RalvoBexProviderProfitabilityDescriptor GetProviderProfitabilityDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexProviderProfitabilityDescriptor> GetProviderProfitabilityDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the model, whereas Put takes a string id alongside the model and an
        /// optional ifMatch, so a replacement names its target through a separate argument.
        /// </summary>
        void PostProviderProfitabilityDescriptor (RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor);
        ApiResponse<object> PostProviderProfitabilityDescriptorWithHttpInfo (RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor);
        void PutProviderProfitabilityDescriptor (string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null);
        ApiResponse<object> PutProviderProfitabilityDescriptorWithHttpInfo (string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null);
        /// <summary>
        /// Each Async member mirrors the blocking member of the same name with identical
        /// parameters, returning Task or Task&lt;T&gt; in place of void or T; the ApiResponse forms
        /// put Async before WithHttpInfo in the name.
        /// </summary>
        Task DeleteProviderProfitabilityDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteProviderProfitabilityDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<RalvoBexProviderProfitabilityDescriptor>> DeletesProviderProfitabilityDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexProviderProfitabilityDescriptor>>> DeletesProviderProfitabilityDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexProviderProfitabilityDescriptor>> GetProviderProfitabilityDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null);
        Task<ApiResponse<List<RalvoBexProviderProfitabilityDescriptor>>> GetProviderProfitabilityDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? providerProfitabilityDescriptorId = null);
        Task<RalvoBexProviderProfitabilityDescriptor> GetProviderProfitabilityDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexProviderProfitabilityDescriptor>> GetProviderProfitabilityDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostProviderProfitabilityDescriptorAsync (RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor);
        Task<ApiResponse<object>> PostProviderProfitabilityDescriptorAsyncWithHttpInfo (RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor);
        Task PutProviderProfitabilityDescriptorAsync (string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutProviderProfitabilityDescriptorAsyncWithHttpInfo (string id, RalvoBexProviderProfitabilityDescriptor providerProfitabilityDescriptor, string ifMatch = null);
    }
}
