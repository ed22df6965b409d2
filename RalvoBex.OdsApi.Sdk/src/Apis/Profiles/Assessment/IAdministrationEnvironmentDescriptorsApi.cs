/*
 * Declares what a client for administration environment descriptors must offer: six operations
 * (delete by id, list deletions, list, get by id, create, replace), each in four forms. Every
 * operation has a plain call and a WithHttpInfo call that returns the same payload wrapped in
 * ApiResponse. Each of those also has an Async form returning Task. Reads and the deletion list
 * return the Readable model, while create and replace take the Writable model, so callers editing
 * a fetched descriptor must move its data into a Writable object first. Optional arguments default
 * to null, so leaving one out compiles to the same call as passing null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must meet that contract as well as the 24 members
    /// here. Each operation currently appears in all four variants across the two regions. A new
    /// operation would need the same four to keep that pattern, otherwise callers using the
    /// WithHttpInfo or Async forms would find it missing.
    /// </summary>
    public interface IAdministrationEnvironmentDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        void DeleteadministrationEnvironmentDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Takes the same arguments as the plain delete above. Where that one returns nothing, this
        /// one returns ApiResponse&lt;object&gt;, so a caller who needs the response wrapper for a
        /// delete uses this form.
        /// </summary>
        ApiResponse<object> DeleteadministrationEnvironmentDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Takes no id, unlike the single delete. It is narrowed only by paging (offset, limit) and
        /// a minimum and maximum change version, and it returns Readable descriptors. If every
        /// argument is left null, no bound is passed at all.
        /// </summary>
        List<RalvoBexAdministrationEnvironmentDescriptorReadable> DeletesAdministrationEnvironmentDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexAdministrationEnvironmentDescriptorReadable>> DeletesAdministrationEnvironmentDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Adds two filters that the deletion list lacks: totalCount and an int? descriptor id. The
        /// ById methods take a string id instead, so a value from one cannot be passed to the other
        /// without converting it.
        /// </summary>
        List<RalvoBexAdministrationEnvironmentDescriptorReadable> GetAdministrationEnvironmentDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? administrationEnvironmentDescriptorId = null);

        ApiResponse<List<RalvoBexAdministrationEnvironmentDescriptorReadable>> GetAdministrationEnvironmentDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? administrationEnvironmentDescriptorId = null);

        /// <summary>
        /// Takes ifNoneMatch, while delete and replace take ifMatch. Both are optional strings that
        /// default to null.
        /// </summary>
        RalvoBexAdministrationEnvironmentDescriptorReadable GetAdministrationEnvironmentDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexAdministrationEnvironmentDescriptorReadable> GetAdministrationEnvironmentDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostadministrationEnvironmentDescriptor(RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor);

        ApiResponse<object> PostadministrationEnvironmentDescriptorWithHttpInfo(RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor);

        /// <summary>
        /// Needs both the string id and a whole Writable body, plus an optional ifMatch.
        /// </summary>
        void PutadministrationEnvironmentDescriptor(string id, RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor, string ifMatch = null);

        ApiResponse<object> PutadministrationEnvironmentDescriptorWithHttpInfo(string id, RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor, string ifMatch = null);

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Each Async member keeps the parameters and defaults of a synchronous twin. Awaiting its
        /// Task yields what that twin returns, and a twin that returns void becomes a plain Task.
        /// </summary>
        Task DeleteadministrationEnvironmentDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteadministrationEnvironmentDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<RalvoBexAdministrationEnvironmentDescriptorReadable>> DeletesAdministrationEnvironmentDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<RalvoBexAdministrationEnvironmentDescriptorReadable>>> DeletesAdministrationEnvironmentDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<RalvoBexAdministrationEnvironmentDescriptorReadable>> GetAdministrationEnvironmentDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? administrationEnvironmentDescriptorId = null);

        Task<ApiResponse<List<RalvoBexAdministrationEnvironmentDescriptorReadable>>> GetAdministrationEnvironmentDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? administrationEnvironmentDescriptorId = null);

        Task<RalvoBexAdministrationEnvironmentDescriptorReadable> GetAdministrationEnvironmentDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexAdministrationEnvironmentDescriptorReadable>> GetAdministrationEnvironmentDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostadministrationEnvironmentDescriptorAsync(RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor);

        Task<ApiResponse<object>> PostadministrationEnvironmentDescriptorAsyncWithHttpInfo(RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor);

        Task PutadministrationEnvironmentDescriptorAsync(string id, RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutadministrationEnvironmentDescriptorAsyncWithHttpInfo(string id, RalvoBexAdministrationEnvironmentDescriptorWritable administrationEnvironmentDescriptor, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
