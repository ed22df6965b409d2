/*
 * Declares the calls for reading, listing, creating, replacing and deleting gradebook entry type
 * descriptor records. Each of the six operations comes in four forms: a plain synchronous call, a
 * synchronous WithHttpInfo call that returns an ApiResponse wrapper, and the same two returning
 * Tasks. No state is shared at this level, and every input arrives as an argument. The four forms
 * of an operation take identical parameter lists, so a caller can switch forms without changing
 * its arguments, and an implementation must change all four together.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must satisfy that interface's members as well as
    /// the 24 declared here.
    /// </summary>
    public interface IGradebookEntryTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// ifMatch defaults to null and can be left out; the plain form returns void, so a caller
        /// that needs the response wrapper must use the WithHttpInfo sibling.
        /// </summary>
        void DeleteGradebookEntryTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteGradebookEntryTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes the first four arguments of the collection Get in the same order, but no
        /// totalCount or descriptor id filter, and returns the same model list type.
        /// </summary>
        List<RalvoBexGradebookEntryTypeDescriptor> DeletesGradebookEntryTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexGradebookEntryTypeDescriptor>> DeletesGradebookEntryTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The first four filters are adjacent int? values, so a transposed positional call still
        /// compiles; named arguments avoid that. gradebookEntryTypeDescriptorId is an int?, unlike
        /// the string id used by the by-id lookup.
        /// </summary>
        List<RalvoBexGradebookEntryTypeDescriptor> GetGradebookEntryTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradebookEntryTypeDescriptorId = null);
        ApiResponse<List<RalvoBexGradebookEntryTypeDescriptor>> GetGradebookEntryTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradebookEntryTypeDescriptorId = null);
        /// <summary>
        /// Looks up a single record by a string id; ifNoneMatch is optional.
        /// </summary>
        RalvoBexGradebookEntryTypeDescriptor GetGradebookEntryTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexGradebookEntryTypeDescriptor> GetGradebookEntryTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the model and no id, unlike Put.
        /// </summary>
        void PostGradebookEntryTypeDescriptor(RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor);
        ApiResponse<Object> PostGradebookEntryTypeDescriptorWithHttpInfo(RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor);
        /// <summary>
        /// The id and the body are separate arguments, so nothing in this signature ties the id to
        /// a value inside the model.
        /// </summary>
        void PutGradebookEntryTypeDescriptor(string id, RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutGradebookEntryTypeDescriptorWithHttpInfo(string id, RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Every async member mirrors a synchronous one with the same parameters, returning Task
        /// where that one returns void and Task&lt;T&gt; where it returns T.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradebookEntryTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradebookEntryTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexGradebookEntryTypeDescriptor>> DeletesGradebookEntryTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradebookEntryTypeDescriptor>>> DeletesGradebookEntryTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexGradebookEntryTypeDescriptor>> GetGradebookEntryTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradebookEntryTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradebookEntryTypeDescriptor>>> GetGradebookEntryTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradebookEntryTypeDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexGradebookEntryTypeDescriptor> GetGradebookEntryTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexGradebookEntryTypeDescriptor>> GetGradebookEntryTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostGradebookEntryTypeDescriptorAsync(RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradebookEntryTypeDescriptorAsyncWithHttpInfo(RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor);
        System.Threading.Tasks.Task PutGradebookEntryTypeDescriptorAsync(string id, RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradebookEntryTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexGradebookEntryTypeDescriptor gradebookEntryTypeDescriptor, string ifMatch = null);
    }
}
