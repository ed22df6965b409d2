/*
 * Declares the client contract for one descriptor resource as six operations: delete by id, a
 * Deletes listing, a paged get, a get by id, a post and a put. Each operation appears in a
 * blocking form and a Task-returning form, and each of those has a plain variant and a
 * WithHttpInfo variant. The plain variant returns the MiPerformanceIndicatorDescriptor model, a
 * list of it, or nothing. The WithHttpInfo variant returns the same result inside ApiResponse<T>.
 * Callers that depend only on this interface and IApiAccessor can take any implementation that
 * supplies all 24 members, including a test double.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IPerformanceIndicatorDescriptorsApi : IApiAccessor
    {

        /// <summary>
        /// Default values declared here apply only when the call is made through a variable of this
        /// interface type; a call through the implementing class uses that class's own defaults.
        /// ifMatch defaults to null, so leaving it out and passing null are the same call.
        /// </summary>
        void DeletePerformanceIndicatorDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// The plain form returns void, so the ApiResponse type argument is object.
        /// </summary>
        ApiResponse<object> DeletePerformanceIndicatorDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes the paging and change-version values of the list query but neither totalCount nor
        /// an id filter. All four are int? defaulting to null, so a caller can set any subset by
        /// name.
        /// </summary>
        List<MiPerformanceIndicatorDescriptor> DeletesPerformanceIndicatorDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiPerformanceIndicatorDescriptor>> DeletesPerformanceIndicatorDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Has the same four optional values as the Deletes query, plus bool? totalCount and an
        /// int? descriptor id. That int? filter differs in type from the string id taken by the
        /// by-id members, so one cannot be passed where the other is expected without conversion.
        /// </summary>
        List<MiPerformanceIndicatorDescriptor> GetPerformanceIndicatorDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        ApiResponse<List<MiPerformanceIndicatorDescriptor>> GetPerformanceIndicatorDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        /// <summary>
        /// Takes ifNoneMatch, where the delete and put members take ifMatch.
        /// </summary>
        MiPerformanceIndicatorDescriptor GetPerformanceIndicatorDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiPerformanceIndicatorDescriptor> GetPerformanceIndicatorDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the model, with no separate id and no ifMatch.
        /// </summary>
        void PostPerformanceIndicatorDescriptor (MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor);
        ApiResponse<object> PostPerformanceIndicatorDescriptorWithHttpInfo (MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor);
        /// <summary>
        /// Put takes the id apart from the model body, so both must be supplied; ifMatch stays
        /// optional.
        /// </summary>
        void PutPerformanceIndicatorDescriptor (string id, MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor, string ifMatch = null);
        ApiResponse<object> PutPerformanceIndicatorDescriptorWithHttpInfo (string id, MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor, string ifMatch = null);

        /// <summary>
        /// The async members mirror the twelve sync members one for one with the same parameters
        /// and defaults. void becomes Task and T becomes Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeletePerformanceIndicatorDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePerformanceIndicatorDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiPerformanceIndicatorDescriptor>> DeletesPerformanceIndicatorDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPerformanceIndicatorDescriptor>>> DeletesPerformanceIndicatorDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiPerformanceIndicatorDescriptor>> GetPerformanceIndicatorDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPerformanceIndicatorDescriptor>>> GetPerformanceIndicatorDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? performanceIndicatorDescriptorId = null);
        System.Threading.Tasks.Task<MiPerformanceIndicatorDescriptor> GetPerformanceIndicatorDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiPerformanceIndicatorDescriptor>> GetPerformanceIndicatorDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPerformanceIndicatorDescriptorAsync (MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostPerformanceIndicatorDescriptorAsyncWithHttpInfo (MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor);
        System.Threading.Tasks.Task PutPerformanceIndicatorDescriptorAsync (string id, MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutPerformanceIndicatorDescriptorAsyncWithHttpInfo (string id, MiPerformanceIndicatorDescriptor performanceIndicatorDescriptor, string ifMatch = null);
    }
}
