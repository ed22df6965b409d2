/*
 * Declares the operations for MiEemReligiousOrientationDescriptor records: remove by id, a change
 * listing that returns records, list read, read by id, create and replace. Each operation appears
 * four times, as a blocking call returning the bare result, a blocking call returning it inside
 * ApiResponse, and Task-based versions of both. Async and blocking twins take the same parameters
 * with the same null defaults, so they are interchangeable apart from how the result is awaited.
 * All optional arguments are nullable, and omitting one passes null.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inheriting IApiAccessor lets an implementation of this interface stand in wherever that
    /// accessor type is accepted.
    /// </summary>
    public interface IEemReligiousOrientationDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Takes the string id of one record plus an optional ifMatch; being void, it returns no
        /// result to inspect.
        /// </summary>
        void DeleteEEMReligiousOrientationDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// The ApiResponse&lt;Object&gt; return gives access to the call's response where the plain
        /// void form gives none.
        /// </summary>
        ApiResponse<Object> DeleteEEMReligiousOrientationDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns a List of MiEemReligiousOrientationDescriptor, filtered by the optional offset,
        /// limit, minChangeVersion and maxChangeVersion; it lacks the totalCount and id arguments
        /// of the list read.
        /// </summary>
        System.Collections.Generic.List<MiEemReligiousOrientationDescriptor> DeletesEEMReligiousOrientationDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<System.Collections.Generic.List<MiEemReligiousOrientationDescriptor>> DeletesEEMReligiousOrientationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The list read's six arguments are the four of DeletesEEMReligiousOrientationDescriptors
        /// plus bool? totalCount and int? eemReligiousOrientationDescriptorId; that filter is an
        /// integer, while single-record methods take a string id.
        /// </summary>
        System.Collections.Generic.List<MiEemReligiousOrientationDescriptor> GetEEMReligiousOrientationDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);
        ApiResponse<System.Collections.Generic.List<MiEemReligiousOrientationDescriptor>> GetEEMReligiousOrientationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);
        /// <summary>
        /// Reads one record by string id; leaving ifNoneMatch out passes null.
        /// </summary>
        MiEemReligiousOrientationDescriptor GetEEMReligiousOrientationDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemReligiousOrientationDescriptor> GetEEMReligiousOrientationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the record and returns nothing here; the WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void PostEEMReligiousOrientationDescriptor(MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);
        ApiResponse<Object> PostEEMReligiousOrientationDescriptorWithHttpInfo(MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);
        /// <summary>
        /// Replacement takes the target string id separately from the record, plus an optional
        /// ifMatch.
        /// </summary>
        void PutEEMReligiousOrientationDescriptor(string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMReligiousOrientationDescriptorWithHttpInfo(string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);
        /// <summary>
        /// The rest of the interface repeats the blocking members as Task-returning methods, one
        /// for one, in the same order and with the same parameters.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMReligiousOrientationDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMReligiousOrientationDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemReligiousOrientationDescriptor>> DeletesEEMReligiousOrientationDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemReligiousOrientationDescriptor>>> DeletesEEMReligiousOrientationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiEemReligiousOrientationDescriptor>> GetEEMReligiousOrientationDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiEemReligiousOrientationDescriptor>>> GetEEMReligiousOrientationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemReligiousOrientationDescriptorId = null);
        System.Threading.Tasks.Task<MiEemReligiousOrientationDescriptor> GetEEMReligiousOrientationDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemReligiousOrientationDescriptor>> GetEEMReligiousOrientationDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMReligiousOrientationDescriptorAsync(MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMReligiousOrientationDescriptorAsyncWithHttpInfo(MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor);
        System.Threading.Tasks.Task PutEEMReligiousOrientationDescriptorAsync(string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMReligiousOrientationDescriptorAsyncWithHttpInfo(string id, MiEemReligiousOrientationDescriptor eemReligiousOrientationDescriptor, string ifMatch = null);
    }
}
