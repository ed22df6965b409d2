using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentSchoolFlattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentSchoolFlattenedReferencesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentSchoolFlattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        List<StudentSchoolFlattenedReference> GetStudentSchoolFlattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentSchoolFlattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentSchoolFlattenedReference>> GetStudentSchoolFlattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentSchoolFlattenedReferences record by its id.
        /// </summary>
        StudentSchoolFlattenedReference GetStudentSchoolFlattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentSchoolFlattenedReferences record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolFlattenedReference> GetStudentSchoolFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentSchoolFlattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentSchoolFlattenedReference>> GetStudentSchoolFlattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists StudentSchoolFlattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentSchoolFlattenedReference>>> GetStudentSchoolFlattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentSchoolFlattenedReferences record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentSchoolFlattenedReference> GetStudentSchoolFlattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentSchoolFlattenedReferences record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentSchoolFlattenedReference>> GetStudentSchoolFlattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
