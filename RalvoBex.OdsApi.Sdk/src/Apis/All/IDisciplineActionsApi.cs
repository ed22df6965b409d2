using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IDisciplineActionsApi : IApiAccessor
    {
        /// <param name="ifMatch"> (optional)</param>
        void DeleteDisciplineActionById(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteDisciplineActionByIdWithHttpInfo(string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;RalvoBexDisciplineAction&gt;</returns>
        List<RalvoBexDisciplineAction> DeletesDisciplineActions(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexDisciplineAction&gt;</returns>
        ApiResponse<List<RalvoBexDisciplineAction>> DeletesDisciplineActionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>List&lt;RalvoBexDisciplineAction&gt;</returns>
        List<RalvoBexDisciplineAction> GetDisciplineActions(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexDisciplineAction&gt;</returns>
        ApiResponse<List<RalvoBexDisciplineAction>> GetDisciplineActionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexDisciplineAction</returns>
        RalvoBexDisciplineAction GetDisciplineActionsById(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexDisciplineAction</returns>
        ApiResponse<RalvoBexDisciplineAction> GetDisciplineActionsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the model, so the service identifies the new record from the data in the
        /// body. The id is not supplied by the caller on create, which means Put and Delete need an
        /// id that was obtained from an earlier read. A failed create gives nothing back through
        /// the void form. The status and headers from the service are visible only through
        /// PostDisciplineActionWithHttpInfo or its async counterpart. Put sends the whole
        /// RalvoBexDisciplineAction together with the id. The ifMatch value, when given, makes the
        /// write conditional on the record's current ETag. That stops a stale copy from replacing
        /// newer data, which is the reason to read a record before updating it. The Async forms
        /// return Task and Task of ApiResponse with the same arguments and meaning as the blocking
        /// forms. Either form may be used in place of the other without changing what is sent.
        /// </summary>
        void PostDisciplineAction(RalvoBexDisciplineAction disciplineAction);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostDisciplineActionWithHttpInfo(RalvoBexDisciplineAction disciplineAction);
        /// <param name="ifMatch"> (optional)</param>
        void PutDisciplineAction(string id, RalvoBexDisciplineAction disciplineAction, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutDisciplineActionWithHttpInfo(string id, RalvoBexDisciplineAction disciplineAction, string ifMatch = null);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDisciplineActionByIdAsync(string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDisciplineActionByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexDisciplineAction&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexDisciplineAction>> DeletesDisciplineActionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexDisciplineAction&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineAction>>> DeletesDisciplineActionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexDisciplineAction&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexDisciplineAction>> GetDisciplineActionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexDisciplineAction&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineAction>>> GetDisciplineActionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexDisciplineAction</returns>
        System.Threading.Tasks.Task<RalvoBexDisciplineAction> GetDisciplineActionsByIdAsync(string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexDisciplineAction)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexDisciplineAction>> GetDisciplineActionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostDisciplineActionAsync(RalvoBexDisciplineAction disciplineAction);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDisciplineActionAsyncWithHttpInfo(RalvoBexDisciplineAction disciplineAction);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutDisciplineActionAsync(string id, RalvoBexDisciplineAction disciplineAction, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDisciplineActionAsyncWithHttpInfo(string id, RalvoBexDisciplineAction disciplineAction, string ifMatch = null);
    }
}
