using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSchoolFoodServiceProgramAssociationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn't exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteStudentSchoolFoodServiceProgramAssociationById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn&#x27;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteStudentSchoolFoodServiceProgramAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <remarks>
        /// The DELETES operation is used to retrieve deleted resources. Change Queries must be enabled to support this operation. The response limits the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationDelete&gt;</returns>
        List<TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationDelete> DeletesStudentSchoolFoodServiceProgramAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <remarks>
        /// The DELETES operation is used to retrieve deleted resources. Change Queries must be enabled to support this operation. The response limits the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationDelete&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationDelete>> DeletesStudentSchoolFoodServiceProgramAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// This GET operation retrieves resources based on the resource&#x27;s natural key values. This allows for retrieval of specific collections, again using any or all the natural key values and a comparison operator. The results are limited to the number of resources defined by the limit query parameter (with a default of 25). Use this GET pattern by passing query parameters that specify resource&#x27;s natural key values. Pass multiple values where available in any order and use the comparison a resource equal or greater than the specified values, maintaining the required hierarchal order.  The results are limited to those resources caller has access to, that is associated with records they own.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to a education organization. (optional)</param>
        /// <param name="programEducationOrganizationId">The identifier assigned to a education organization. (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="directCertification">Indicates that the student is directly certified to accept meals, meaning the identifying information matches information from a state or local agency that shows that the directly certified student is eligible for free meals. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        List<RalvoBexStudentSchoolFoodServiceProgramAssociation> GetStudentSchoolFoodServiceProgramAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), int? educationOrganizationId = default(int?), int? programEducationOrganizationId = default(int?), string programName = default(string), string programTypeDescriptor = default(string), string studentUniqueId = default(string), bool? directCertification = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// This GET operation retrieves resources based on the resource&#x27;s natural key values. This allows for retrieval of specific collections, again using any or all the natural key values and a comparison operator. The results are limited to the number of resources defined by the limit query parameter (with a default of 25). Use this GET pattern by passing query parameters that specify resource&#x27;s natural key values. Pass multiple values where available in any order and use the comparison a resource equal or greater than the specified values, maintaining the required hierarchal order.  The results are limited to those resources caller has access to, that is associated with records they own.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to a education organization. (optional)</param>
        /// <param name="programEducationOrganizationId">The identifier assigned to a education organization. (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="directCertification">Indicates that the student is directly certified to accept meals, meaning the identifying information matches information from a state or local agency that shows that the directly certified student is eligible for free meals. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolFoodServiceProgramAssociation>> GetStudentSchoolFoodServiceProgramAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), int? educationOrganizationId = default(int?), int? programEducationOrganizationId = default(int?), string programName = default(string), string programTypeDescriptor = default(string), string studentUniqueId = default(string), bool? directCertification = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation (that is, \&quot;Get By Id\&quot;) retrieves a resource by the specified resource identifier. If the resource doesn&#x27;t exist, an error will be returned. Use this GET pattern when the exact resource identifier value is known.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexStudentSchoolFoodServiceProgramAssociation</returns>
        RalvoBexStudentSchoolFoodServiceProgramAssociation GetStudentSchoolFoodServiceProgramAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation (that is, \&quot;Get By Id\&quot;) retrieves a resource by the specified resource identifier. If the resource doesn&#x27;t exist, an error will be returned. Use this GET pattern when the exact resource identifier value is known.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexStudentSchoolFoodServiceProgramAssociation</returns>
        ApiResponse<RalvoBexStudentSchoolFoodServiceProgramAssociation> GetStudentSchoolFoodServiceProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <remarks>
        /// The KeyChanges operation is used to retrieve changes to resources caused by, or that cause, key changes (that is, changes to their natural keys). The response will limit the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationKeyChange&gt;</returns>
        List<TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationKeyChange> KeyChangesStudentSchoolFoodServiceProgramAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <remarks>
        /// The KeyChanges operation is used to retrieve changes to resources caused by, or that cause, key changes (that is, changes to their natural keys). The response will limit the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationKeyChange&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationKeyChange>> KeyChangesStudentSchoolFoodServiceProgramAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource &#x27;id&#x27; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#x27;id&#x27;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is advisable to use POST for resource creation, and to reserve PUT for subsequently updating that same resource.  Regardless, best practice dictates that clients must be prepared to use either POST or PUT for both create and update scenarios.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolFoodServiceProgramAssociation">The JSON representation of the \&quot;studentSchoolFoodServiceProgramAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PostStudentSchoolFoodServiceProgramAssociation(RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource &#x27;id&#x27; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#x27;id&#x27;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is advisable to use POST for resource creation, and to reserve PUT for subsequently updating that same resource.  Regardless, best practice dictates that clients must be prepared to use either POST or PUT for both create and update scenarios.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolFoodServiceProgramAssociation">The JSON representation of the \&quot;studentSchoolFoodServiceProgramAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostStudentSchoolFoodServiceProgramAssociationWithHttpInfo(RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, int operationIndex = 0);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (&#x27;id&#x27;) is provided in the JSON body, it will be ignored. Additionally, if any \&quot;readOnly\&quot; properties are provided, they will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSchoolFoodServiceProgramAssociation">The JSON representation of the \&quot;studentSchoolFoodServiceProgramAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PutStudentSchoolFoodServiceProgramAssociation(string id, RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (&#x27;id&#x27;) is provided in the JSON body, it will be ignored. Additionally, if any \&quot;readOnly\&quot; properties are provided, they will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSchoolFoodServiceProgramAssociation">The JSON representation of the \&quot;studentSchoolFoodServiceProgramAssociation\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutStudentSchoolFoodServiceProgramAssociationWithHttpInfo(string id, RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, string ifMatch = default(string), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
