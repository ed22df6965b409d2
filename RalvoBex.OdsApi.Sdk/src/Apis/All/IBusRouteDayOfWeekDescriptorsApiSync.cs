/*
 * Declares the synchronous contract for bus route day-of-week descriptors, matching the async
 * interface operation for operation but without cancellation tokens. Each plain method returns the
 * Mi-prefixed payload or nothing, and its WithHttpInfo twin returns the same payload inside
 * ApiResponse.
 */
#pragma warning disable CS1591
namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.All;

    /// <summary>
    /// Default argument values are compiled into each call made through this type, so changing a
    /// default here changes what those callers send only after they are rebuilt.
    /// </summary>
    public interface IBusRouteDayOfWeekDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; use the WithHttpInfo form when the ApiResponse wrapper is needed.
        /// </summary>
        void DeleteBusRouteDayOfWeekDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        ApiResponse<object> DeleteBusRouteDayOfWeekDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Takes only paging and change-version arguments; tracked-delete reads have no descriptor
        /// filter.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorDelete> DeletesBusRouteDayOfWeekDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorDelete>> DeletesBusRouteDayOfWeekDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// minChangeVersion and maxChangeVersion are separately nullable, so either bound can be
        /// given alone.
        /// </summary>
        System.Collections.Generic.List<MiBusRouteDayOfWeekDescriptor> GetBusRouteDayOfWeekDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? busRouteDayOfWeekDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<MiBusRouteDayOfWeekDescriptor>> GetBusRouteDayOfWeekDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? busRouteDayOfWeekDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Returns a single MiBusRouteDayOfWeekDescriptor keyed by a string id, with optional
        /// ifNoneMatch and snapshotIdentifier.
        /// </summary>
        MiBusRouteDayOfWeekDescriptor GetBusRouteDayOfWeekDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<MiBusRouteDayOfWeekDescriptor> GetBusRouteDayOfWeekDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorKeyChange> KeyChangesBusRouteDayOfWeekDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<TrackedChangesMiBusRouteDayOfWeekDescriptorKeyChange>> KeyChangesBusRouteDayOfWeekDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Only the body is passed; Put below adds a separate id and an optional ifMatch.
        /// </summary>
        void PostBusRouteDayOfWeekDescriptor(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, int operationIndex = 0);

        ApiResponse<object> PostBusRouteDayOfWeekDescriptorWithHttpInfo(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, int operationIndex = 0);

        void PutBusRouteDayOfWeekDescriptor(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Returns ApiResponse&lt;object&gt;, the same wrapper type the delete and post
        /// WithHttpInfo forms use.
        /// </summary>
        ApiResponse<object> PutBusRouteDayOfWeekDescriptorWithHttpInfo(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = default, int operationIndex = 0);
    }
}
#pragma warning restore CS1591
