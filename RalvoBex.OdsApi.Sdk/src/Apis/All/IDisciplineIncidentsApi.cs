/*
 * Declares six operations on RalvoBexDisciplineIncident records: delete by id, list deletions, a
 * filtered list read, read by id, create and replace. Each comes as a plain synchronous call, a
 * synchronous WithHttpInfo call returning ApiResponse, and async versions of both, for 24 members.
 * The filtered list read takes 18 optional parameters of types int?, bool?, string, double? and
 * DateTime?, and the DateTime? filter is what the System import serves. Implementers must also
 * meet IApiAccessor, and every optional parameter defaults to null.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDisciplineIncidentsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Only the id is required. The plain form returns nothing, while the WithHttpInfo form
        /// returns ApiResponse&lt;object&gt; for callers that need the wrapper.
        /// </summary>
        void DeleteDisciplineIncidentById(string id, string ifMatch = null);

        ApiResponse<object> DeleteDisciplineIncidentByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns the same RalvoBexDisciplineIncident list type as GetDisciplineIncidents but
        /// accepts only offset, limit and the two change-version bounds. Because the four are int?,
        /// a positional (0, 100) means offset 0 and limit 100.
        /// </summary>
        List<RalvoBexDisciplineIncident> DeletesDisciplineIncidents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexDisciplineIncident>> DeletesDisciplineIncidentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Any filter may be left out. For example, GetDisciplineIncidents(limit: 25) sets one of
        /// the 18 parameters and leaves the other 17 null. Types vary: incidentDate is DateTime?
        /// but incidentTime is a plain string, incidentCost is double?, and this id is an optional
        /// string filter, unlike the required id of the by-id calls. Named arguments are the safe
        /// way to call it, since several neighbouring parameters share a type.
        /// </summary>
        List<RalvoBexDisciplineIncident> GetDisciplineIncidents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);

        ApiResponse<List<RalvoBexDisciplineIncident>> GetDisciplineIncidentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);

        /// <summary>
        /// Returns a single model rather than a list. It pairs the id with ifNoneMatch, whereas
        /// delete and put pair it with ifMatch.
        /// </summary>
        RalvoBexDisciplineIncident GetDisciplineIncidentsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexDisciplineIncident> GetDisciplineIncidentsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes the model alone, with no id or ifMatch. The replace call below takes the
        /// id, the model and an optional ifMatch.
        /// </summary>
        void PostDisciplineIncident(RalvoBexDisciplineIncident disciplineIncident);

        ApiResponse<object> PostDisciplineIncidentWithHttpInfo(RalvoBexDisciplineIncident disciplineIncident);

        /// <summary>
        /// The defaults written in this interface apply only when calling through the interface
        /// type. Calls made on the implementing class use that class's defaults, so the two should
        /// match.
        /// </summary>
        void PutDisciplineIncident(string id, RalvoBexDisciplineIncident disciplineIncident, string ifMatch = null);

        ApiResponse<object> PutDisciplineIncidentWithHttpInfo(string id, RalvoBexDisciplineIncident disciplineIncident, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Each async member keeps the stem and parameter list of its synchronous twin and returns
        /// Task or Task&lt;T&gt;. Adding a filter to the list read means editing all four of its
        /// declarations here and in every implementing class.
        /// </summary>
        System.Threading.Tasks.Task DeleteDisciplineIncidentByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteDisciplineIncidentByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<RalvoBexDisciplineIncident>> DeletesDisciplineIncidentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineIncident>>> DeletesDisciplineIncidentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Carries the same 18 optional parameters in the same order as the synchronous list read,
        /// so a named-argument call moves between the two unchanged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexDisciplineIncident>> GetDisciplineIncidentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDisciplineIncident>>> GetDisciplineIncidentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string staffUniqueId = null, string incidentLocationDescriptor = null, string reporterDescriptionDescriptor = null, string caseNumber = null, string id = null, double? incidentCost = null, DateTime? incidentDate = null, string incidentDescription = null, string incidentTime = null, bool? reportedToLawEnforcement = null, string reporterName = null);

        System.Threading.Tasks.Task<RalvoBexDisciplineIncident> GetDisciplineIncidentsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexDisciplineIncident>> GetDisciplineIncidentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostDisciplineIncidentAsync(RalvoBexDisciplineIncident disciplineIncident);

        System.Threading.Tasks.Task<ApiResponse<object>> PostDisciplineIncidentAsyncWithHttpInfo(RalvoBexDisciplineIncident disciplineIncident);

        System.Threading.Tasks.Task PutDisciplineIncidentAsync(string id, RalvoBexDisciplineIncident disciplineIncident, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutDisciplineIncidentAsyncWithHttpInfo(string id, RalvoBexDisciplineIncident disciplineIncident, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
