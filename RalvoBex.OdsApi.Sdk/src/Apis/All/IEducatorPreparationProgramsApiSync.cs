using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="EducatorPreparationProgramsApi"/> on educator preparation programs.
    /// </summary>
    public interface IEducatorPreparationProgramsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteEducatorPreparationProgramById(string id, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEducatorPreparationProgramByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEducatorPreparationProgramDelete> DeletesEducatorPreparationPrograms(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramDelete>> DeletesEducatorPreparationProgramsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<TpdmEducatorPreparationProgram> GetEducatorPreparationPrograms(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorPreparationProgram>> GetEducatorPreparationProgramsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        TpdmEducatorPreparationProgram GetEducatorPreparationProgramsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorPreparationProgram> GetEducatorPreparationProgramsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEducatorPreparationProgramKeyChange> KeyChangesEducatorPreparationPrograms(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>> KeyChangesEducatorPreparationProgramsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostEducatorPreparationProgram(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEducatorPreparationProgramWithHttpInfo(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutEducatorPreparationProgram(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEducatorPreparationProgramWithHttpInfo(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0);
    }
}
