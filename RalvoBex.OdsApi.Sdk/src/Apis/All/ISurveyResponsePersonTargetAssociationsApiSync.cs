using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The synchronous operations of the SurveyResponsePersonTargetAssociations API.
    /// </summary>
    public interface ISurveyResponsePersonTargetAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteSurveyResponsePersonTargetAssociationById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        ApiResponse<object> DeleteSurveyResponsePersonTargetAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete> DeletesSurveyResponsePersonTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete>> DeletesSurveyResponsePersonTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation> GetSurveyResponsePersonTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string personId = default(string), string sourceSystemDescriptor = default(string), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation>> GetSurveyResponsePersonTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string personId = default(string), string sourceSystemDescriptor = default(string), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation GetSurveyResponsePersonTargetAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        ApiResponse<TpdmSurveyResponsePersonTargetAssociation> GetSurveyResponsePersonTargetAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange> KeyChangesSurveyResponsePersonTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange>> KeyChangesSurveyResponsePersonTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostSurveyResponsePersonTargetAssociation(RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        ApiResponse<object> PostSurveyResponsePersonTargetAssociationWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutSurveyResponsePersonTargetAssociation(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        ApiResponse<object> PutSurveyResponsePersonTargetAssociationWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmSurveyResponsePersonTargetAssociation surveyResponsePersonTargetAssociation, string ifMatch = default(string), int operationIndex = 0);
    }
}
