using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentLinkedCollectionWithFlattenedPropertyReferencesApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithFlattenedPropertyReferencesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentLinkedCollectionWithFlattenedPropertyReferences records, filtered by the non-null arguments.
        /// </summary>
        List<StudentLinkedCollectionWithFlattenedPropertyReference> GetStudentLinkedCollectionWithFlattenedPropertyReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentLinkedCollectionWithFlattenedPropertyReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithFlattenedPropertyReference>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithFlattenedPropertyReferences record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference GetStudentLinkedCollectionWithFlattenedPropertyReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithFlattenedPropertyReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference> GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentLinkedCollectionWithFlattenedPropertyReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentLinkedCollectionWithFlattenedPropertyReference>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists StudentLinkedCollectionWithFlattenedPropertyReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithFlattenedPropertyReference>>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentLinkedCollectionWithFlattenedPropertyReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference> GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentLinkedCollectionWithFlattenedPropertyReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentLinkedCollectionWithFlattenedPropertyReference>> GetStudentLinkedCollectionWithFlattenedPropertyReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
