/*
 * Declares the blocking operations for access level descriptor records, and each is offered twice.
 * A plain method returns just the payload, or nothing. A WithHttpInfo twin returns that same
 * payload inside an ApiResponse. Listing calls share nullable paging and change-version filters.
 * Writes take an MiAccessLevelDescriptor, plus a string id for update and removal. Every method
 * ends with an int operationIndex defaulting to 0.
 */
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public partial interface IAccessLevelDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        void DeleteAccessLevelDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// The plain twin returns void, so there is no typed payload and the wrapper is declared as
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteAccessLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Returns TrackedChangesMiAccessLevelDescriptorDelete entries instead of removing
        /// anything. Each filter defaults to null, so a call with no arguments sets none of them.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesMiAccessLevelDescriptorDelete> DeletesAccessLevelDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesMiAccessLevelDescriptorDelete>> DeletesAccessLevelDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Besides the shared filters it takes accessLevelDescriptorId as an int?, a different key
        /// type from the string id used by the ById, Put and Delete methods.
        /// </summary>
        System.Collections.Generic.List<MiAccessLevelDescriptor> GetAccessLevelDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accessLevelDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<MiAccessLevelDescriptor>> GetAccessLevelDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accessLevelDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        MiAccessLevelDescriptor GetAccessLevelDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiAccessLevelDescriptor> GetAccessLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Its parameters match DeletesAccessLevelDescriptors one for one, and only the element
        /// type of the returned list differs.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesMiAccessLevelDescriptorKeyChange> KeyChangesAccessLevelDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesMiAccessLevelDescriptorKeyChange>> KeyChangesAccessLevelDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        void PostAccessLevelDescriptor(MiAccessLevelDescriptor accessLevelDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostAccessLevelDescriptorWithHttpInfo(MiAccessLevelDescriptor accessLevelDescriptor, int operationIndex = 0);
        /// <summary>
        /// Update needs both the string id and the full MiAccessLevelDescriptor, while ifMatch is
        /// optional and null by default.
        /// </summary>
        void PutAccessLevelDescriptor(string id, MiAccessLevelDescriptor accessLevelDescriptor, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutAccessLevelDescriptorWithHttpInfo(string id, MiAccessLevelDescriptor accessLevelDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
