using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentUnflattenedReferenceWithPropertiesApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithPropertiesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentUnflattenedReferenceWithProperties records, filtered by the non-null arguments.
        /// </summary>
        List<StudentUnflattenedReferenceWithProperty> GetStudentUnflattenedReferenceWithProperties(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithProperty>> GetStudentUnflattenedReferenceWithPropertiesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithProperties record by its id.
        /// </summary>
        StudentUnflattenedReferenceWithProperty GetStudentUnflattenedReferenceWithPropertiesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithProperties record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithProperty> GetStudentUnflattenedReferenceWithPropertiesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithProperties records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentUnflattenedReferenceWithProperty>> GetStudentUnflattenedReferenceWithPropertiesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists StudentUnflattenedReferenceWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentUnflattenedReferenceWithProperty>>> GetStudentUnflattenedReferenceWithPropertiesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithProperties record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentUnflattenedReferenceWithProperty> GetStudentUnflattenedReferenceWithPropertiesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentUnflattenedReferenceWithProperties record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentUnflattenedReferenceWithProperty>> GetStudentUnflattenedReferenceWithPropertiesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
