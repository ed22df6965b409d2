/*
 * Declares the client contract for discipline incident records, with the same six operations as
 * the action and agency contracts: delete by id, list deletions, query, get by id, create and
 * update. Each exists as a synchronous call and an asynchronous Task-returning call, and each of
 * those has a WithHttpInfo variant that returns an ApiResponse. Results come back as
 * RalvoBexDisciplineIncidentReadable, and writes send RalvoBexDisciplineIncidentWritable.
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
	/// Like the other contracts, it extends IApiAccessor, so implementations must satisfy both
	/// interfaces.
	/// </summary>
	public interface IDisciplineIncidentsApi: IApiAccessor
	{
		#region Synchronous Operations
		/// <summary>
		/// The id is the only required argument; ifMatch may be left out, in which case it stays
		/// null.
		/// </summary>
		void DeletedisciplineIncidentById(string id, string ifMatch = null);
		ApiResponse<Object> DeletedisciplineIncidentByIdWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// Returns readable incident models, bounded by offset, limit and the two change-version
		/// arguments, any of which can be left null.
		/// </summary>
		List<RalvoBexDisciplineIncidentReadable> DeletesDisciplineIncidents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		ApiResponse<List<RalvoBexDisciplineIncidentReadable>> DeletesDisciplineIncidentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Takes eighteen optional parameters. incidentTime is typed as a string rather than a time
		/// type, while incidentDate is a nullable DateTime and incidentCost a nullable double, so
		/// callers must format the time themselves.
		/// </summary>
		List<RalvoBexDisciplineIncidentReadable> GetDisciplineIncidents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
		ApiResponse<List<RalvoBexDisciplineIncidentReadable>> GetDisciplineIncidentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
		/// <summary>
		/// Returns one readable incident; only the id is required.
		/// </summary>
		RalvoBexDisciplineIncidentReadable GetDisciplineIncidentsById(string id, string ifNoneMatch = null);
		ApiResponse<RalvoBexDisciplineIncidentReadable> GetDisciplineIncidentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
		/// <summary>
		/// Takes a writable incident with no separate id argument.
		/// </summary>
		void PostdisciplineIncident(RalvoBexDisciplineIncidentWritable disciplineIncident);
		ApiResponse<Object> PostdisciplineIncidentWithHttpInfo(RalvoBexDisciplineIncidentWritable disciplineIncident);
		/// <summary>
		/// Places the id before the body and ifMatch after it, the same order the other update
		/// methods in these contracts use.
		/// </summary>
		void PutdisciplineIncident(string id, RalvoBexDisciplineIncidentWritable disciplineIncident, string ifMatch = null);
		ApiResponse<Object> PutdisciplineIncidentWithHttpInfo(string id, RalvoBexDisciplineIncidentWritable disciplineIncident, string ifMatch = null);
		#endregion Synchronous Operations

		#region Asynchronous Operations
		/// <summary>
		/// From here on, each synchronous method has an async twin with identical parameters,
		/// returning a Task or a Task of the same result type.
		/// </summary>
		System.Threading.Tasks.Task DeletedisciplineIncidentByIdAsync(string id, string ifMatch = null);
		System.Threading.Tasks.Task<ApiResponse<Object>> DeletedisciplineIncidentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
		System.Threading.Tasks.Task<List<RalvoBexDisciplineIncidentReadable>> DeletesDisciplineIncidentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineIncidentReadable>>> DeletesDisciplineIncidentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Takes the same eighteen filters in the same positions as GetDisciplineIncidents,
		/// including the string-typed incidentTime.
		/// </summary>
		System.Threading.Tasks.Task<List<RalvoBexDisciplineIncidentReadable>> GetDisciplineIncidentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
		System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineIncidentReadable>>> GetDisciplineIncidentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);
		System.Threading.Tasks.Task<RalvoBexDisciplineIncidentReadable> GetDisciplineIncidentsByIdAsync(string id, string ifNoneMatch = null);
		System.Threading.Tasks.Task<ApiResponse<RalvoBexDisciplineIncidentReadable>> GetDisciplineIncidentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
		/// <summary>
		/// Completes with no value, matching the void synchronous create.
		/// </summary>
		System.Threading.Tasks.Task PostdisciplineIncidentAsync(RalvoBexDisciplineIncidentWritable disciplineIncident);
		System.Threading.Tasks.Task<ApiResponse<Object>> PostdisciplineIncidentAsyncWithHttpInfo(RalvoBexDisciplineIncidentWritable disciplineIncident);
		System.Threading.Tasks.Task PutdisciplineIncidentAsync(string id, RalvoBexDisciplineIncidentWritable disciplineIncident, string ifMatch = null);
		/// <summary>
		/// Awaiting this yields the ApiResponse of Object, making it the async equivalent of
		/// PutdisciplineIncidentWithHttpInfo.
		/// </summary>
		System.Threading.Tasks.Task<ApiResponse<Object>> PutdisciplineIncidentAsyncWithHttpInfo(string id, RalvoBexDisciplineIncidentWritable disciplineIncident, string ifMatch = null);
		#endregion Asynchronous Operations
	}
}
