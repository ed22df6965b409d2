/*
 * Declares the client calls for language descriptor records: delete one by id, a Deletes list
 * call, a filtered list, fetch one by id, create, and update by id. Each of the six operations has
 * four forms, sync or Task-returning and plain or WithHttpInfo, for 24 members. Within one
 * operation, all four forms share the same parameter list. Plain forms return only the model, or
 * nothing. WithHttpInfo forms wrap the same result in ApiResponse. Reads return
 * RalvoBexLanguageDescriptorReadable, while create and update take
 * RalvoBexLanguageDescriptorWritable.
 */
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// An implementer must supply IApiAccessor's members as well as the 24 declared here, so a test
    /// double has to cover both.
    /// </summary>
    public interface ILanguageDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete, Post and Put use a lower-case l, while Deletes and Get use a capital L. C# names
        /// are case-sensitive, so a caller or implementer must match each spelling exactly.
        /// </summary>
        void DeletelanguageDescriptorById(string id, string ifMatch = default(string));
        ApiResponse<Object> DeletelanguageDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string));
        /// <summary>
        /// Takes paging and change-version bounds but, unlike GetLanguageDescriptors, no totalCount
        /// or key filter, and returns a list of readable models rather than nothing.
        /// </summary>
        List<RalvoBexLanguageDescriptorReadable> DeletesLanguageDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<RalvoBexLanguageDescriptorReadable>> DeletesLanguageDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// All six arguments are optional and default to null, so GetLanguageDescriptors(limit: 25)
        /// leaves the other five null. Positional callers bind by order, so a new parameter belongs
        /// at the end, not between existing ones.
        /// </summary>
        List<RalvoBexLanguageDescriptorReadable> GetLanguageDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? languageDescriptorId = default(int?));
        ApiResponse<List<RalvoBexLanguageDescriptorReadable>> GetLanguageDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? languageDescriptorId = default(int?));
        /// <summary>
        /// The fetch takes the id as a string, while the list filter takes languageDescriptorId as
        /// int?, so one value cannot be passed to both without conversion.
        /// </summary>
        RalvoBexLanguageDescriptorReadable GetLanguageDescriptorsById(string id, string ifNoneMatch = default(string));
        ApiResponse<RalvoBexLanguageDescriptorReadable> GetLanguageDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        /// <summary>
        /// Create takes only the model, with no id or match argument. Update puts a string id
        /// before the model and an optional ifMatch after it.
        /// </summary>
        void PostlanguageDescriptor(RalvoBexLanguageDescriptorWritable languageDescriptor);
        ApiResponse<Object> PostlanguageDescriptorWithHttpInfo(RalvoBexLanguageDescriptorWritable languageDescriptor);
        void PutlanguageDescriptor(string id, RalvoBexLanguageDescriptorWritable languageDescriptor, string ifMatch = default(string));
        ApiResponse<Object> PutlanguageDescriptorWithHttpInfo(string id, RalvoBexLanguageDescriptorWritable languageDescriptor, string ifMatch = default(string));
        /// <summary>
        /// The Task forms mirror the sync members one for one, so changing one signature means
        /// making the same change to its three siblings.
        /// </summary>
        Task DeletelanguageDescriptorByIdAsync(string id, string ifMatch = default(string));
        Task<ApiResponse<Object>> DeletelanguageDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        Task<List<RalvoBexLanguageDescriptorReadable>> DeletesLanguageDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<ApiResponse<List<RalvoBexLanguageDescriptorReadable>>> DeletesLanguageDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<List<RalvoBexLanguageDescriptorReadable>> GetLanguageDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? languageDescriptorId = default(int?));
        Task<ApiResponse<List<RalvoBexLanguageDescriptorReadable>>> GetLanguageDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? languageDescriptorId = default(int?));
        Task<RalvoBexLanguageDescriptorReadable> GetLanguageDescriptorsByIdAsync(string id, string ifNoneMatch = default(string));
        Task<ApiResponse<RalvoBexLanguageDescriptorReadable>> GetLanguageDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        Task PostlanguageDescriptorAsync(RalvoBexLanguageDescriptorWritable languageDescriptor);
        Task<ApiResponse<Object>> PostlanguageDescriptorAsyncWithHttpInfo(RalvoBexLanguageDescriptorWritable languageDescriptor);
        Task PutlanguageDescriptorAsync(string id, RalvoBexLanguageDescriptorWritable languageDescriptor, string ifMatch = default(string));
        Task<ApiResponse<Object>> PutlanguageDescriptorAsyncWithHttpInfo(string id, RalvoBexLanguageDescriptorWritable languageDescriptor, string ifMatch = default(string));
    }
}
