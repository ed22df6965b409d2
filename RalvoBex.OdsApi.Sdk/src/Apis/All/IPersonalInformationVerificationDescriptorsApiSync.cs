using System;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking counterpart of the asynchronous verification-descriptor contract. The operations,
    /// parameters and defaults are the same, but there is no cancellation token, so a call cannot
    /// be abandoned part-way.
    /// </summary>
    public interface IPersonalInformationVerificationDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Blocking delete by resource id. The optional ifMatch makes it conditional on the current
        /// version tag, and without it the delete is unconditional.
        /// </summary>
        void DeletePersonalInformationVerificationDescriptorById (string id, string ifMatch = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePersonalInformationVerificationDescriptorByIdWithHttpInfo (string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Blocking read of the deleted-entries feed. When a filter is left null it is simply not
        /// applied. The list may come back empty when nothing was deleted in the window.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorDelete> DeletesPersonalInformationVerificationDescriptors (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPersonalInformationVerificationDescriptorDelete&gt;</returns>
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorDelete>> DeletesPersonalInformationVerificationDescriptorsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking listing of current entries. The int descriptor-id filter is separate from the
        /// string resource id taken by the by-id operations.
        /// </summary>
        System.Collections.Generic.List<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptors (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? personalInformationVerificationDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="personalInformationVerificationDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;</returns>
        ApiResponse<System.Collections.Generic.List<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? personalInformationVerificationDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking fetch by resource id. The plain form returns only the model, so a conditional
        /// "not modified" answer from ifNoneMatch cannot be told apart here. Use the wrapper to see
        /// the status.
        /// </summary>
        RalvoBexPersonalInformationVerificationDescriptor GetPersonalInformationVerificationDescriptorsById (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of RalvoBexPersonalInformationVerificationDescriptor</returns>
        ApiResponse<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking read of the key-change feed. Paging with offset and limit gives stable results
        /// only if every page shares one snapshotIdentifier and one version window.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorKeyChange> KeyChangesPersonalInformationVerificationDescriptors (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPersonalInformationVerificationDescriptorKeyChange&gt;</returns>
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorKeyChange>> KeyChangesPersonalInformationVerificationDescriptorsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking create. On success there is nothing to return, and failure surfaces as an
        /// ApiException, as documented on the wrapper.
        /// </summary>
        void PostPersonalInformationVerificationDescriptor (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostPersonalInformationVerificationDescriptorWithHttpInfo (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, int operationIndex = 0);
        /// <summary>
        /// Blocking replace of the entry named by id. The id in the path picks the target. Pass
        /// ifMatch to avoid overwriting concurrent changes.
        /// </summary>
        void PutPersonalInformationVerificationDescriptor (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutPersonalInformationVerificationDescriptorWithHttpInfo (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
