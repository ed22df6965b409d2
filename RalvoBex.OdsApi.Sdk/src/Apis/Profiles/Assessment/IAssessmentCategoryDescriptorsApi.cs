/*
 * Declares the contract for a client of assessment category descriptors: create, replace, delete
 * by id, get by id, a filtered list, and a list of deletions. Each operation exists as a plain
 * call, a WithHttpInfo call returning ApiResponse around the same result, and Async versions of
 * both. Results come back as the Readable model, and writes send the Writable model. Every
 * optional parameter is nullable with a null default.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Because it inherits IApiAccessor, implementers must supply that interface's members too.
    /// Callers holding only this interface can still pick between the synchronous and Task-based
    /// forms of any operation.
    /// </summary>
    public interface IAssessmentCategoryDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        void DeleteassessmentCategoryDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteassessmentCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns Readable descriptors for the deletion listing. It accepts only offset, limit and
        /// a change-version range, and no id or count flag. For example, Deletes(0, 25) leaves both
        /// change-version bounds null.
        /// </summary>
        List<RalvoBexAssessmentCategoryDescriptorReadable> DeletesAssessmentCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexAssessmentCategoryDescriptorReadable>> DeletesAssessmentCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Shares the four paging and version arguments with the deletion list. It adds totalCount
        /// (bool?) and an int? category descriptor id. That id is typed differently from the string
        /// id used by the ById, delete and replace members.
        /// </summary>
        List<RalvoBexAssessmentCategoryDescriptorReadable> GetAssessmentCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null);

        ApiResponse<List<RalvoBexAssessmentCategoryDescriptorReadable>> GetAssessmentCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null);

        /// <summary>
        /// Returns a single Readable model, and its ifNoneMatch argument is optional. A caller that
        /// needs the ApiResponse wrapper instead calls the WithHttpInfo form on the next member.
        /// </summary>
        RalvoBexAssessmentCategoryDescriptorReadable GetAssessmentCategoryDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexAssessmentCategoryDescriptorReadable> GetAssessmentCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create returns void and takes only the Writable body, with no id. The id-taking members
        /// are delete, get by id and replace.
        /// </summary>
        void PostassessmentCategoryDescriptor(RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor);

        ApiResponse<object> PostassessmentCategoryDescriptorWithHttpInfo(RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor);

        /// <summary>
        /// Replace takes the string id separately from the Writable body, and ifMatch defaults to
        /// null.
        /// </summary>
        void PutassessmentCategoryDescriptor(string id, RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor, string ifMatch = null);

        ApiResponse<object> PutassessmentCategoryDescriptorWithHttpInfo(string id, RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor, string ifMatch = null);

        #endregion Synchronous Operations

        #region Asynchronous Operations

        Task DeleteassessmentCategoryDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteassessmentCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Wrapped in Task, this gives the same list of Readable descriptors that the synchronous
        /// deletion listing returns.
        /// </summary>
        Task<List<RalvoBexAssessmentCategoryDescriptorReadable>> DeletesAssessmentCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<RalvoBexAssessmentCategoryDescriptorReadable>>> DeletesAssessmentCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<RalvoBexAssessmentCategoryDescriptorReadable>> GetAssessmentCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null);

        Task<ApiResponse<List<RalvoBexAssessmentCategoryDescriptorReadable>>> GetAssessmentCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null);

        Task<RalvoBexAssessmentCategoryDescriptorReadable> GetAssessmentCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexAssessmentCategoryDescriptorReadable>> GetAssessmentCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostassessmentCategoryDescriptorAsync(RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor);

        Task<ApiResponse<object>> PostassessmentCategoryDescriptorAsyncWithHttpInfo(RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor);

        Task PutassessmentCategoryDescriptorAsync(string id, RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Async counterpart of the replace with response info. Awaiting it yields
        /// ApiResponse&lt;object&gt;, just as the synchronous form returns directly.
        /// </summary>
        Task<ApiResponse<object>> PutassessmentCategoryDescriptorAsyncWithHttpInfo(string id, RalvoBexAssessmentCategoryDescriptorWritable assessmentCategoryDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
