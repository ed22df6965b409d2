/*
 * Declares the blocking and task-based contracts for the academic subject descriptor resource.
 * Each interface extends IApiAccessor and carries seven operations, each in a plain form and in a
 * WithHttpInfo form that wraps the result in ApiResponse. The operations are delete by id, read
 * tracked deletes, list, get by id, read key changes, create and update. The async interface
 * repeats every blocking parameter list in order and appends a CancellationToken.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking contract for the academic subject descriptor resource; its models use the RalvoBex
    /// prefix rather than Mi, but the operations match the other descriptor contracts.
    /// </summary>
    public interface IAcademicSubjectDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Delete keyed by the string id. Apart from operationIndex, ifMatch is the only other
        /// input.
        /// </summary>
        void DeleteAcademicSubjectDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;, the wrapper used whenever no model body is typed.
        /// </summary>
        ApiResponse<Object> DeleteAcademicSubjectDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Reads tracked delete records, typed
        /// TrackedChangesRalvoBexAcademicSubjectDescriptorDelete. A call with no arguments passes
        /// null for offset, limit, both change versions, totalCount and snapshotIdentifier, and 0
        /// for operationIndex.
        /// </summary>
        List<TrackedChangesRalvoBexAcademicSubjectDescriptorDelete> DeletesAcademicSubjectDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexAcademicSubjectDescriptorDelete>> DeletesAcademicSubjectDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// List read. The int? academicSubjectDescriptorId filter sits sixth, so snapshotIdentifier
        /// is seventh here but sixth in the two tracked-change reads. A positional call copied
        /// between them fails to compile.
        /// </summary>
        List<RalvoBexAcademicSubjectDescriptor> GetAcademicSubjectDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicSubjectDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<RalvoBexAcademicSubjectDescriptor>> GetAcademicSubjectDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicSubjectDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Single read by the string id, which is distinct from the int? id filter on the list
        /// read. ifNoneMatch appears on no other member.
        /// </summary>
        RalvoBexAcademicSubjectDescriptor GetAcademicSubjectDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<RalvoBexAcademicSubjectDescriptor> GetAcademicSubjectDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Key-change read with the same filters as the deletes read, in the same order and types.
        /// </summary>
        List<TrackedChangesRalvoBexAcademicSubjectDescriptorKeyChange> KeyChangesAcademicSubjectDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexAcademicSubjectDescriptorKeyChange>> KeyChangesAcademicSubjectDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Create from the model only. Put is the only write that also takes an id.
        /// </summary>
        void PostAcademicSubjectDescriptor(RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, int operationIndex = 0);

        ApiResponse<Object> PostAcademicSubjectDescriptorWithHttpInfo(RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, int operationIndex = 0);

        /// <summary>
        /// Update with id, model and optional ifMatch. A caller using this interface gets the
        /// defaults declared here, because C# binds optional values from the static type at compile
        /// time.
        /// </summary>
        void PutAcademicSubjectDescriptor(string id, RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, string ifMatch = default, int operationIndex = 0);

        ApiResponse<Object> PutAcademicSubjectDescriptorWithHttpInfo(string id, RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, string ifMatch = default, int operationIndex = 0);

        #endregion Synchronous Operations
    }


    /// <summary>
    /// Task-based counterpart of the blocking interface. Each member keeps the blocking parameters
    /// and adds a final CancellationToken that defaults to CancellationToken.None.
    /// </summary>
    public interface IAcademicSubjectDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations

        /// <summary>
        /// A plain Task, matching the void blocking delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteAcademicSubjectDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAcademicSubjectDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Async deletes read. Pass a lone token by name; a positional one would target offset and
        /// fail to compile.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexAcademicSubjectDescriptorDelete>> DeletesAcademicSubjectDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexAcademicSubjectDescriptorDelete>>> DeletesAcademicSubjectDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting gives List&lt;RalvoBexAcademicSubjectDescriptor&gt;, the same type the blocking
        /// list read returns.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexAcademicSubjectDescriptor>> GetAcademicSubjectDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicSubjectDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexAcademicSubjectDescriptor>>> GetAcademicSubjectDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicSubjectDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Async single read: the string id first, then ifNoneMatch and snapshotIdentifier.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexAcademicSubjectDescriptor> GetAcademicSubjectDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexAcademicSubjectDescriptor>> GetAcademicSubjectDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Async key-change read that shares the filters of the async deletes read.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexAcademicSubjectDescriptorKeyChange>> KeyChangesAcademicSubjectDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexAcademicSubjectDescriptorKeyChange>>> KeyChangesAcademicSubjectDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Async create from the model alone, with no id.
        /// </summary>
        System.Threading.Tasks.Task PostAcademicSubjectDescriptorAsync(RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostAcademicSubjectDescriptorWithHttpInfoAsync(RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Async update takes the id, the model, optional ifMatch, then operationIndex and the
        /// token.
        /// </summary>
        System.Threading.Tasks.Task PutAcademicSubjectDescriptorAsync(string id, RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Last wrapper member; with it, each of the fourteen blocking members has exactly one
        /// async counterpart.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAcademicSubjectDescriptorWithHttpInfoAsync(string id, RalvoBexAcademicSubjectDescriptor academicSubjectDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        #endregion Asynchronous Operations
    }
}
