/*
 * Declares what a client for language use descriptor records must offer, extending IApiAccessor.
 * It defines six operations: delete by id, list deletions, list, get by id, create and update.
 * Each comes as a plain synchronous call, a synchronous call returning an ApiResponse wrapper, and
 * Task-based versions of those two. Void operations report through ApiResponse<Object> in their
 * wrapped forms. Nothing here holds state or requires calls in a particular order.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementers must provide all twenty-four members. The four forms of an operation should
    /// keep identical parameter lists so they stay interchangeable for callers.
    /// </summary>
    public interface ILanguageUseDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The string id is required. ifMatch is optional and null unless the caller supplies it.
        /// </summary>
        void DeleteLanguageUseDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteLanguageUseDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Deleted entries come back typed as RalvoBexLanguageUseDescriptor. The offset, limit and
        /// change-version bounds are all int? defaulting to null, so for example
        /// DeletesLanguageUseDescriptors(offset: 50, limit: 25) sets only the first two.
        /// </summary>
        List<RalvoBexLanguageUseDescriptor> DeletesLanguageUseDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexLanguageUseDescriptor>> DeletesLanguageUseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Uses the deletion listing's four parameters as a prefix, then adds totalCount (bool?)
        /// and languageUseDescriptorId (int?). Callers that pass arguments by position depend on
        /// this order.
        /// </summary>
        List<RalvoBexLanguageUseDescriptor> GetLanguageUseDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageUseDescriptorId = null);
        ApiResponse<List<RalvoBexLanguageUseDescriptor>> GetLanguageUseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageUseDescriptorId = null);
        /// <summary>
        /// Takes a string id, unlike the int? languageUseDescriptorId filter of the list call, so
        /// the two keys cannot be swapped without conversion.
        /// </summary>
        RalvoBexLanguageUseDescriptor GetLanguageUseDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexLanguageUseDescriptor> GetLanguageUseDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model and returns no value in this form.
        /// </summary>
        void PostLanguageUseDescriptor(RalvoBexLanguageUseDescriptor languageUseDescriptor);
        ApiResponse<Object> PostLanguageUseDescriptorWithHttpInfo(RalvoBexLanguageUseDescriptor languageUseDescriptor);
        /// <summary>
        /// Update requires the string id and the model. ifMatch is the trailing optional argument.
        /// </summary>
        void PutLanguageUseDescriptor(string id, RalvoBexLanguageUseDescriptor languageUseDescriptor, string ifMatch = null);
        ApiResponse<Object> PutLanguageUseDescriptorWithHttpInfo(string id, RalvoBexLanguageUseDescriptor languageUseDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task-returning members mirror the synchronous ones parameter for parameter.
        /// </summary>
        System.Threading.Tasks.Task DeleteLanguageUseDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLanguageUseDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexLanguageUseDescriptor>> DeletesLanguageUseDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLanguageUseDescriptor>>> DeletesLanguageUseDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Null defaults are baked into compiled call sites, so changing any default here takes
        /// effect for a caller only after that caller is rebuilt.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexLanguageUseDescriptor>> GetLanguageUseDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageUseDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLanguageUseDescriptor>>> GetLanguageUseDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? languageUseDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexLanguageUseDescriptor> GetLanguageUseDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexLanguageUseDescriptor>> GetLanguageUseDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostLanguageUseDescriptorAsync(RalvoBexLanguageUseDescriptor languageUseDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLanguageUseDescriptorAsyncWithHttpInfo(RalvoBexLanguageUseDescriptor languageUseDescriptor);
        System.Threading.Tasks.Task PutLanguageUseDescriptorAsync(string id, RalvoBexLanguageUseDescriptor languageUseDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLanguageUseDescriptorAsyncWithHttpInfo(string id, RalvoBexLanguageUseDescriptor languageUseDescriptor, string ifMatch = null);
    }
}
