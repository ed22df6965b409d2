/*
 * Declares the operations a client for assessment identification system descriptors must
 * implement: removing one by string id, listing deletions, listing with filters, fetching one by
 * id, creating and replacing. Each operation has four signatures: synchronous, synchronous
 * WithHttpInfo, Async, and Async WithHttpInfo. The WithHttpInfo forms return ApiResponse around
 * what the plain form returns; for void operations that is ApiResponse<object>. Readable models
 * flow out of the reads and the deletion list, and Writable models flow into create and replace.
 * Leaving out an optional argument is the same as passing null, since every default is null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Inherits IApiAccessor, so implementers satisfy both contracts. Changing a parameter on one
    /// variant of an operation without changing the other three would leave its sync, async and
    /// WithHttpInfo forms taking different arguments.
    /// </summary>
    public interface IAssessmentIdentificationSystemDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// The id here is a string, and ifMatch is optional. Both this member and its WithHttpInfo
        /// twin take the same two arguments.
        /// </summary>
        void DeleteassessmentIdentificationSystemDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteassessmentIdentificationSystemDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Lists Readable descriptors using paging and a change-version window only. With offset 0
        /// and limit 50, for example, both version bounds stay null unless supplied.
        /// </summary>
        List<RalvoBexAssessmentIdentificationSystemDescriptorReadable> DeletesAssessmentIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexAssessmentIdentificationSystemDescriptorReadable>> DeletesAssessmentIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Has six optional arguments, two more than the deletion list. The last is an int?
        /// identification system descriptor id, which differs in type from the string id of the
        /// ById members.
        /// </summary>
        List<RalvoBexAssessmentIdentificationSystemDescriptorReadable> GetAssessmentIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);

        ApiResponse<List<RalvoBexAssessmentIdentificationSystemDescriptorReadable>> GetAssessmentIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);

        /// <summary>
        /// Pairs a string id with an optional ifNoneMatch. The plain form yields only the Readable
        /// model, and the WithHttpInfo form below yields it inside ApiResponse.
        /// </summary>
        RalvoBexAssessmentIdentificationSystemDescriptorReadable GetAssessmentIdentificationSystemDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexAssessmentIdentificationSystemDescriptorReadable> GetAssessmentIdentificationSystemDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes the Writable model and no id or header argument, and returns nothing. Its
        /// WithHttpInfo twin returns ApiResponse&lt;object&gt; instead.
        /// </summary>
        void PostassessmentIdentificationSystemDescriptor(RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor);

        ApiResponse<object> PostassessmentIdentificationSystemDescriptorWithHttpInfo(RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor);

        /// <summary>
        /// Replace takes an id, a Writable body and an optional ifMatch, in that order. Since
        /// ifMatch is last and defaulted, callers may omit it.
        /// </summary>
        void PutassessmentIdentificationSystemDescriptor(string id, RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor, string ifMatch = null);

        ApiResponse<object> PutassessmentIdentificationSystemDescriptorWithHttpInfo(string id, RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor, string ifMatch = null);

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// From here on each member repeats a synchronous one and returns a Task. Task&lt;T&gt;
        /// corresponds to a synchronous return of T, and a plain Task corresponds to void.
        /// </summary>
        Task DeleteassessmentIdentificationSystemDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteassessmentIdentificationSystemDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<RalvoBexAssessmentIdentificationSystemDescriptorReadable>> DeletesAssessmentIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<RalvoBexAssessmentIdentificationSystemDescriptorReadable>>> DeletesAssessmentIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Awaiting this gives the same list type as the synchronous filtered list, with identical
        /// parameters and null defaults.
        /// </summary>
        Task<List<RalvoBexAssessmentIdentificationSystemDescriptorReadable>> GetAssessmentIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);

        Task<ApiResponse<List<RalvoBexAssessmentIdentificationSystemDescriptorReadable>>> GetAssessmentIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);

        Task<RalvoBexAssessmentIdentificationSystemDescriptorReadable> GetAssessmentIdentificationSystemDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexAssessmentIdentificationSystemDescriptorReadable>> GetAssessmentIdentificationSystemDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostassessmentIdentificationSystemDescriptorAsync(RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor);

        Task<ApiResponse<object>> PostassessmentIdentificationSystemDescriptorAsyncWithHttpInfo(RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor);

        Task PutassessmentIdentificationSystemDescriptorAsync(string id, RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor, string ifMatch = null);

        /// <summary>
        /// Last of the Async WithHttpInfo members. Awaiting it yields ApiResponse&lt;object&gt; for
        /// a replace, matching its synchronous twin.
        /// </summary>
        Task<ApiResponse<object>> PutassessmentIdentificationSystemDescriptorAsyncWithHttpInfo(string id, RalvoBexAssessmentIdentificationSystemDescriptorWritable assessmentIdentificationSystemDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
