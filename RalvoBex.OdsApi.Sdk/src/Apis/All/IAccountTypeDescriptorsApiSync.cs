/*
 * Declares the blocking account type descriptor operations, each as a pair. A plain method returns
 * the payload or void. A WithHttpInfo twin returns that payload inside an ApiResponse, and void
 * operations are wrapped as ApiResponse<object>. Queries share nullable paging and change-version
 * filters plus snapshotIdentifier. Creation and update take a RalvoBexAccountTypeDescriptor, and
 * every method ends with operationIndex defaulting to 0.
 */
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public partial interface IAccountTypeDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Removal is keyed by the string id. ifMatch is optional and null when omitted.
        /// </summary>
        void DeleteAccountTypeDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteAccountTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// This lists TrackedChangesRalvoBexAccountTypeDescriptorDelete records and does not remove
        /// anything. Omitted offset, limit, version and totalCount filters are null.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorDelete> DeletesAccountTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorDelete>> DeletesAccountTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// The accountTypeDescriptorId filter is an int?, a different key type from the string id
        /// taken by the ById, Put and Delete methods. snapshotIdentifier also defaults to null.
        /// </summary>
        System.Collections.Generic.List<RalvoBexAccountTypeDescriptor> GetAccountTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accountTypeDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexAccountTypeDescriptor>> GetAccountTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accountTypeDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Yields one RalvoBexAccountTypeDescriptor rather than a list. ifNoneMatch and
        /// snapshotIdentifier are optional and null by default.
        /// </summary>
        RalvoBexAccountTypeDescriptor GetAccountTypeDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAccountTypeDescriptor> GetAccountTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Matches the DeletesAccountTypeDescriptors parameter list exactly but yields
        /// TrackedChangesRalvoBexAccountTypeDescriptorKeyChange entries.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorKeyChange> KeyChangesAccountTypeDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorKeyChange>> KeyChangesAccountTypeDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Creation takes only the model, with no id and no ifMatch, unlike
        /// PutAccountTypeDescriptor.
        /// </summary>
        void PostAccountTypeDescriptor(RalvoBexAccountTypeDescriptor accountTypeDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostAccountTypeDescriptorWithHttpInfo(RalvoBexAccountTypeDescriptor accountTypeDescriptor, int operationIndex = 0);
        /// <summary>
        /// Update pairs the string id with the full model, while ifMatch is optional and null by
        /// default.
        /// </summary>
        void PutAccountTypeDescriptor(string id, RalvoBexAccountTypeDescriptor accountTypeDescriptor, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutAccountTypeDescriptorWithHttpInfo(string id, RalvoBexAccountTypeDescriptor accountTypeDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
