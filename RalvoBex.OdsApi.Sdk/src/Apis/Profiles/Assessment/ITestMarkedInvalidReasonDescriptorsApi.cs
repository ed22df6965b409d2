/*
 * Declares the client operations for testMarkedInvalidReasonDescriptor records: a filtered list, a
 * list summarised as deleted entries, a fetch by id, and create, replace and delete calls. Each
 * operation is offered four ways: a plain call, a WithHttpInfo call that returns the same result
 * inside ApiResponse<T>, and async versions of each that return Task or Task<T>. Results come back
 * as MiTestMarkedInvalidReasonDescriptorReadable, while bodies sent go out as
 * MiTestMarkedInvalidReasonDescriptorWritable. Every optional argument is nullable and defaults to
 * null.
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
    public interface ITestMarkedInvalidReasonDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deleted TestMarkedInvalidReasonDescriptors
        /// </summary>
        List<MiTestMarkedInvalidReasonDescriptorReadable> DeletesTestMarkedInvalidReasonDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same arguments as DeletesTestMarkedInvalidReasonDescriptors and returns its
        /// list wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<MiTestMarkedInvalidReasonDescriptorReadable>> DeletesTestMarkedInvalidReasonDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Removal needs only the string id, with ifMatch optional. Because the plain form is void,
        /// any response detail is available only from the ApiResponse&lt;object&gt; twin.
        /// </summary>
        void DeletetestMarkedInvalidReasonDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeletetestMarkedInvalidReasonDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// On top of offset, limit, the two change-version bounds and the totalCount flag, the
        /// single filter is testMarkedInvalidReasonDescriptorId. It is an int?, while the by-id
        /// methods take a string id.
        /// </summary>
        List<MiTestMarkedInvalidReasonDescriptorReadable> GetTestMarkedInvalidReasonDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        ApiResponse<List<MiTestMarkedInvalidReasonDescriptorReadable>> GetTestMarkedInvalidReasonDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        /// <summary>
        /// Returns exactly one readable record rather than a list. ifNoneMatch may be left null.
        /// </summary>
        MiTestMarkedInvalidReasonDescriptorReadable GetTestMarkedInvalidReasonDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiTestMarkedInvalidReasonDescriptorReadable> GetTestMarkedInvalidReasonDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post sends the writable body and nothing else. Put below takes the target id first, the
        /// body second and an optional ifMatch last.
        /// </summary>
        void PosttestMarkedInvalidReasonDescriptor(MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor);
        ApiResponse<object> PosttestMarkedInvalidReasonDescriptorWithHttpInfo(MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor);
        /// <summary>
        /// Like the other writes, the plain Put returns void, and its WithHttpInfo twin returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void PuttestMarkedInvalidReasonDescriptor(string id, MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor, string ifMatch = null);
        ApiResponse<object> PuttestMarkedInvalidReasonDescriptorWithHttpInfo(string id, MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor, string ifMatch = null);

        /// <summary>
        /// Deleted TestMarkedInvalidReasonDescriptors
        /// </summary>
        Task<List<MiTestMarkedInvalidReasonDescriptorReadable>> DeletesTestMarkedInvalidReasonDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// From here on, each async method keeps the exact parameter list and null defaults of its
        /// synchronous counterpart, so a signature change must be made in both blocks.
        /// </summary>
        Task<ApiResponse<List<MiTestMarkedInvalidReasonDescriptorReadable>>> DeletesTestMarkedInvalidReasonDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletetestMarkedInvalidReasonDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletetestMarkedInvalidReasonDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes the same six optional arguments, in the same order, as
        /// GetTestMarkedInvalidReasonDescriptors.
        /// </summary>
        Task<List<MiTestMarkedInvalidReasonDescriptorReadable>> GetTestMarkedInvalidReasonDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        Task<ApiResponse<List<MiTestMarkedInvalidReasonDescriptorReadable>>> GetTestMarkedInvalidReasonDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        Task<MiTestMarkedInvalidReasonDescriptorReadable> GetTestMarkedInvalidReasonDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiTestMarkedInvalidReasonDescriptorReadable>> GetTestMarkedInvalidReasonDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Returns a bare Task that carries no value, so a caller awaits it only for completion.
        /// </summary>
        Task PosttestMarkedInvalidReasonDescriptorAsync(MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor);
        Task<ApiResponse<object>> PosttestMarkedInvalidReasonDescriptorAsyncWithHttpInfo(MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor);
        /// <summary>
        /// This is the last pair: the async Put takes the same id, body and optional ifMatch as the
        /// synchronous Put.
        /// </summary>
        Task PuttestMarkedInvalidReasonDescriptorAsync(string id, MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PuttestMarkedInvalidReasonDescriptorAsyncWithHttpInfo(string id, MiTestMarkedInvalidReasonDescriptorWritable testMarkedInvalidReasonDescriptor, string ifMatch = null);
    }
}
