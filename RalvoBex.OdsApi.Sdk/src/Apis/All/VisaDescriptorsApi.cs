/*
 * Declares the client contract for one resource collection as two matching interfaces, a blocking
 * one and a Task-based one, both extending IApiAccessor. Each operation appears twice in each
 * interface: a plain form that hands back only the payload (or nothing), and a WithHttpInfo form
 * that returns the same payload wrapped in ApiResponse<T>. The async interface repeats each sync
 * signature under an Async name with one extra trailing CancellationToken. Nothing in the language
 * ties the two interfaces together, so a parameter added, removed or reordered in one has to be
 * mirrored in the other and in each implementing class.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking half of the contract with fourteen members; any class implementing it must supply
    /// all of them, so changing a signature here breaks every implementer until it is updated.
    /// </summary>
    public interface IVisaDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the caller gets no result value; the WithHttpInfo twin below returns
        /// ApiResponse&lt;object&gt; for callers that need the response wrapper. The id is a
        /// string, while the visaDescriptorId filter on GetVisaDescriptors is an int?, so one
        /// cannot be passed for the other without conversion.
        /// </summary>
        void DeleteVisaDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        ApiResponse<object> DeleteVisaDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same seven parameters, in the same order, as KeyChangesVisaDescriptors; only
        /// the element type of the returned list differs. The paging and version arguments are
        /// nullable, so null means the caller set nothing, which is not the same as passing 0 or
        /// false. Change versions are long? while offset and limit are int?.
        /// </summary>
        List<TrackedChangesRalvoBexVisaDescriptorDelete> DeletesVisaDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesRalvoBexVisaDescriptorDelete>> DeletesVisaDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Inserts visaDescriptorId between totalCount and snapshotIdentifier, so positional calls
        /// need one more argument than the Deletes and KeyChanges methods: GetVisaDescriptors(0,
        /// 25, null, null, true, null, "s") versus DeletesVisaDescriptors(0, 25, null, null, true,
        /// "s"). Named arguments avoid the mismatch.
        /// </summary>
        List<RalvoBexVisaDescriptor> GetVisaDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? visaDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<RalvoBexVisaDescriptor>> GetVisaDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? visaDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Single-record read keyed by a string id; it returns one RalvoBexVisaDescriptor rather
        /// than a list, and ifNoneMatch and snapshotIdentifier default to null.
        /// </summary>
        RalvoBexVisaDescriptor GetVisaDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<RalvoBexVisaDescriptor> GetVisaDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        List<TrackedChangesRalvoBexVisaDescriptorKeyChange> KeyChangesVisaDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesRalvoBexVisaDescriptorKeyChange>> KeyChangesVisaDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create takes only the body and no id, whereas PutVisaDescriptor takes an id, the body
        /// and an optional ifMatch; both return void.
        /// </summary>
        void PostVisaDescriptor(RalvoBexVisaDescriptor visaDescriptor, int operationIndex = 0);
        ApiResponse<object> PostVisaDescriptorWithHttpInfo(RalvoBexVisaDescriptor visaDescriptor, int operationIndex = 0);
        void PutVisaDescriptor(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null, int operationIndex = 0);
        ApiResponse<object> PutVisaDescriptorWithHttpInfo(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Task-based mirror of IVisaDescriptorsApiSync. The CancellationToken parameter defaults to
    /// default, which equals CancellationToken.None, so a call cannot be cancelled unless a token
    /// is passed.
    /// </summary>
    public interface IVisaDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Void sync methods become a bare Task here, so awaiting it yields no value; the
        /// WithHttpInfo async twin returns the response wrapper.
        /// </summary>
        Task DeleteVisaDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteVisaDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<TrackedChangesRalvoBexVisaDescriptorDelete>> DeletesVisaDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TrackedChangesRalvoBexVisaDescriptorDelete>>> DeletesVisaDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token comes last, after eight optional values, so a caller who wants cancellation
        /// but default filters must name the cancellationToken argument.
        /// </summary>
        Task<List<RalvoBexVisaDescriptor>> GetVisaDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? visaDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RalvoBexVisaDescriptor>>> GetVisaDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? visaDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RalvoBexVisaDescriptor> GetVisaDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RalvoBexVisaDescriptor>> GetVisaDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<TrackedChangesRalvoBexVisaDescriptorKeyChange>> KeyChangesVisaDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TrackedChangesRalvoBexVisaDescriptorKeyChange>>> KeyChangesVisaDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task PostVisaDescriptorAsync(RalvoBexVisaDescriptor visaDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PostVisaDescriptorWithHttpInfoAsync(RalvoBexVisaDescriptor visaDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task PutVisaDescriptorAsync(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PutVisaDescriptorWithHttpInfoAsync(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
