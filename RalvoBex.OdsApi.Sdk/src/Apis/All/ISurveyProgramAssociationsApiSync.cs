using System;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISurveyProgramAssociationsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Delete a resource item by id.
        /// </summary>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteSurveyProgramAssociationById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Delete a resource item by id.
        /// </summary>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyProgramAssociationByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves deleted SurveyProgramAssociation resources based on change version. The &#39;Deletes&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;Deletes&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyProgramAssociationDelete&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyProgramAssociationDelete> DeletesSurveyProgramAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted SurveyProgramAssociation resources based on change version. The &#39;Deletes&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;Deletes&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyProgramAssociationDelete&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyProgramAssociationDelete>> DeletesSurveyProgramAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves specific SurveyProgramAssociation resources based on the natural key values of the SurveyProgramAssociation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programName">The name of the program. (optional)</param>
        /// <param name="programTypeDescriptor">The type of program.  Example may include &#39;Early Childhood&#39;, &#39;Career and Technical&#39; and &#39;Title I Part A&#39;. (optional)</param>
        /// <param name="_namespace">The namespace or institution of the survey authority. (optional)</param>
        /// <param name="surveyIdentifier">A unique numeric identifier assigned to the survey. (optional)</param>
        /// <param name="id">The discrete id value for supporting optimistic locking. If ids are specified, all other parameters are disregarded. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveyProgramAssociation&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation> GetSurveyProgramAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationOrganizationId = default, string programName = default, string programTypeDescriptor = default, string _namespace = default, string surveyIdentifier = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific SurveyProgramAssociation resources based on the natural key values of the SurveyProgramAssociation.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programName">The name of the program. (optional)</param>
        /// <param name="programTypeDescriptor">The type of program.  Example may include &#39;Early Childhood&#39;, &#39;Career and Technical&#39; and &#39;Title I Part A&#39;. (optional)</param>
        /// <param name="_namespace">The namespace or institution of the survey authority. (optional)</param>
        /// <param name="surveyIdentifier">A unique numeric identifier assigned to the survey. (optional)</param>
        /// <param name="id">The discrete id value for supporting optimistic locking. If ids are specified, all other parameters are disregarded. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyProgramAssociation&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation>> GetSurveyProgramAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationOrganizationId = default, string programName = default, string programTypeDescriptor = default, string _namespace = default, string surveyIdentifier = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves a specific SurveyProgramAssociation resource using the resource&#39;s identifier (\&quot;id\&quot;).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.  The &#39;dependent&#39; entities for SurveyProgramAssociation will cause the ETag to change.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveyProgramAssociation</returns>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation GetSurveyProgramAssociationsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific SurveyProgramAssociation resource using the resource&#39;s identifier (\&quot;id\&quot;).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.  The &#39;dependent&#39; entities for SurveyProgramAssociation will cause the ETag to change.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyProgramAssociation</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation> GetSurveyProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves change version values for SurveyProgramAssociation resource identity changes, including SurveyProgramAssociation change version (&#x60;SurveyProgramAssociationChangeVersion&#x60;) and change version values for collections within the survey program association.  The &#39;KeyChanges&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;KeyChanges&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyProgramAssociationKeyChange&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyProgramAssociationKeyChange> KeyChangesSurveyProgramAssociations(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves change version values for SurveyProgramAssociation resource identity changes, including SurveyProgramAssociation change version (&#x60;SurveyProgramAssociationChangeVersion&#x60;) and change version values for collections within the survey program association.  The &#39;KeyChanges&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;KeyChanges&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyProgramAssociationKeyChange&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyProgramAssociationKeyChange>> KeyChangesSurveyProgramAssociationsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// A survey is coordinated or associated for use with a particular program or department within a local education agency.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyProgramAssociation">The JSON representation of the \&quot;surveyProgramAssociation\&quot; resource to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PostSurveyProgramAssociation(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation surveyProgramAssociation, int operationIndex = 0);

        /// <summary>
        /// A survey is coordinated or associated for use with a particular program or department within a local education agency.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyProgramAssociation">The JSON representation of the \&quot;surveyProgramAssociation\&quot; resource to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyProgramAssociationWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation surveyProgramAssociation, int operationIndex = 0);
        /// <summary>
        /// A survey is coordinated or associated for use with a particular program or department within a local education agency.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyProgramAssociation">The JSON representation of the \&quot;surveyProgramAssociation\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PutSurveyProgramAssociation(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation surveyProgramAssociation, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// A survey is coordinated or associated for use with a particular program or department within a local education agency.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyProgramAssociation">The JSON representation of the \&quot;surveyProgramAssociation\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyProgramAssociationWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyProgramAssociation surveyProgramAssociation, string ifMatch = default, int operationIndex = 0);
    }
}
