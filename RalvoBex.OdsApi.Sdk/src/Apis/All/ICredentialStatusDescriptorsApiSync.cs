/*
 * Declares the blocking contract for credential status descriptors: a single read, a filtered
 * list, create, replace and delete, plus queries for tracked deletes and key changes. Every
 * operation has a plain method returning the bare value or void, and a WithHttpInfo twin with the
 * same parameters returning that value inside ApiResponse. All methods close with operationIndex
 * defaulting to 0 and take no CancellationToken.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on credential status descriptors.
    /// </summary>
    public interface ICredentialStatusDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Defaults declared on this interface apply only when the call goes through the interface
        /// type. A call through an implementing class uses the defaults that class declares.
        /// </summary>
        void DeleteCredentialStatusDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteCredentialStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        List<TrackedChangesTpdmCredentialStatusDescriptorDelete> DeletesCredentialStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorDelete>> DeletesCredentialStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// credentialStatusDescriptorId is the only parameter the list query adds, and it sits
        /// between totalCount and snapshotIdentifier. The nullable types let each filter stay
        /// unset, which is distinct from passing 0 or false.
        /// </summary>
        List<TpdmCredentialStatusDescriptor> GetCredentialStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? credentialStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCredentialStatusDescriptor>> GetCredentialStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? credentialStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        TpdmCredentialStatusDescriptor GetCredentialStatusDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCredentialStatusDescriptor> GetCredentialStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// KeyChanges takes the same seven parameters as the Deletes pair, in the same order. A
        /// call can be switched between the two by changing only the method name; the element type
        /// of the returned list is the only other difference.
        /// </summary>
        List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange> KeyChangesCredentialStatusDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCredentialStatusDescriptorKeyChange>> KeyChangesCredentialStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        void PostCredentialStatusDescriptor(TpdmCredentialStatusDescriptor credentialStatusDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostCredentialStatusDescriptorWithHttpInfo(TpdmCredentialStatusDescriptor credentialStatusDescriptor, int operationIndex = 0);
        void PutCredentialStatusDescriptor(string id, TpdmCredentialStatusDescriptor credentialStatusDescriptor, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutCredentialStatusDescriptorWithHttpInfo(string id, TpdmCredentialStatusDescriptor credentialStatusDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
