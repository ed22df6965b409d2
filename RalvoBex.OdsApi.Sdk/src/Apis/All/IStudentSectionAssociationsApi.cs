using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSectionAssociationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        /// <returns></returns>
        void DeleteStudentSectionAssociationById(string id, string ifMatch = default(string), int operationIndex = 0);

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
        ApiResponse<object> DeleteStudentSectionAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);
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
        /// <returns>List&lt;TrackedChangesRalvoBexStudentSectionAssociationDelete&gt;</returns>
        List<TrackedChangesRalvoBexStudentSectionAssociationDelete> DeletesStudentSectionAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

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
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentSectionAssociationDelete&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexStudentSectionAssociationDelete>> DeletesStudentSectionAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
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
        /// <param name="beginDate">Month, day, and year of the first date of enrollment of the (student in the school/class). (May be different from the first day student attended.). (optional)</param>
        /// <param name="localCourseCode">An identifier, required by and unique to a given Local Education Agency, that identifies a specific course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. A section is the collective decription of a course and the schedule &amp; staff members that deliver the course. (optional)</param>
        /// <param name="sessionName">The name of the school term for which the the section is offered. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="attemptStatusDescriptor">An indication of whether the student&#x27;s latest attempt at completing a course was a pass, fail, or withdraw, or whether a final assessment has not been taken. (optional)</param>
        /// <param name="repeatIdentifierDescriptor">Indicates when a student took a course for the second time or more. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator">An indication of whether the student is assigned to a section where a teacher assigned as a homeroom teacher is the teacher of record. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="teacherStudentDataLinkExclusion">Indicates if the student will be excepted from linkages between teachers and student. Exclusion list types may include: ScheduledInDifferentSectionOfCourse, ScheduledInDifferentCourse, ScheduledInDifferentSubject, ScheduledInDifferentDepartment, HomeroomTeacherNotCourseTeacher, NoHomeroomAssociation. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexStudentSectionAssociation&gt;</returns>
        List<RalvoBexStudentSectionAssociation> GetStudentSectionAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string attemptStatusDescriptor = default(string), string repeatIdentifierDescriptor = default(string), DateTime? endDate = default(DateTime?), bool? homeroomIndicator = default(bool?), string id = default(string), bool? teacherStudentDataLinkExclusion = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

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
        /// <param name="beginDate">Month, day, and year of the first date of enrollment of the (student in the school/class). (May be different from the first day student attended.). (optional)</param>
        /// <param name="localCourseCode">An identifier, required by and unique to a given Local Education Agency, that identifies a specific course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. A section is the collective decription of a course and the schedule &amp; staff members that deliver the course. (optional)</param>
        /// <param name="sessionName">The name of the school term for which the the section is offered. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="attemptStatusDescriptor">An indication of whether the student&#x27;s latest attempt at completing a course was a pass, fail, or withdraw, or whether a final assessment has not been taken. (optional)</param>
        /// <param name="repeatIdentifierDescriptor">Indicates when a student took a course for the second time or more. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator">An indication of whether the student is assigned to a section where a teacher assigned as a homeroom teacher is the teacher of record. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="teacherStudentDataLinkExclusion">Indicates if the student will be excepted from linkages between teachers and student. Exclusion list types may include: ScheduledInDifferentSectionOfCourse, ScheduledInDifferentCourse, ScheduledInDifferentSubject, ScheduledInDifferentDepartment, HomeroomTeacherNotCourseTeacher, NoHomeroomAssociation. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSectionAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentSectionAssociation>> GetStudentSectionAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string attemptStatusDescriptor = default(string), string repeatIdentifierDescriptor = default(string), DateTime? endDate = default(DateTime?), bool? homeroomIndicator = default(bool?), string id = default(string), bool? teacherStudentDataLinkExclusion = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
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
        /// <returns>RalvoBexStudentSectionAssociation</returns>
        RalvoBexStudentSectionAssociation GetStudentSectionAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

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
        /// <returns>ApiResponse of RalvoBexStudentSectionAssociation</returns>
        ApiResponse<RalvoBexStudentSectionAssociation> GetStudentSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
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
        /// <returns>List&lt;TrackedChangesRalvoBexStudentSectionAssociationKeyChange&gt;</returns>
        List<TrackedChangesRalvoBexStudentSectionAssociationKeyChange> KeyChangesStudentSectionAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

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
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentSectionAssociationKeyChange&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexStudentSectionAssociationKeyChange>> KeyChangesStudentSectionAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource &#x27;id&#x27; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#x27;id&#x27;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is advisable to use POST for resource creation, and to reserve PUT for subsequently updating that same resource.  Regardless, best practice dictates that clients must be prepared to use either POST or PUT for both create and update scenarios.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation">The JSON representation of the \&quot;RalvoBexStudentSectionAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PostStudentSectionAssociation(RalvoBexStudentSectionAssociation studentSectionAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource &#x27;id&#x27; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#x27;id&#x27;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is advisable to use POST for resource creation, and to reserve PUT for subsequently updating that same resource.  Regardless, best practice dictates that clients must be prepared to use either POST or PUT for both create and update scenarios.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation">The JSON representation of the \&quot;RalvoBexStudentSectionAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostStudentSectionAssociationWithHttpInfo(RalvoBexStudentSectionAssociation studentSectionAssociation, int operationIndex = 0);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (&#x27;id&#x27;) is provided in the JSON body, it will be ignored. Additionally, if any \&quot;readOnly\&quot; properties are provided, they will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAssociation">The values of the resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PutStudentSectionAssociation(string id, RalvoBexStudentSectionAssociation studentSectionAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (&#x27;id&#x27;) is provided in the JSON body, it will be ignored. Additionally, if any \&quot;readOnly\&quot; properties are provided, they will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAssociation">The values of the resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutStudentSectionAssociationWithHttpInfo(string id, RalvoBexStudentSectionAssociation studentSectionAssociation, string ifMatch = default(string), int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSectionAssociationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteStudentSectionAssociationByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteStudentSectionAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentSectionAssociationDelete&gt;</returns>
        Task<List<TrackedChangesRalvoBexStudentSectionAssociationDelete>> DeletesStudentSectionAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentSectionAssociationDelete&gt;)</returns>
        Task<ApiResponse<List<TrackedChangesRalvoBexStudentSectionAssociationDelete>>> DeletesStudentSectionAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="localCourseCode"> (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. (optional)</param>
        /// <param name="sessionName"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="attemptStatusDescriptor"> (optional)</param>
        /// <param name="repeatIdentifierDescriptor"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="teacherStudentDataLinkExclusion"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexStudentSectionAssociation&gt;</returns>
        Task<List<RalvoBexStudentSectionAssociation>> GetStudentSectionAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string attemptStatusDescriptor = default(string), string repeatIdentifierDescriptor = default(string), DateTime? endDate = default(DateTime?), bool? homeroomIndicator = default(bool?), string id = default(string), bool? teacherStudentDataLinkExclusion = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="localCourseCode"> (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. (optional)</param>
        /// <param name="sessionName"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="attemptStatusDescriptor"> (optional)</param>
        /// <param name="repeatIdentifierDescriptor"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="teacherStudentDataLinkExclusion"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSectionAssociation&gt;)</returns>
        Task<ApiResponse<List<RalvoBexStudentSectionAssociation>>> GetStudentSectionAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string attemptStatusDescriptor = default(string), string repeatIdentifierDescriptor = default(string), DateTime? endDate = default(DateTime?), bool? homeroomIndicator = default(bool?), string id = default(string), bool? teacherStudentDataLinkExclusion = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexStudentSectionAssociation</returns>
        Task<RalvoBexStudentSectionAssociation> GetStudentSectionAssociationsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentSectionAssociation)</returns>
        Task<ApiResponse<RalvoBexStudentSectionAssociation>> GetStudentSectionAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentSectionAssociationKeyChange&gt;</returns>
        Task<List<TrackedChangesRalvoBexStudentSectionAssociationKeyChange>> KeyChangesStudentSectionAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentSectionAssociationKeyChange&gt;)</returns>
        Task<ApiResponse<List<TrackedChangesRalvoBexStudentSectionAssociationKeyChange>>> KeyChangesStudentSectionAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation">The JSON representation of the \&quot;RalvoBexStudentSectionAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PostStudentSectionAssociationAsync(RalvoBexStudentSectionAssociation studentSectionAssociation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation">The JSON representation of the \&quot;RalvoBexStudentSectionAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PostStudentSectionAssociationWithHttpInfoAsync(RalvoBexStudentSectionAssociation studentSectionAssociation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAssociation">The values of the resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PutStudentSectionAssociationAsync(string id, RalvoBexStudentSectionAssociation studentSectionAssociation, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAssociation">The values of the resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PutStudentSectionAssociationWithHttpInfoAsync(string id, RalvoBexStudentSectionAssociation studentSectionAssociation, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
