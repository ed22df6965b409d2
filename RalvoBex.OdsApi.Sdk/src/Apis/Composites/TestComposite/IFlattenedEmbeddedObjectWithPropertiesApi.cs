using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="FlattenedEmbeddedObjectWithPropertiesApi"/>.
    /// </summary>
    public interface IFlattenedEmbeddedObjectWithPropertiesApi : IApiAccessor
    {
        /// <summary>
        /// Lists FlattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments.
        /// </summary>
        List<FlattenedEmbeddedObjectWithProperty> GetFlattenedEmbeddedObjectWithProperties(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0);

        /// <summary>
        /// Lists FlattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<FlattenedEmbeddedObjectWithProperty>> GetFlattenedEmbeddedObjectWithPropertiesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0);

        /// <summary>
        /// Gets one FlattenedEmbeddedObjectWithProperties record by its id.
        /// </summary>
        FlattenedEmbeddedObjectWithProperty GetFlattenedEmbeddedObjectWithPropertiesById(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0);

        /// <summary>
        /// Gets one FlattenedEmbeddedObjectWithProperties record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<FlattenedEmbeddedObjectWithProperty> GetFlattenedEmbeddedObjectWithPropertiesByIdWithHttpInfo(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0);

        /// <summary>
        /// Lists FlattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<FlattenedEmbeddedObjectWithProperty>> GetFlattenedEmbeddedObjectWithPropertiesAsync(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists FlattenedEmbeddedObjectWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<FlattenedEmbeddedObjectWithProperty>>> GetFlattenedEmbeddedObjectWithPropertiesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string? fields = default(string?), string? q = default(string?), string? assessmentIdentifier = default(string?), string? _namespace = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one FlattenedEmbeddedObjectWithProperties record by its id.
        /// </summary>
        System.Threading.Tasks.Task<FlattenedEmbeddedObjectWithProperty> GetFlattenedEmbeddedObjectWithPropertiesByIdAsync(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one FlattenedEmbeddedObjectWithProperties record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<FlattenedEmbeddedObjectWithProperty>> GetFlattenedEmbeddedObjectWithPropertiesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default(string?), string? fields = default(string?), string? snapshotIdentifier = default(string?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
