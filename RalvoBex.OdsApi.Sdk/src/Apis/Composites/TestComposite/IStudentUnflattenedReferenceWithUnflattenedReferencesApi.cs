using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentUnflattenedReferenceWithUnflattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithUnflattenedReferencesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentUnflattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> GetStudentUnflattenedReferenceWithUnflattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> GetStudentUnflattenedReferenceWithUnflattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithUnflattenedReferences record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference GetStudentUnflattenedReferenceWithUnflattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithUnflattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> GetStudentUnflattenedReferenceWithUnflattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithUnflattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>>> GetStudentUnflattenedReferenceWithUnflattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithUnflattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithUnflattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
