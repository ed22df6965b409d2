using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="BaseAssessmentUnflattenedEmbeddedObjectsApi"/>.
    /// </summary>
    public interface IBaseAssessmentUnflattenedEmbeddedObjectsApi : IApiAccessor
    {
        /// <summary>
        /// Lists BaseAssessmentUnflattenedEmbeddedObjects records, filtered by the non-null arguments.
        /// </summary>
        List<BaseAssessmentUnflattenedEmbeddedObject> GetBaseAssessmentUnflattenedEmbeddedObjects(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists BaseAssessmentUnflattenedEmbeddedObjects records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentUnflattenedEmbeddedObject>> GetBaseAssessmentUnflattenedEmbeddedObjectsWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one BaseAssessmentUnflattenedEmbeddedObjects record by its id.
        /// </summary>
        BaseAssessmentUnflattenedEmbeddedObject GetBaseAssessmentUnflattenedEmbeddedObjectsById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one BaseAssessmentUnflattenedEmbeddedObjects record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentUnflattenedEmbeddedObject> GetBaseAssessmentUnflattenedEmbeddedObjectsByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists BaseAssessmentUnflattenedEmbeddedObjects records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<BaseAssessmentUnflattenedEmbeddedObject>> GetBaseAssessmentUnflattenedEmbeddedObjectsAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists BaseAssessmentUnflattenedEmbeddedObjects records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentUnflattenedEmbeddedObject>>> GetBaseAssessmentUnflattenedEmbeddedObjectsWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string assessmentIdentifier = default, string _namespace = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one BaseAssessmentUnflattenedEmbeddedObjects record by its id.
        /// </summary>
        System.Threading.Tasks.Task<BaseAssessmentUnflattenedEmbeddedObject> GetBaseAssessmentUnflattenedEmbeddedObjectsByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one BaseAssessmentUnflattenedEmbeddedObjects record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentUnflattenedEmbeddedObject>> GetBaseAssessmentUnflattenedEmbeddedObjectsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
