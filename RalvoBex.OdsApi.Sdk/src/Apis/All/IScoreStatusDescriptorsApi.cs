/*
 * Declares the client operations for score status descriptor records, typed as
 * MiScoreStatusDescriptor: delete by id, list deleted records, query, fetch by id, create and
 * replace. Each operation has a synchronous form and a Task-returning form. Each of those has a
 * plain version and a WithHttpInfo version that wraps the same result in ApiResponse, using
 * ApiResponse<Object> where the plain version returns void. Every optional parameter defaults to
 * null.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IScoreStatusDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        void DeleteScoreStatusDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteScoreStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only paging and the change-version window. Both version bounds are int?, so either
        /// can be supplied without the other.
        /// </summary>
        List<MiScoreStatusDescriptor> DeletesScoreStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiScoreStatusDescriptor>> DeletesScoreStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Besides the shared paging, version and totalCount arguments, the only field filter is
        /// scoreStatusDescriptorId. It is an int?, unlike the string id taken by the ById, delete
        /// and put members.
        /// </summary>
        List<MiScoreStatusDescriptor> GetScoreStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);
        ApiResponse<List<MiScoreStatusDescriptor>> GetScoreStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);
        /// <summary>
        /// ifNoneMatch is optional and defaults to null, so a plain lookup needs only the id.
        /// </summary>
        MiScoreStatusDescriptor GetScoreStatusDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiScoreStatusDescriptor> GetScoreStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostScoreStatusDescriptor(MiScoreStatusDescriptor scoreStatusDescriptor);
        ApiResponse<Object> PostScoreStatusDescriptorWithHttpInfo(MiScoreStatusDescriptor scoreStatusDescriptor);
        /// <summary>
        /// Replacing a record takes both the string id and the full descriptor body. ifMatch stays
        /// optional.
        /// </summary>
        void PutScoreStatusDescriptor(string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutScoreStatusDescriptorWithHttpInfo(string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async region repeats the synchronous signatures one for one, including every default
        /// value, so a change on one side belongs on the other as well.
        /// </summary>
        System.Threading.Tasks.Task DeleteScoreStatusDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteScoreStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiScoreStatusDescriptor>> DeletesScoreStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiScoreStatusDescriptor>>> DeletesScoreStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiScoreStatusDescriptor>> GetScoreStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiScoreStatusDescriptor>>> GetScoreStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);
        System.Threading.Tasks.Task<MiScoreStatusDescriptor> GetScoreStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiScoreStatusDescriptor>> GetScoreStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostScoreStatusDescriptorAsync(MiScoreStatusDescriptor scoreStatusDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostScoreStatusDescriptorAsyncWithHttpInfo(MiScoreStatusDescriptor scoreStatusDescriptor);
        System.Threading.Tasks.Task PutScoreStatusDescriptorAsync(string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutScoreStatusDescriptorAsyncWithHttpInfo(string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
