using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations of the SurveySectionResponseStaffTargetAssociations API.
    /// </summary>
    public interface ISurveySectionResponseStaffTargetAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Asynchronously deletes the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task DeleteSurveySectionResponseStaffTargetAssociationByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously deletes the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveySectionResponseStaffTargetAssociationByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationDelete>> DeletesSurveySectionResponseStaffTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationDelete>>> DeletesSurveySectionResponseStaffTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSurveySectionResponseStaffTargetAssociation>> GetSurveySectionResponseStaffTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? staffUniqueId = null, string? _namespace = null, string? surveyIdentifier = null, string? surveyResponseIdentifier = null, string? surveySectionTitle = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponseStaffTargetAssociation>>> GetSurveySectionResponseStaffTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? staffUniqueId = null, string? _namespace = null, string? surveyIdentifier = null, string? surveyResponseIdentifier = null, string? surveySectionTitle = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously gets the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexSurveySectionResponseStaffTargetAssociation> GetSurveySectionResponseStaffTargetAssociationsByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously gets the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponseStaffTargetAssociation>> GetSurveySectionResponseStaffTargetAssociationsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationKeyChange>> KeyChangesSurveySectionResponseStaffTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationKeyChange>>> KeyChangesSurveySectionResponseStaffTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates or updates a resource.
        /// </summary>
        System.Threading.Tasks.Task PostSurveySectionResponseStaffTargetAssociationAsync(RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates or updates a resource and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveySectionResponseStaffTargetAssociationWithHttpInfoAsync(RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task PutSurveySectionResponseStaffTargetAssociationAsync(string id, RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveySectionResponseStaffTargetAssociationWithHttpInfoAsync(string id, RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
