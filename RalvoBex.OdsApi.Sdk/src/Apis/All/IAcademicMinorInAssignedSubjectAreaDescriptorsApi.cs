/*
 * Declares the same pair of blocking and task-based contracts as the academic-major file, member
 * for member, but typed to the academic-minor models and their TrackedChanges delete and
 * key-change records. Both interfaces extend IApiAccessor. Each of the seven calls has a plain
 * form, returning the body or nothing, and a WithHttpInfo form returning ApiResponse. Reads share
 * one set of nullable filter parameters; writes take a model and, for Put and the delete by id, a
 * string id.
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
    /// Every member returns a value or void directly. The fourteen members are seven operations,
    /// each paired with its WithHttpInfo form.
    /// </summary>
    public interface IAcademicMinorInAssignedSubjectAreaDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Delete by string id with optional ifMatch. It returns void, so the caller sees no
        /// response detail.
        /// </summary>
        void DeleteAcademicMinorInAssignedSubjectAreaDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Wrapper form of the delete by id. With no body type, the wrapper is
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteAcademicMinorInAssignedSubjectAreaDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Read of tracked delete records for this resource. offset and limit are int?, the change
        /// versions are long? and totalCount is bool?. Each defaults to null, so a caller sets only
        /// the filters it needs, preferably by name, because offset and limit share a type and
        /// swapped positional values still compile.
        /// </summary>
        List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorDelete> DeletesAcademicMinorInAssignedSubjectAreaDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorDelete>> DeletesAcademicMinorInAssignedSubjectAreaDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// List read of academic-minor descriptor models. The int?
        /// academicMinorInAssignedSubjectAreaDescriptorId filter is the sixth parameter here, which
        /// pushes snapshotIdentifier to seventh, one place later than in the deletes and
        /// key-changes reads.
        /// </summary>
        List<MiAcademicMinorInAssignedSubjectAreaDescriptor> GetAcademicMinorInAssignedSubjectAreaDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMinorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<MiAcademicMinorInAssignedSubjectAreaDescriptor>> GetAcademicMinorInAssignedSubjectAreaDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMinorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Single read by string id. ifNoneMatch is accepted only here. snapshotIdentifier is
        /// shared with the list and tracked-change reads but is absent from Post, Put and the
        /// delete by id.
        /// </summary>
        MiAcademicMinorInAssignedSubjectAreaDescriptor GetAcademicMinorInAssignedSubjectAreaDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<MiAcademicMinorInAssignedSubjectAreaDescriptor> GetAcademicMinorInAssignedSubjectAreaDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Read of key-change records. Its filters match the deletes read in name, type and order.
        /// </summary>
        List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorKeyChange> KeyChangesAcademicMinorInAssignedSubjectAreaDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorKeyChange>> KeyChangesAcademicMinorInAssignedSubjectAreaDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Create from a model alone. There is no id parameter, so the caller cannot choose an id
        /// through this contract.
        /// </summary>
        void PostAcademicMinorInAssignedSubjectAreaDescriptor(MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, int operationIndex = 0);

        ApiResponse<Object> PostAcademicMinorInAssignedSubjectAreaDescriptorWithHttpInfo(MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, int operationIndex = 0);

        /// <summary>
        /// Update needing the string id and the full model. ifMatch is optional and comes after the
        /// model, so in a three-argument positional call the third string binds to ifMatch.
        /// </summary>
        void PutAcademicMinorInAssignedSubjectAreaDescriptor(string id, MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Optional defaults such as ifMatch = default are taken from the declaration of the
        /// caller's static type. Changing a default here therefore affects compiled callers of this
        /// interface, not callers holding the concrete class.
        /// </summary>
        ApiResponse<Object> PutAcademicMinorInAssignedSubjectAreaDescriptorWithHttpInfo(string id, MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0);

        #endregion Synchronous Operations
    }


    /// <summary>
    /// Mirrors the blocking interface: the same fourteen names with Async appended and the same
    /// parameters in the same order. Each member then adds a CancellationToken that defaults to
    /// default(CancellationToken), which equals CancellationToken.None.
    /// </summary>
    public interface IAcademicMinorInAssignedSubjectAreaDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations

        /// <summary>
        /// A plain Task, because the blocking delete returns void.
        /// </summary>
        System.Threading.Tasks.Task DeleteAcademicMinorInAssignedSubjectAreaDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAcademicMinorInAssignedSubjectAreaDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// To pass only a token, name it, e.g. cancellationToken: token. Passed positionally it
        /// would land on offset, which is int? and will not accept it.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorDelete>> DeletesAcademicMinorInAssignedSubjectAreaDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorDelete>>> DeletesAcademicMinorInAssignedSubjectAreaDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<List<MiAcademicMinorInAssignedSubjectAreaDescriptor>> GetAcademicMinorInAssignedSubjectAreaDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMinorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<MiAcademicMinorInAssignedSubjectAreaDescriptor>>> GetAcademicMinorInAssignedSubjectAreaDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMinorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Async single read by string id; ifNoneMatch and snapshotIdentifier stay in the blocking
        /// order.
        /// </summary>
        System.Threading.Tasks.Task<MiAcademicMinorInAssignedSubjectAreaDescriptor> GetAcademicMinorInAssignedSubjectAreaDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<MiAcademicMinorInAssignedSubjectAreaDescriptor>> GetAcademicMinorInAssignedSubjectAreaDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorKeyChange>> KeyChangesAcademicMinorInAssignedSubjectAreaDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiAcademicMinorInAssignedSubjectAreaDescriptorKeyChange>>> KeyChangesAcademicMinorInAssignedSubjectAreaDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PostAcademicMinorInAssignedSubjectAreaDescriptorAsync(MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostAcademicMinorInAssignedSubjectAreaDescriptorWithHttpInfoAsync(MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Async update takes the id, then the model, then optional ifMatch, as in the blocking
        /// Put.
        /// </summary>
        System.Threading.Tasks.Task PutAcademicMinorInAssignedSubjectAreaDescriptorAsync(string id, MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutAcademicMinorInAssignedSubjectAreaDescriptorWithHttpInfoAsync(string id, MiAcademicMinorInAssignedSubjectAreaDescriptor academicMinorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        #endregion Asynchronous Operations
    }
}
