/*
 * Declares the client contract for the qualifying-factor descriptor resource, whose model type is
 * MiQualifyingFactorDescriptor rather than a RalvoBex-prefixed type. Apart from that model type,
 * it keeps the same six operations and the same four shapes as the other descriptor interfaces:
 * blocking, blocking with ApiResponse, and a Task version of each. Collection calls take nullable
 * paging and change-version arguments, and single-record calls take a string id. Code that treats
 * these interfaces uniformly cannot rely on the model name prefix.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// An implementer must provide all twenty-four members here plus those of IApiAccessor; none of
    /// the members have default implementations.
    /// </summary>
    public interface IQualifyingFactorDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The ifMatch argument is optional and defaults to null; the by-id read instead takes
        /// ifNoneMatch.
        /// </summary>
        void DeleteQualifyingFactorDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeleteQualifyingFactorDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns List&lt;MiQualifyingFactorDescriptor&gt; from offset, limit and two
        /// change-version bounds, each nullable so omitted values arrive as null rather than 0.
        /// </summary>
        List<MiQualifyingFactorDescriptor> DeletesQualifyingFactorDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiQualifyingFactorDescriptor>> DeletesQualifyingFactorDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The extra qualifyingFactorDescriptorId filter is int?, unlike the string id taken by the
        /// single-record read, and totalCount is a three-state bool?.
        /// </summary>
        List<MiQualifyingFactorDescriptor> GetQualifyingFactorDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? qualifyingFactorDescriptorId = null);
        ApiResponse<List<MiQualifyingFactorDescriptor>> GetQualifyingFactorDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? qualifyingFactorDescriptorId = null);
        MiQualifyingFactorDescriptor GetQualifyingFactorDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiQualifyingFactorDescriptor> GetQualifyingFactorDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the model, while Put takes a string id, the model and an optional
        /// ifMatch.
        /// </summary>
        void PostQualifyingFactorDescriptor (MiQualifyingFactorDescriptor qualifyingFactorDescriptor);
        ApiResponse<object> PostQualifyingFactorDescriptorWithHttpInfo (MiQualifyingFactorDescriptor qualifyingFactorDescriptor);
        void PutQualifyingFactorDescriptor (string id, MiQualifyingFactorDescriptor qualifyingFactorDescriptor, string ifMatch = null);
        ApiResponse<object> PutQualifyingFactorDescriptorWithHttpInfo (string id, MiQualifyingFactorDescriptor qualifyingFactorDescriptor, string ifMatch = null);
        /// <summary>
        /// The async members match their blocking twins parameter for parameter, wrapping each
        /// return type in Task and putting Async before WithHttpInfo in the names of the
        /// ApiResponse forms.
        /// </summary>
        Task DeleteQualifyingFactorDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteQualifyingFactorDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<MiQualifyingFactorDescriptor>> DeletesQualifyingFactorDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiQualifyingFactorDescriptor>>> DeletesQualifyingFactorDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiQualifyingFactorDescriptor>> GetQualifyingFactorDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? qualifyingFactorDescriptorId = null);
        Task<ApiResponse<List<MiQualifyingFactorDescriptor>>> GetQualifyingFactorDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? qualifyingFactorDescriptorId = null);
        Task<MiQualifyingFactorDescriptor> GetQualifyingFactorDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<MiQualifyingFactorDescriptor>> GetQualifyingFactorDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostQualifyingFactorDescriptorAsync (MiQualifyingFactorDescriptor qualifyingFactorDescriptor);
        Task<ApiResponse<object>> PostQualifyingFactorDescriptorAsyncWithHttpInfo (MiQualifyingFactorDescriptor qualifyingFactorDescriptor);
        Task PutQualifyingFactorDescriptorAsync (string id, MiQualifyingFactorDescriptor qualifyingFactorDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutQualifyingFactorDescriptorAsyncWithHttpInfo (string id, MiQualifyingFactorDescriptor qualifyingFactorDescriptor, string ifMatch = null);
    }
}
