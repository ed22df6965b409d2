/*
 * Declares what a client for learning content resource section association records must offer,
 * extending IApiAccessor and exchanging MiLearningContentResourceSectionAssociation models. It
 * covers six operations: delete by id, list deletions, filtered list, get by id, create and
 * update. Each operation comes in four shapes: plain synchronous, synchronous WithHttpInfo
 * returning ApiResponse, and async Task versions of both. When the plain form is void, the wrapped
 * forms return ApiResponse<Object>. No state is shared and no call order is required by the
 * interface itself.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// An implementing class must provide all twenty-four members, and the four shapes of an
    /// operation should keep matching parameter lists.
    /// </summary>
    public interface ILearningContentResourceSectionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes by a required string id. ifMatch is optional and null unless given.
        /// </summary>
        void DeleteLearningContentResourceSectionAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteLearningContentResourceSectionAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns deleted entries as full models. The offset, limit and change-version bounds are
        /// int? and all default to null.
        /// </summary>
        List<MiLearningContentResourceSectionAssociation> DeletesLearningContentResourceSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiLearningContentResourceSectionAssociation>> DeletesLearningContentResourceSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Has thirteen optional parameters: the five shared paging, change-version and totalCount
        /// ones, then title, localCourseCode, schoolId, schoolYear, sectionIdentifier, sessionName,
        /// statusDescriptor and id. schoolId and schoolYear are adjacent int? values, so swapping
        /// them compiles without error. Traced by position, (0, 25, null, null, null, null, null,
        /// 10, 20) puts 10 in schoolId and 20 in schoolYear, and named arguments avoid that risk.
        /// </summary>
        List<MiLearningContentResourceSectionAssociation> GetLearningContentResourceSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);
        ApiResponse<List<MiLearningContentResourceSectionAssociation>> GetLearningContentResourceSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);
        /// <summary>
        /// The lookup key is a string id. The list call also accepts an optional string parameter
        /// named id.
        /// </summary>
        MiLearningContentResourceSectionAssociation GetLearningContentResourceSectionAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<MiLearningContentResourceSectionAssociation> GetLearningContentResourceSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes just the model. The plain form returns nothing, so the reply is only
        /// visible through the WithHttpInfo variant.
        /// </summary>
        void PostLearningContentResourceSectionAssociation(MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation);
        ApiResponse<Object> PostLearningContentResourceSectionAssociationWithHttpInfo(MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation);
        /// <summary>
        /// Update requires the string id and the model. ifMatch is last and optional.
        /// </summary>
        void PutLearningContentResourceSectionAssociation(string id, MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation, string ifMatch = null);
        ApiResponse<Object> PutLearningContentResourceSectionAssociationWithHttpInfo(string id, MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation, string ifMatch = null);
        /// <summary>
        /// The remaining members are Task-returning twins of the synchronous ones, with the same
        /// parameters in the same order.
        /// </summary>
        System.Threading.Tasks.Task DeleteLearningContentResourceSectionAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLearningContentResourceSectionAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiLearningContentResourceSectionAssociation>> DeletesLearningContentResourceSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiLearningContentResourceSectionAssociation>>> DeletesLearningContentResourceSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Because optional defaults are compiled into callers, reordering or retyping any of these
        /// thirteen parameters breaks existing positional calls, and changing a default takes
        /// effect only after callers are rebuilt.
        /// </summary>
        System.Threading.Tasks.Task<List<MiLearningContentResourceSectionAssociation>> GetLearningContentResourceSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiLearningContentResourceSectionAssociation>>> GetLearningContentResourceSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string title = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string statusDescriptor = null, string id = null);
        System.Threading.Tasks.Task<MiLearningContentResourceSectionAssociation> GetLearningContentResourceSectionAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiLearningContentResourceSectionAssociation>> GetLearningContentResourceSectionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostLearningContentResourceSectionAssociationAsync(MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLearningContentResourceSectionAssociationAsyncWithHttpInfo(MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation);
        System.Threading.Tasks.Task PutLearningContentResourceSectionAssociationAsync(string id, MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLearningContentResourceSectionAssociationAsyncWithHttpInfo(string id, MiLearningContentResourceSectionAssociation learningContentResourceSectionAssociation, string ifMatch = null);
    }
}
