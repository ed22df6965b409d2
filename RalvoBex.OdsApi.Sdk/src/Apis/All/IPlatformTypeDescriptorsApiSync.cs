using System;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking counterpart of the platform type contract. It has no cancellation token, so the
    /// calling thread waits for the full exchange.
    /// </summary>
    public interface IPlatformTypeDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Blocking delete by resource id, which is conditional only when ifMatch is given.
        /// </summary>
        void DeletePlatformTypeDescriptorById (string id, string ifMatch = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePlatformTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Blocking read of deleted platform types. Unset filters are left out and an empty list
        /// means nothing was found.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorDelete> DeletesPlatformTypeDescriptors (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPlatformTypeDescriptorDelete&gt;</returns>
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorDelete>> DeletesPlatformTypeDescriptorsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking listing of platform types, with an optional int descriptor-id filter.
        /// </summary>
        System.Collections.Generic.List<RalvoBexPlatformTypeDescriptor> GetPlatformTypeDescriptors (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? platformTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="platformTypeDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;RalvoBexPlatformTypeDescriptor&gt;</returns>
        ApiResponse<System.Collections.Generic.List<RalvoBexPlatformTypeDescriptor>> GetPlatformTypeDescriptorsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? platformTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking fetch by resource id. A "not modified" reply from ifNoneMatch cannot be seen in
        /// this plain form.
        /// </summary>
        RalvoBexPlatformTypeDescriptor GetPlatformTypeDescriptorsById (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of RalvoBexPlatformTypeDescriptor</returns>
        ApiResponse<RalvoBexPlatformTypeDescriptor> GetPlatformTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking read of key-changed platform types. Keep one snapshotIdentifier across pages
        /// for a consistent view.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorKeyChange> KeyChangesPlatformTypeDescriptors (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier">A client supplied header value with a Unique Snapshot Identifier that was returned as a response header from the &#x60;/changeQueries/availableChangeVersions&#x60;. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexPlatformTypeDescriptorKeyChange&gt;</returns>
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorKeyChange>> KeyChangesPlatformTypeDescriptorsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Blocking create. It returns nothing, and failures arrive as an ApiException.
        /// </summary>
        void PostPlatformTypeDescriptor (RalvoBexPlatformTypeDescriptor platformTypeDescriptor, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostPlatformTypeDescriptorWithHttpInfo (RalvoBexPlatformTypeDescriptor platformTypeDescriptor, int operationIndex = 0);
        /// <summary>
        /// Blocking replace of the platform type named by id, made conditional through ifMatch.
        /// </summary>
        void PutPlatformTypeDescriptor (string id, RalvoBexPlatformTypeDescriptor platformTypeDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutPlatformTypeDescriptorWithHttpInfo (string id, RalvoBexPlatformTypeDescriptor platformTypeDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
