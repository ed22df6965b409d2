/*
 * Declares the task-returning contract for bus route day-of-week descriptor resources, whose
 * payload types carry the Mi prefix instead of RalvoBex. Operations come in plain and WithHttpInfo
 * pairs, each ending with operationIndex and a CancellationToken. Collection, tracked-delete and
 * key-change reads share the paging and change-version arguments, while by-id reads and writes use
 * a string id.
 */
#pragma warning disable CS1591
namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    using System.Threading;
    using System.Threading.Tasks;
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.All;

    /// <summary>
    /// Extends IApiAccessor. A new member here must be added to every implementing class before
    /// that class compiles again.
    /// </summary>
    public interface IBusRouteDayOfWeekDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// ifMatch, operationIndex and cancellationToken are all optional, so id is the only
        /// required argument.
        /// </summary>
        System.Threading.Tasks.Task DeleteBusRouteDayOfWeekDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteBusRouteDayOfWeekDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of TrackedChangesMiBusRouteDayOfWeekDescriptorDelete rather than
        /// descriptors; the list read below is the one that returns descriptor objects.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorDelete>> DeletesBusRouteDayOfWeekDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorDelete>>> DeletesBusRouteDayOfWeekDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// busRouteDayOfWeekDescriptorId is the only resource filter and is an int?, distinct from
        /// the string id used by the by-id read. offset, limit and this filter all share the int?
        /// type, so named arguments guard against positional mix-ups.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiBusRouteDayOfWeekDescriptor>> GetBusRouteDayOfWeekDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? busRouteDayOfWeekDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same parameters in the same order as the plain form, so switching between the
        /// two needs only a change of method name.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiBusRouteDayOfWeekDescriptor>>> GetBusRouteDayOfWeekDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? busRouteDayOfWeekDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<MiBusRouteDayOfWeekDescriptor> GetBusRouteDayOfWeekDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<MiBusRouteDayOfWeekDescriptor>> GetBusRouteDayOfWeekDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same arguments as the tracked-delete read; the returned elements are
        /// TrackedChangesMiBusRouteDayOfWeekDescriptorKeyChange.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorKeyChange>> KeyChangesBusRouteDayOfWeekDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorKeyChange>>> KeyChangesBusRouteDayOfWeekDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// cancellationToken comes last and has a default, so a caller that passes it must either
        /// name it or supply operationIndex too.
        /// </summary>
        System.Threading.Tasks.Task PostBusRouteDayOfWeekDescriptorAsync(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> PostBusRouteDayOfWeekDescriptorWithHttpInfoAsync(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// id and the body are required; ifMatch is optional and sits before operationIndex.
        /// </summary>
        System.Threading.Tasks.Task PutBusRouteDayOfWeekDescriptorAsync(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> PutBusRouteDayOfWeekDescriptorWithHttpInfoAsync(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
#pragma warning restore CS1591
