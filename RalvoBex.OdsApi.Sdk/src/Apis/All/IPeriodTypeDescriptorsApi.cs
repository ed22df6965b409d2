/*
 * Declares the contract for period type descriptors over the MiPeriodTypeDescriptor model, with
 * six operations offered in sync and async form, each as a plain variant and a WithHttpInfo
 * variant. The plain variants return the model, a List of it, or nothing. The WithHttpInfo
 * variants wrap that result in ApiResponse<T>, with object standing in for void. The list reads
 * share four nullable paging and change-version arguments, and the single-record members take a
 * string id.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations must provide all 24 members here plus those of IApiAccessor.
    /// </summary>
    public interface IPeriodTypeDescriptorsApi : IApiAccessor
    {

        /// <summary>
        /// ifMatch is optional and defaults to null when the call goes through this interface.
        /// </summary>
        void DeletePeriodTypeDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeletePeriodTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The Deletes query takes only offset, limit and the change-version pair. It takes no
        /// totalCount and no id filter, unlike GetPeriodTypeDescriptors.
        /// </summary>
        List<MiPeriodTypeDescriptor> DeletesPeriodTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiPeriodTypeDescriptor>> DeletesPeriodTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// periodTypeDescriptorId is an int? filter, while the by-id members key on a string id, so
        /// the two are not interchangeable.
        /// </summary>
        List<MiPeriodTypeDescriptor> GetPeriodTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        ApiResponse<List<MiPeriodTypeDescriptor>> GetPeriodTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        /// <summary>
        /// Returns a single MiPeriodTypeDescriptor rather than a list, and takes ifNoneMatch rather
        /// than ifMatch.
        /// </summary>
        MiPeriodTypeDescriptor GetPeriodTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiPeriodTypeDescriptor> GetPeriodTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post accepts only the model, so it has no id or ifMatch to pass.
        /// </summary>
        void PostPeriodTypeDescriptor (MiPeriodTypeDescriptor periodTypeDescriptor);
        ApiResponse<object> PostPeriodTypeDescriptorWithHttpInfo (MiPeriodTypeDescriptor periodTypeDescriptor);
        /// <summary>
        /// Put needs both the string id and the model; only ifMatch may be left out.
        /// </summary>
        void PutPeriodTypeDescriptor (string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);
        ApiResponse<object> PutPeriodTypeDescriptorWithHttpInfo (string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// The async versions keep the sync parameter lists and defaults unchanged, and only the
        /// return type becomes Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeletePeriodTypeDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePeriodTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiPeriodTypeDescriptor>> DeletesPeriodTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPeriodTypeDescriptor>>> DeletesPeriodTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiPeriodTypeDescriptor>> GetPeriodTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiPeriodTypeDescriptor>>> GetPeriodTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? periodTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiPeriodTypeDescriptor> GetPeriodTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiPeriodTypeDescriptor>> GetPeriodTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPeriodTypeDescriptorAsync (MiPeriodTypeDescriptor periodTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostPeriodTypeDescriptorAsyncWithHttpInfo (MiPeriodTypeDescriptor periodTypeDescriptor);
        System.Threading.Tasks.Task PutPeriodTypeDescriptorAsync (string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Awaiting this yields ApiResponse&lt;object&gt;, matching
        /// PutPeriodTypeDescriptorWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutPeriodTypeDescriptorAsyncWithHttpInfo (string id, MiPeriodTypeDescriptor periodTypeDescriptor, string ifMatch = null);
    }
}
