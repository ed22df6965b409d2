using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Operations of <see cref="StudentLinkedCollectionWithPropertiesApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithPropertiesApi : IApiAccessor
    {
        /// <summary>
        /// Lists StudentLinkedCollectionWithProperties records, filtered by the non-null arguments.
        /// </summary>
        List<StudentLinkedCollectionWithProperty> GetStudentLinkedCollectionWithProperties(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentLinkedCollectionWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithProperty>> GetStudentLinkedCollectionWithPropertiesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithProperties record by its id.
        /// </summary>
        StudentLinkedCollectionWithProperty GetStudentLinkedCollectionWithPropertiesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentLinkedCollectionWithProperties record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithProperty> GetStudentLinkedCollectionWithPropertiesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentLinkedCollectionWithProperties records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<StudentLinkedCollectionWithProperty>> GetStudentLinkedCollectionWithPropertiesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists StudentLinkedCollectionWithProperties records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithProperty>>> GetStudentLinkedCollectionWithPropertiesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentLinkedCollectionWithProperties record by its id.
        /// </summary>
        System.Threading.Tasks.Task<StudentLinkedCollectionWithProperty> GetStudentLinkedCollectionWithPropertiesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets one StudentLinkedCollectionWithProperties record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithProperty>> GetStudentLinkedCollectionWithPropertiesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
