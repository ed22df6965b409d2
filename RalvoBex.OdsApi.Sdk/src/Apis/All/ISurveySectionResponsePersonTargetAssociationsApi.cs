using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveySectionResponsePersonTargetAssociations API.
    /// </summary>
    public interface ISurveySectionResponsePersonTargetAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteSurveySectionResponsePersonTargetAssociationById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveySectionResponsePersonTargetAssociationByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Asynchronously deletes the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task DeleteSurveySectionResponsePersonTargetAssociationByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously deletes the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveySectionResponsePersonTargetAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationDelete> DeletesSurveySectionResponsePersonTargetAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationDelete>> DeletesSurveySectionResponsePersonTargetAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed).
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationDelete>> DeletesSurveySectionResponsePersonTargetAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationDelete>>> DeletesSurveySectionResponsePersonTargetAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        System.Collections.Generic.List<TpdmSurveySectionResponsePersonTargetAssociation> GetSurveySectionResponsePersonTargetAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string personId = default, string sourceSystemDescriptor = default, string _namespace = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string surveySectionTitle = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TpdmSurveySectionResponsePersonTargetAssociation>> GetSurveySectionResponsePersonTargetAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string personId = default, string sourceSystemDescriptor = default, string _namespace = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string surveySectionTitle = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TpdmSurveySectionResponsePersonTargetAssociation>> GetSurveySectionResponsePersonTargetAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string personId = default, string sourceSystemDescriptor = default, string _namespace = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string surveySectionTitle = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TpdmSurveySectionResponsePersonTargetAssociation>>> GetSurveySectionResponsePersonTargetAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string personId = default, string sourceSystemDescriptor = default, string _namespace = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string surveySectionTitle = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        TpdmSurveySectionResponsePersonTargetAssociation GetSurveySectionResponsePersonTargetAssociationsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmSurveySectionResponsePersonTargetAssociation> GetSurveySectionResponsePersonTargetAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Asynchronously gets the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmSurveySectionResponsePersonTargetAssociation> GetSurveySectionResponsePersonTargetAssociationsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously gets the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmSurveySectionResponsePersonTargetAssociation>> GetSurveySectionResponsePersonTargetAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationKeyChange> KeyChangesSurveySectionResponsePersonTargetAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationKeyChange>> KeyChangesSurveySectionResponsePersonTargetAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationKeyChange>> KeyChangesSurveySectionResponsePersonTargetAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationKeyChange>>> KeyChangesSurveySectionResponsePersonTargetAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostSurveySectionResponsePersonTargetAssociation(TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveySectionResponsePersonTargetAssociationWithHttpInfo(TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Asynchronously creates or updates a resource.
        /// </summary>
        System.Threading.Tasks.Task PostSurveySectionResponsePersonTargetAssociationAsync(TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates or updates a resource and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveySectionResponsePersonTargetAssociationWithHttpInfoAsync(TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutSurveySectionResponsePersonTargetAssociation(string id, TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveySectionResponsePersonTargetAssociationWithHttpInfo(string id, TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Asynchronously updates the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task PutSurveySectionResponsePersonTargetAssociationAsync(string id, TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveySectionResponsePersonTargetAssociationWithHttpInfoAsync(string id, TpdmSurveySectionResponsePersonTargetAssociation surveySectionResponsePersonTargetAssociation, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
