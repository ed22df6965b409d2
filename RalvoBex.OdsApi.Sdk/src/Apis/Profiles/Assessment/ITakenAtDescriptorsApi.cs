/*
 * Declares the client operations for takenAtDescriptor records: a list summarised as deleted
 * entries, a filtered list, a fetch by id, and create, replace and delete calls. Each operation
 * has a plain form, a WithHttpInfo form returning ApiResponse<T>, and async forms of both. Reads
 * yield MiTakenAtDescriptorReadable, writes accept MiTakenAtDescriptorWritable, and every optional
 * argument defaults to null.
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
    public interface ITakenAtDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deleted TakenAtDescriptors
        /// </summary>
        List<MiTakenAtDescriptorReadable> DeletesTakenAtDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four optional arguments as the plain call above and returns the identical
        /// list type wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<MiTakenAtDescriptorReadable>> DeletesTakenAtDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The record to remove is named by a string id, and ifMatch may be omitted. Only the
        /// ApiResponse&lt;object&gt; twin gives the caller anything back.
        /// </summary>
        void DeletetakenAtDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeletetakenAtDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// The list call adds totalCount and a single integer filter, takenAtDescriptorId, to the
        /// four shared arguments. That filter is an int?, unlike the string id taken by the by-id
        /// methods.
        /// </summary>
        List<MiTakenAtDescriptorReadable> GetTakenAtDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtDescriptorId = null);
        ApiResponse<List<MiTakenAtDescriptorReadable>> GetTakenAtDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtDescriptorId = null);
        /// <summary>
        /// Fetches one record by its string id and returns it directly, not in a list. ifNoneMatch
        /// is optional.
        /// </summary>
        MiTakenAtDescriptorReadable GetTakenAtDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiTakenAtDescriptorReadable> GetTakenAtDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation sends only the writable model. Replacement, on the next pair, needs the id as
        /// well, with ifMatch optional after the body.
        /// </summary>
        void PosttakenAtDescriptor(MiTakenAtDescriptorWritable takenAtDescriptor);
        ApiResponse<object> PosttakenAtDescriptorWithHttpInfo(MiTakenAtDescriptorWritable takenAtDescriptor);
        void PuttakenAtDescriptor(string id, MiTakenAtDescriptorWritable takenAtDescriptor, string ifMatch = null);
        ApiResponse<object> PuttakenAtDescriptorWithHttpInfo(string id, MiTakenAtDescriptorWritable takenAtDescriptor, string ifMatch = null);

        /// <summary>
        /// Deleted TakenAtDescriptors
        /// </summary>
        Task<List<MiTakenAtDescriptorReadable>> DeletesTakenAtDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The asynchronous members repeat the synchronous set one for one, with identical
        /// arguments, and return Task or Task&lt;T&gt;.
        /// </summary>
        Task<ApiResponse<List<MiTakenAtDescriptorReadable>>> DeletesTakenAtDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletetakenAtDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletetakenAtDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes the same six optional arguments as GetTakenAtDescriptors, so positional calls line
        /// up between the two forms.
        /// </summary>
        Task<List<MiTakenAtDescriptorReadable>> GetTakenAtDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtDescriptorId = null);
        Task<ApiResponse<List<MiTakenAtDescriptorReadable>>> GetTakenAtDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? takenAtDescriptorId = null);
        Task<MiTakenAtDescriptorReadable> GetTakenAtDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiTakenAtDescriptorReadable>> GetTakenAtDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PosttakenAtDescriptorAsync(MiTakenAtDescriptorWritable takenAtDescriptor);
        Task<ApiResponse<object>> PosttakenAtDescriptorAsyncWithHttpInfo(MiTakenAtDescriptorWritable takenAtDescriptor);
        /// <summary>
        /// This form returns a bare Task; to see the response, use its WithHttpInfo twin, which
        /// yields ApiResponse&lt;object&gt;.
        /// </summary>
        Task PuttakenAtDescriptorAsync(string id, MiTakenAtDescriptorWritable takenAtDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PuttakenAtDescriptorAsyncWithHttpInfo(string id, MiTakenAtDescriptorWritable takenAtDescriptor, string ifMatch = null);
    }
}
