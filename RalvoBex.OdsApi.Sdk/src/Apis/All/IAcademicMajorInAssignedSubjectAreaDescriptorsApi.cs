/*
 * Declares the client-side contract for one descriptor resource as two interfaces: a blocking one
 * and a task-returning one, both extending IApiAccessor. Each interface exposes the same fourteen
 * members. These are seven calls (delete by id, list deletes, list, get by id, list key changes,
 * post, put), each with a WithHttpInfo twin that returns an ApiResponse wrapper instead of the
 * bare body or void. The async members add a trailing CancellationToken and otherwise repeat the
 * blocking parameter lists in the same order.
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
    /// Every member here returns its result or void directly, with no Task. Adding, removing or
    /// reordering a member needs the same change in the async interface below, or callers moving
    /// between the two will see different signatures.
    /// </summary>
    public interface IAcademicMajorInAssignedSubjectAreaDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Delete keyed by the string id. ifMatch and operationIndex are optional, so in a
        /// positional call a second string binds to ifMatch.
        /// </summary>
        void DeleteAcademicMajorInAssignedSubjectAreaDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// ApiResponse&lt;Object&gt; is used where the operation has no model type for its
        /// response. The Post and Put twins use the same wrapper type.
        /// </summary>
        ApiResponse<Object> DeleteAcademicMajorInAssignedSubjectAreaDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Returns tracked delete records rather than descriptors. All six filters default to null:
        /// a call with no arguments passes null for offset, limit, minChangeVersion,
        /// maxChangeVersion, totalCount and snapshotIdentifier, and 0 for operationIndex. offset
        /// and limit are both int?, so swapped positional values still compile; naming them avoids
        /// that.
        /// </summary>
        List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorDelete> DeletesAcademicMajorInAssignedSubjectAreaDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorDelete>> DeletesAcademicMajorInAssignedSubjectAreaDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Unlike the tracked-change reads, this list read takes an int?
        /// academicMajorInAssignedSubjectAreaDescriptorId as its sixth parameter, which pushes
        /// snapshotIdentifier to seventh. A positional call copied from Deletes would put a string
        /// where int? is expected, so it fails to compile rather than shifting silently.
        /// </summary>
        List<MiAcademicMajorInAssignedSubjectAreaDescriptor> GetAcademicMajorInAssignedSubjectAreaDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMajorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<MiAcademicMajorInAssignedSubjectAreaDescriptor>> GetAcademicMajorInAssignedSubjectAreaDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMajorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Single read keyed by the string id, which is a separate parameter from the list read's
        /// int? descriptor id. ifNoneMatch appears on no other member.
        /// </summary>
        MiAcademicMajorInAssignedSubjectAreaDescriptor GetAcademicMajorInAssignedSubjectAreaDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<MiAcademicMajorInAssignedSubjectAreaDescriptor> GetAcademicMajorInAssignedSubjectAreaDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Key-change read whose six filters match Deletes in name, type and order, so one set of
        /// paging and change-version values serves both calls.
        /// </summary>
        List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorKeyChange> KeyChangesAcademicMajorInAssignedSubjectAreaDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorKeyChange>> KeyChangesAcademicMajorInAssignedSubjectAreaDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Create takes only the model, with no id and no ifMatch, unlike Put.
        /// </summary>
        void PostAcademicMajorInAssignedSubjectAreaDescriptor(MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, int operationIndex = 0);

        ApiResponse<Object> PostAcademicMajorInAssignedSubjectAreaDescriptorWithHttpInfo(MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, int operationIndex = 0);

        /// <summary>
        /// Update needs both the string id and the model, with ifMatch after them. A caller holding
        /// this interface gets the defaults declared here, because C# binds optional values at
        /// compile time from the static type, not from the implementing class.
        /// </summary>
        void PutAcademicMajorInAssignedSubjectAreaDescriptor(string id, MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0);

        ApiResponse<Object> PutAcademicMajorInAssignedSubjectAreaDescriptorWithHttpInfo(string id, MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0);

        #endregion Synchronous Operations
    }


    /// <summary>
    /// Each member keeps its blocking counterpart's parameters and appends a CancellationToken that
    /// defaults to default, which equals CancellationToken.None. A caller that omits it therefore
    /// supplies no cancellation signal.
    /// </summary>
    public interface IAcademicMajorInAssignedSubjectAreaDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations

        /// <summary>
        /// A plain Task, because the blocking delete returns void; awaiting it yields no value.
        /// </summary>
        System.Threading.Tasks.Task DeleteAcademicMajorInAssignedSubjectAreaDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAcademicMajorInAssignedSubjectAreaDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// To pass only a token, name it (cancellationToken: ct). Passed positionally it would land
        /// on offset, which is int? and does not accept a CancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorDelete>> DeletesAcademicMajorInAssignedSubjectAreaDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorDelete>>> DeletesAcademicMajorInAssignedSubjectAreaDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting yields the same List type that the blocking list read returns directly.
        /// </summary>
        System.Threading.Tasks.Task<List<MiAcademicMajorInAssignedSubjectAreaDescriptor>> GetAcademicMajorInAssignedSubjectAreaDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMajorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<MiAcademicMajorInAssignedSubjectAreaDescriptor>>> GetAcademicMajorInAssignedSubjectAreaDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? academicMajorInAssignedSubjectAreaDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<MiAcademicMajorInAssignedSubjectAreaDescriptor> GetAcademicMajorInAssignedSubjectAreaDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<MiAcademicMajorInAssignedSubjectAreaDescriptor>> GetAcademicMajorInAssignedSubjectAreaDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorKeyChange>> KeyChangesAcademicMajorInAssignedSubjectAreaDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorKeyChange>>> KeyChangesAcademicMajorInAssignedSubjectAreaDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PostAcademicMajorInAssignedSubjectAreaDescriptorAsync(MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostAcademicMajorInAssignedSubjectAreaDescriptorWithHttpInfoAsync(MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The async update keeps the blocking order: id, model, optional ifMatch, operationIndex,
        /// then the token.
        /// </summary>
        System.Threading.Tasks.Task PutAcademicMajorInAssignedSubjectAreaDescriptorAsync(string id, MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutAcademicMajorInAssignedSubjectAreaDescriptorWithHttpInfoAsync(string id, MiAcademicMajorInAssignedSubjectAreaDescriptor academicMajorInAssignedSubjectAreaDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        #endregion Asynchronous Operations
    }
}
