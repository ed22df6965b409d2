/*
 * Declares the client operations for takenAtByIPAddressDescriptor records: a list call summarised
 * as deleted entries, a filtered list, a fetch by id, and create, replace and delete calls. Each
 * operation appears four times: as a plain call, as a WithHttpInfo call that wraps the same result
 * in ApiResponse<T>, and as Task-returning async versions of both. Results use
 * MiTakenAtByIPAddressDescriptorReadable and request bodies use
 * MiTakenAtByIPAddressDescriptorWritable. All optional arguments are nullable with null defaults.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITakenAtByIPAddressDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deleted TakenAtByIPAddressDescriptors
        /// </summary>
        List<MiTakenAtByIPAddressDescriptorReadable> DeletesTakenAtByIPAddressDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same arguments as DeletesTakenAtByIPAddressDescriptors and returns its list
        /// inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<MiTakenAtByIPAddressDescriptorReadable>> DeletesTakenAtByIPAddressDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The id here is a string, but the takenAtByIPAddressDescriptorId filter on the list call
        /// is an int?, so in these signatures the two identifiers are not interchangeable.
        /// </summary>
        void DeletetakenAtByIPAddressDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeletetakenAtByIPAddressDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Besides offset, limit, the change-version bounds and totalCount, the only filter is the
        /// nullable integer takenAtByIPAddressDescriptorId. Leaving every argument null passes no
        /// filter values at all.
        /// </summary>
        List<MiTakenAtByIPAddressDescriptorReadable> GetTakenAtByIPAddressDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtByIPAddressDescriptorId = null);
        ApiResponse<List<MiTakenAtByIPAddressDescriptorReadable>> GetTakenAtByIPAddressDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtByIPAddressDescriptorId = null);
        /// <summary>
        /// Returns one readable record rather than a list, and ifNoneMatch is optional.
        /// </summary>
        MiTakenAtByIPAddressDescriptorReadable GetTakenAtByIPAddressDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiTakenAtByIPAddressDescriptorReadable> GetTakenAtByIPAddressDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the writable body. The Put below takes the target id first, then the
        /// body, then an optional ifMatch, and both return void in their plain form.
        /// </summary>
        void PosttakenAtByIPAddressDescriptor(MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor);
        ApiResponse<object> PosttakenAtByIPAddressDescriptorWithHttpInfo(MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor);
        void PuttakenAtByIPAddressDescriptor(string id, MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor, string ifMatch = null);
        ApiResponse<object> PuttakenAtByIPAddressDescriptorWithHttpInfo(string id, MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor, string ifMatch = null);

        /// <summary>
        /// Deleted TakenAtByIPAddressDescriptors
        /// </summary>
        Task<List<MiTakenAtByIPAddressDescriptorReadable>> DeletesTakenAtByIPAddressDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Each async member keeps the parameter list and defaults of its synchronous counterpart.
        /// In the wrapped variants, Async comes before WithHttpInfo in the name.
        /// </summary>
        Task<ApiResponse<List<MiTakenAtByIPAddressDescriptorReadable>>> DeletesTakenAtByIPAddressDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletetakenAtByIPAddressDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletetakenAtByIPAddressDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiTakenAtByIPAddressDescriptorReadable>> GetTakenAtByIPAddressDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtByIPAddressDescriptorId = null);
        Task<ApiResponse<List<MiTakenAtByIPAddressDescriptorReadable>>> GetTakenAtByIPAddressDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtByIPAddressDescriptorId = null);
        Task<MiTakenAtByIPAddressDescriptorReadable> GetTakenAtByIPAddressDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiTakenAtByIPAddressDescriptorReadable>> GetTakenAtByIPAddressDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PosttakenAtByIPAddressDescriptorAsync(MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor);
        Task<ApiResponse<object>> PosttakenAtByIPAddressDescriptorAsyncWithHttpInfo(MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor);
        /// <summary>
        /// A bare Task means completion is the only result of this call; to read the response, use
        /// the WithHttpInfo twin, which yields ApiResponse&lt;object&gt;.
        /// </summary>
        Task PuttakenAtByIPAddressDescriptorAsync(string id, MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PuttakenAtByIPAddressDescriptorAsyncWithHttpInfo(string id, MiTakenAtByIPAddressDescriptorWritable takenAtByIPAddressDescriptor, string ifMatch = null);
    }
}
