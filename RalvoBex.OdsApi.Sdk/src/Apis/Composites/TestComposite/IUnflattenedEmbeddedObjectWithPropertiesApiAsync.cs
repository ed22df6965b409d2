using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="UnflattenedEmbeddedObjectWithPropertiesApi"/>.
    /// </summary>
    public interface IUnflattenedEmbeddedObjectWithPropertiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists UnflattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments.
        /// </summary>
        global::System.Threading.Tasks.Task<List<UnflattenedEmbeddedObjectWithProperty>> GetUnflattenedEmbeddedObjectWithPropertiesAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists UnflattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        global::System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<UnflattenedEmbeddedObjectWithProperty>>> GetUnflattenedEmbeddedObjectWithPropertiesWithHttpInfoAsync(int? offset = default, int? limit = default, string? fields = default, string? q = default, string? assessmentIdentifier = default, string? _namespace = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one UnflattenedEmbeddedObjectWithProperties record by its id.
        /// </summary>
        global::System.Threading.Tasks.Task<UnflattenedEmbeddedObjectWithProperty> GetUnflattenedEmbeddedObjectWithPropertiesByIdAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one UnflattenedEmbeddedObjectWithProperties record by its id (full response).
        /// </summary>
        global::System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<UnflattenedEmbeddedObjectWithProperty>> GetUnflattenedEmbeddedObjectWithPropertiesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? fields = default, string? snapshotIdentifier = default, int operationIndex = 0, global::System.Threading.CancellationToken cancellationToken = default);
    }
}
