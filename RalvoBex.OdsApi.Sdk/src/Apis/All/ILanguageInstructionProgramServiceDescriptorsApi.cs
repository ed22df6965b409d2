/*
 * Declares what a client for language instruction program service descriptor records must offer,
 * on top of whatever IApiAccessor requires. It has six operations: delete by id, list deletions,
 * list, get by id, create and update. Each operation appears in four forms: a plain synchronous
 * call that returns the payload, a WithHttpInfo form that wraps it in ApiResponse, and
 * Task-returning async versions of both. Where the plain form is void, the WithHttpInfo forms
 * return ApiResponse<Object>. The interface holds no state and sets no call order, so all
 * behaviour lives in the implementers.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Every implementing class must supply all twenty-four members. A change to one signature
    /// should be copied to the other three forms of the same operation. Otherwise a caller moving
    /// between the sync and async forms, or between the plain and WithHttpInfo forms, finds
    /// different parameters.
    /// </summary>
    public interface ILanguageInstructionProgramServiceDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The record key is a string. ifMatch defaults to null, so a call that passes only the id
        /// compiles, and the implementation decides what a null value means.
        /// </summary>
        void DeleteLanguageInstructionProgramServiceDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Takes the same inputs as the void delete but returns ApiResponse&lt;Object&gt;, which
        /// gives the caller the wrapper that the plain form discards.
        /// </summary>
        ApiResponse<Object> DeleteLanguageInstructionProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns a list typed as the full descriptor model, not as bare keys. All four int?
        /// parameters default to null, so callers can set any subset by name. For example,
        /// DeletesLanguageInstructionProgramServiceDescriptors(limit: 100) leaves offset and both
        /// change-version bounds null.
        /// </summary>
        List<RalvoBexLanguageInstructionProgramServiceDescriptor> DeletesLanguageInstructionProgramServiceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexLanguageInstructionProgramServiceDescriptor>> DeletesLanguageInstructionProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Starts with the same four paging and change-version parameters as the deletion listing,
        /// in the same order, then adds totalCount and a numeric descriptor id filter at the end.
        /// Keeping that shared prefix in the same order keeps positional arguments meaning the same
        /// thing in both methods.
        /// </summary>
        List<RalvoBexLanguageInstructionProgramServiceDescriptor> GetLanguageInstructionProgramServiceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageInstructionProgramServiceDescriptorId = null);
        ApiResponse<List<RalvoBexLanguageInstructionProgramServiceDescriptor>> GetLanguageInstructionProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageInstructionProgramServiceDescriptorId = null);
        /// <summary>
        /// Lookup takes a string id, while the list filter above takes an int? descriptor id.
        /// Because the types differ, neither can be passed for the other without a conversion.
        /// </summary>
        RalvoBexLanguageInstructionProgramServiceDescriptor GetLanguageInstructionProgramServiceDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexLanguageInstructionProgramServiceDescriptor> GetLanguageInstructionProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The plain form returns nothing. Anything a caller needs from the reply must come from
        /// the ApiResponse&lt;Object&gt; of the WithHttpInfo variant.
        /// </summary>
        void PostLanguageInstructionProgramServiceDescriptor(RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor);
        ApiResponse<Object> PostLanguageInstructionProgramServiceDescriptorWithHttpInfo(RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor);
        /// <summary>
        /// An update needs both the string id and the full model. ifMatch comes last and is the
        /// only optional parameter, so positional callers can leave it off.
        /// </summary>
        void PutLanguageInstructionProgramServiceDescriptor(string id, RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor, string ifMatch = null);
        ApiResponse<Object> PutLanguageInstructionProgramServiceDescriptorWithHttpInfo(string id, RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor, string ifMatch = null);
        /// <summary>
        /// Each async form repeats its synchronous signature exactly and differs only in returning
        /// Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteLanguageInstructionProgramServiceDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLanguageInstructionProgramServiceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// C# compiles optional default values into each call site. If a null default here is
        /// changed, existing callers keep the old value until they are rebuilt.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexLanguageInstructionProgramServiceDescriptor>> DeletesLanguageInstructionProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLanguageInstructionProgramServiceDescriptor>>> DeletesLanguageInstructionProgramServiceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexLanguageInstructionProgramServiceDescriptor>> GetLanguageInstructionProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageInstructionProgramServiceDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLanguageInstructionProgramServiceDescriptor>>> GetLanguageInstructionProgramServiceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageInstructionProgramServiceDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexLanguageInstructionProgramServiceDescriptor> GetLanguageInstructionProgramServiceDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexLanguageInstructionProgramServiceDescriptor>> GetLanguageInstructionProgramServiceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostLanguageInstructionProgramServiceDescriptorAsync(RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLanguageInstructionProgramServiceDescriptorAsyncWithHttpInfo(RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor);
        System.Threading.Tasks.Task PutLanguageInstructionProgramServiceDescriptorAsync(string id, RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLanguageInstructionProgramServiceDescriptorAsyncWithHttpInfo(string id, RalvoBexLanguageInstructionProgramServiceDescriptor languageInstructionProgramServiceDescriptor, string ifMatch = null);
    }
}
