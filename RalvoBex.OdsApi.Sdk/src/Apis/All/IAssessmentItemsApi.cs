/*
 * Declares the client contract for assessment item records with the same six operations as the
 * descriptor interfaces: delete by id, a Deletes list query, a filtered list query, fetch by id,
 * create and update. Each comes blocking and Task-returning, and either as a bare result or as an
 * ApiResponse wrapper via the WithHttpInfo form. The asynchronous block repeats the synchronous
 * one in order. What sets it apart is the list query, which takes fifteen optional filters instead
 * of six, all nullable and defaulting to null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations must satisfy IApiAccessor in addition to these twenty-four members.
    /// </summary>
    public interface IAssessmentItemsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. The paired WithHttpInfo member returns ApiResponse&lt;Object&gt; for
        /// callers that need the response wrapper.
        /// </summary>
        void DeleteAssessmentItemById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAssessmentItemByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only the four paging and change-version arguments, none of the record filters that
        /// GetAssessmentItems accepts.
        /// </summary>
        List<RalvoBexAssessmentItem> DeletesAssessmentItems(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexAssessmentItem>> DeletesAssessmentItemsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Nine of the fifteen parameters are strings, so a positional call can swap two filters
        /// with no compile error; named arguments avoid that. The parameter is spelled _namespace
        /// because namespace is a C# keyword. Here id is one optional filter among many, while
        /// GetAssessmentItemsById requires it.
        /// </summary>
        List<RalvoBexAssessmentItem> GetAssessmentItems(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);
        ApiResponse<List<RalvoBexAssessmentItem>> GetAssessmentItemsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);
        /// <summary>
        /// Requires the string id and returns a single item rather than a list; ifNoneMatch is
        /// optional.
        /// </summary>
        RalvoBexAssessmentItem GetAssessmentItemsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexAssessmentItem> GetAssessmentItemsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostAssessmentItem(RalvoBexAssessmentItem assessmentItem);
        ApiResponse<Object> PostAssessmentItemWithHttpInfo(RalvoBexAssessmentItem assessmentItem);
        /// <summary>
        /// Update needs both the string id and the full item body, with ifMatch optional as for
        /// delete, whereas create takes no id at all.
        /// </summary>
        void PutAssessmentItem(string id, RalvoBexAssessmentItem assessmentItem, string ifMatch = null);
        ApiResponse<Object> PutAssessmentItemWithHttpInfo(string id, RalvoBexAssessmentItem assessmentItem, string ifMatch = null);
        /// <summary>
        /// The Task forms keep each synchronous twin's parameters and defaults. The fifteen-filter
        /// query must therefore stay in step across all four of its declarations.
        /// </summary>
        Task DeleteAssessmentItemByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAssessmentItemByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexAssessmentItem>> DeletesAssessmentItemsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexAssessmentItem>>> DeletesAssessmentItemsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexAssessmentItem>> GetAssessmentItemsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);
        Task<ApiResponse<List<RalvoBexAssessmentItem>>> GetAssessmentItemsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);
        Task<RalvoBexAssessmentItem> GetAssessmentItemsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexAssessmentItem>> GetAssessmentItemsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAssessmentItemAsync(RalvoBexAssessmentItem assessmentItem);
        Task<ApiResponse<Object>> PostAssessmentItemAsyncWithHttpInfo(RalvoBexAssessmentItem assessmentItem);
        Task PutAssessmentItemAsync(string id, RalvoBexAssessmentItem assessmentItem, string ifMatch = null);
        Task<ApiResponse<Object>> PutAssessmentItemAsyncWithHttpInfo(string id, RalvoBexAssessmentItem assessmentItem, string ifMatch = null);
    }
}
