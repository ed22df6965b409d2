using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="UnflattenedEmbeddedObjectWithPropertiesApi"/>.
    /// </summary>
    public interface IUnflattenedEmbeddedObjectWithPropertiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists UnflattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments.
        /// </summary>
        List<UnflattenedEmbeddedObjectWithProperty> GetUnflattenedEmbeddedObjectWithProperties(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists UnflattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedEmbeddedObjectWithProperty>> GetUnflattenedEmbeddedObjectWithPropertiesWithHttpInfo(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one UnflattenedEmbeddedObjectWithProperties record by its id.
        /// </summary>
        UnflattenedEmbeddedObjectWithProperty GetUnflattenedEmbeddedObjectWithPropertiesById(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one UnflattenedEmbeddedObjectWithProperties record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<UnflattenedEmbeddedObjectWithProperty> GetUnflattenedEmbeddedObjectWithPropertiesByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0);
    }
}
