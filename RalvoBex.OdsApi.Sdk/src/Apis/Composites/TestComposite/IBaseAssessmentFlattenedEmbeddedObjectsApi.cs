using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="BaseAssessmentFlattenedEmbeddedObjectsApi"/>.
    /// </summary>
    public interface IBaseAssessmentFlattenedEmbeddedObjectsApi : IApiAccessor
    {
        /// <summary>
        /// Lists BaseAssessmentFlattenedEmbeddedObjects records, filtered by the non-null arguments.
        /// </summary>
        List<BaseAssessmentFlattenedEmbeddedObject> GetBaseAssessmentFlattenedEmbeddedObjects(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists BaseAssessmentFlattenedEmbeddedObjects records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentFlattenedEmbeddedObject>> GetBaseAssessmentFlattenedEmbeddedObjectsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one BaseAssessmentFlattenedEmbeddedObjects record by its id.
        /// </summary>
        BaseAssessmentFlattenedEmbeddedObject GetBaseAssessmentFlattenedEmbeddedObjectsById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one BaseAssessmentFlattenedEmbeddedObjects record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentFlattenedEmbeddedObject> GetBaseAssessmentFlattenedEmbeddedObjectsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists BaseAssessmentFlattenedEmbeddedObjects records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<BaseAssessmentFlattenedEmbeddedObject>> GetBaseAssessmentFlattenedEmbeddedObjectsAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists BaseAssessmentFlattenedEmbeddedObjects records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<BaseAssessmentFlattenedEmbeddedObject>>> GetBaseAssessmentFlattenedEmbeddedObjectsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string assessmentIdentifier = default(string), string _namespace = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one BaseAssessmentFlattenedEmbeddedObjects record by its id.
        /// </summary>
        System.Threading.Tasks.Task<BaseAssessmentFlattenedEmbeddedObject> GetBaseAssessmentFlattenedEmbeddedObjectsByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one BaseAssessmentFlattenedEmbeddedObjects record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<BaseAssessmentFlattenedEmbeddedObject>> GetBaseAssessmentFlattenedEmbeddedObjectsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
