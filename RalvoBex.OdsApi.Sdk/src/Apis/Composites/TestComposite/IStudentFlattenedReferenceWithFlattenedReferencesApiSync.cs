using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentFlattenedReferenceWithFlattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentFlattenedReferenceWithFlattenedReferencesApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentFlattenedReferenceWithFlattenedReferences records, filtered by the non-null arguments.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> GetStudentFlattenedReferenceWithFlattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists StudentFlattenedReferenceWithFlattenedReferences records, filtered by the non-null arguments (full response).
        /// </summary>
        ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference> > GetStudentFlattenedReferenceWithFlattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentFlattenedReferenceWithFlattenedReferences record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference GetStudentFlattenedReferenceWithFlattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets one StudentFlattenedReferenceWithFlattenedReferences record by its id (full response).
        /// </summary>
        ApiResponse< RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentFlattenedReferenceWithFlattenedReference > GetStudentFlattenedReferenceWithFlattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
    }
}
