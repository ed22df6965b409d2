/*
 * Declares the contract for a client over discipline action records. It has six operations, each
 * in a synchronous and an asynchronous form, and each of those in a plain form and a WithHttpInfo
 * form that returns an ApiResponse wrapper. Reads produce RalvoBexDisciplineActionReadable values,
 * while creates and updates take RalvoBexDisciplineActionWritable, so the two model types are not
 * interchangeable across calls. Every optional argument defaults to null, so callers can pass by
 * name only the filters or headers they need.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior;
using RalvoBex.OdsApi.Sdk.Models;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Behavior
{
	/// <summary>
	/// Inheriting IApiAccessor means any implementation must also provide that interface's members,
	/// alongside the 24 methods declared here.
	/// </summary>
	public interface IDisciplineActionsApi: IApiAccessor
	{
		#region Synchronous Operations
		/// <summary>
		/// Returns nothing. The id has no default and must always be supplied, while ifMatch may be
		/// omitted.
		/// </summary>
		void DeletedisciplineActionById(string id, string ifMatch = null);
		/// <summary>
		/// Takes the same arguments as the plain delete, but returns an ApiResponse of Object, so
		/// callers get the wrapper instead of nothing.
		/// </summary>
		ApiResponse<Object> DeletedisciplineActionByIdWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// Takes only paging and change-version bounds, all nullable so an unset value stays null
		/// instead of becoming zero. Unlike the single delete, it yields a list of readable records
		/// rather than void.
		/// </summary>
		List<RalvoBexDisciplineActionReadable> DeletesDisciplineActions(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		ApiResponse<List<RalvoBexDisciplineActionReadable>> DeletesDisciplineActionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Every filter is nullable, so each can be left unset on its own. Offset, limit,
		/// minChangeVersion, maxChangeVersion and totalCount come first, so positional callers must
		/// pass those five before any record field such as disciplineDate or studentUniqueId.
		/// </summary>
		List<RalvoBexDisciplineActionReadable> GetDisciplineActions(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
		ApiResponse<List<RalvoBexDisciplineActionReadable>> GetDisciplineActionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
		/// <summary>
		/// Returns a single readable record for the given id; ifNoneMatch is an optional string
		/// that defaults to null.
		/// </summary>
		RalvoBexDisciplineActionReadable GetDisciplineActionsById(string id, string ifNoneMatch = null);
		ApiResponse<RalvoBexDisciplineActionReadable> GetDisciplineActionsByIdWithHttpInfo(string id, string ifNoneMatch = null);
		/// <summary>
		/// The body is a writable model and there is no id parameter, unlike the put below, which
		/// takes both.
		/// </summary>
		void PostdisciplineAction(RalvoBexDisciplineActionWritable disciplineAction);
		ApiResponse<Object> PostdisciplineActionWithHttpInfo(RalvoBexDisciplineActionWritable disciplineAction);
		/// <summary>
		/// The id and the body are both mandatory positional arguments, with ifMatch last so it can
		/// be skipped.
		/// </summary>
		void PutdisciplineAction(string id, RalvoBexDisciplineActionWritable disciplineAction, string ifMatch = null);
		ApiResponse<Object> PutdisciplineActionWithHttpInfo(string id, RalvoBexDisciplineActionWritable disciplineAction, string ifMatch = null);
		#endregion Synchronous Operations

		#region Asynchronous Operations
		/// <summary>
		/// The async methods mirror the synchronous signatures exactly; a method returning a plain
		/// Task corresponds to a void method above.
		/// </summary>
		System.Threading.Tasks.Task DeletedisciplineActionByIdAsync(string id, string ifMatch = null);
		System.Threading.Tasks.Task<ApiResponse<Object>> DeletedisciplineActionByIdAsyncWithHttpInfo(string id, string ifMatch = null);
		System.Threading.Tasks.Task<List<RalvoBexDisciplineActionReadable>> DeletesDisciplineActionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineActionReadable>>> DeletesDisciplineActionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Keeps the same seventeen optional parameters in the same order as the synchronous query,
		/// so a call can switch between the two by adding Async and awaiting.
		/// </summary>
		System.Threading.Tasks.Task<List<RalvoBexDisciplineActionReadable>> GetDisciplineActionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
		System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineActionReadable>>> GetDisciplineActionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
		System.Threading.Tasks.Task<RalvoBexDisciplineActionReadable> GetDisciplineActionsByIdAsync(string id, string ifNoneMatch = null);
		System.Threading.Tasks.Task<ApiResponse<RalvoBexDisciplineActionReadable>> GetDisciplineActionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
		System.Threading.Tasks.Task PostdisciplineActionAsync(RalvoBexDisciplineActionWritable disciplineAction);
		System.Threading.Tasks.Task<ApiResponse<Object>> PostdisciplineActionAsyncWithHttpInfo(RalvoBexDisciplineActionWritable disciplineAction);
		System.Threading.Tasks.Task PutdisciplineActionAsync(string id, RalvoBexDisciplineActionWritable disciplineAction, string ifMatch = null);
		/// <summary>
		/// This is the only form of the update that both runs asynchronously and hands back the
		/// ApiResponse wrapper.
		/// </summary>
		System.Threading.Tasks.Task<ApiResponse<Object>> PutdisciplineActionAsyncWithHttpInfo(string id, RalvoBexDisciplineActionWritable disciplineAction, string ifMatch = null);
		#endregion Asynchronous Operations
	}
}
