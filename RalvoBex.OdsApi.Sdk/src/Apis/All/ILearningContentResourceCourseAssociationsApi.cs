/*
 * Declares what a client for learning content resource course association records must offer,
 * extending IApiAccessor and exchanging MiLearningContentResourceCourseAssociation models. It has
 * six operations: delete by id, list deletions, list with filters, get by id, create and update.
 * Each appears as a plain synchronous method, a synchronous WithHttpInfo method returning
 * ApiResponse, and Task-returning async twins of both. Void operations return ApiResponse<Object>
 * in their wrapped forms. The interface keeps no state and prescribes no order of calls.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Every implementer must supply all twenty-four members. Parameter lists should stay identical
    /// across the four forms of each operation.
    /// </summary>
    public interface ILearningContentResourceCourseAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes by a required string id, with ifMatch optional and null by default.
        /// </summary>
        void DeleteLearningContentResourceCourseAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteLearningContentResourceCourseAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists deletions as full models, filtered by four int? parameters that default to null.
        /// This listing has no totalCount, so only the list call below can request one.
        /// </summary>
        List<MiLearningContentResourceCourseAssociation> DeletesLearningContentResourceCourseAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiLearningContentResourceCourseAssociation>> DeletesLearningContentResourceCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// After the shared paging, change-version and totalCount parameters come five filters:
        /// courseCode, educationOrganizationId (the only int? among them), title, statusDescriptor
        /// and a string id. Any subset can be given by name, for example
        /// GetLearningContentResourceCourseAssociations(courseCode: "X", limit: 10).
        /// </summary>
        List<MiLearningContentResourceCourseAssociation> GetLearningContentResourceCourseAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);
        ApiResponse<List<MiLearningContentResourceCourseAssociation>> GetLearningContentResourceCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);
        /// <summary>
        /// The lookup key is a string id. The list call above also accepts a parameter named id, of
        /// the same type but optional.
        /// </summary>
        MiLearningContentResourceCourseAssociation GetLearningContentResourceCourseAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<MiLearningContentResourceCourseAssociation> GetLearningContentResourceCourseAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model. In this form the caller gets nothing back, so any reply
        /// data has to come from the WithHttpInfo variant.
        /// </summary>
        void PostLearningContentResourceCourseAssociation(MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation);
        ApiResponse<Object> PostLearningContentResourceCourseAssociationWithHttpInfo(MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation);
        /// <summary>
        /// Update takes the string id and the model, plus ifMatch as the only optional argument,
        /// placed last.
        /// </summary>
        void PutLearningContentResourceCourseAssociation(string id, MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation, string ifMatch = null);
        ApiResponse<Object> PutLearningContentResourceCourseAssociationWithHttpInfo(string id, MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation, string ifMatch = null);
        /// <summary>
        /// From here on, each member is the Task-returning counterpart of one of the synchronous
        /// members above, with the same parameters.
        /// </summary>
        System.Threading.Tasks.Task DeleteLearningContentResourceCourseAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLearningContentResourceCourseAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiLearningContentResourceCourseAssociation>> DeletesLearningContentResourceCourseAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiLearningContentResourceCourseAssociation>>> DeletesLearningContentResourceCourseAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The ten optional parameters default to null at compile time in each caller. Callers
        /// passing them positionally must count ten slots, while named arguments avoid that
        /// dependence on order.
        /// </summary>
        System.Threading.Tasks.Task<List<MiLearningContentResourceCourseAssociation>> GetLearningContentResourceCourseAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiLearningContentResourceCourseAssociation>>> GetLearningContentResourceCourseAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string title = null, string statusDescriptor = null, string id = null);
        System.Threading.Tasks.Task<MiLearningContentResourceCourseAssociation> GetLearningContentResourceCourseAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiLearningContentResourceCourseAssociation>> GetLearningContentResourceCourseAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostLearningContentResourceCourseAssociationAsync(MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLearningContentResourceCourseAssociationAsyncWithHttpInfo(MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation);
        System.Threading.Tasks.Task PutLearningContentResourceCourseAssociationAsync(string id, MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLearningContentResourceCourseAssociationAsyncWithHttpInfo(string id, MiLearningContentResourceCourseAssociation learningContentResourceCourseAssociation, string ifMatch = null);
    }
}
