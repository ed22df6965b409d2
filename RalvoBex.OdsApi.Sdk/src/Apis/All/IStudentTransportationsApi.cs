/*
 * Declares the client contract for student transportation records, typed as
 * MiStudentTransportation throughout. The six operations are delete, list deletions, query by bus
 * and route details, fetch one, create and replace, each in blocking and Task forms, with and
 * without the ApiResponse wrapper. Every list and query parameter is nullable and defaults to
 * null.
 */
using System;
using RestSharp;
using System.Net.Mime;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations must satisfy IApiAccessor as well as these 24 members.
    /// </summary>
    public interface IStudentTransportationsApi : IApiAccessor
    {
        /// <summary>
        /// Delete by required string id, with an optional ifMatch.
        /// </summary>
        void DeleteStudentTransportationById(string id, string ifMatch = null);
        ApiResponse<System.Object> DeleteStudentTransportationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Deleted-record listing limited to paging and change-version bounds, returning
        /// MiStudentTransportation items.
        /// </summary>
        List<MiStudentTransportation> DeletesStudentTransportations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiStudentTransportation>> DeletesStudentTransportationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The filters differ from the program-association interfaces: busNumber, route day and
        /// direction descriptors, schoolId, studentUniqueId and busRouteTime, which is a string,
        /// not a DateTime. id appears as the final optional filter here, whereas
        /// GetStudentTransportationsById requires one.
        /// </summary>
        List<MiStudentTransportation> GetStudentTransportations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busNumber = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, int? schoolId = null, string studentUniqueId = null, string busRouteTime = null, string id = null);
        ApiResponse<List<MiStudentTransportation>> GetStudentTransportationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busNumber = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, int? schoolId = null, string studentUniqueId = null, string busRouteTime = null, string id = null);
        /// <summary>
        /// Fetches one record by required id. ifNoneMatch is the optional second argument.
        /// </summary>
        MiStudentTransportation GetStudentTransportationsById(string id, string ifNoneMatch = null);
        ApiResponse<MiStudentTransportation> GetStudentTransportationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes the record body only.
        /// </summary>
        void PostStudentTransportation(MiStudentTransportation studentTransportation);
        ApiResponse<System.Object> PostStudentTransportationWithHttpInfo(MiStudentTransportation studentTransportation);
        /// <summary>
        /// Replace needs the id and the record. ifMatch is optional and last.
        /// </summary>
        void PutStudentTransportation(string id, MiStudentTransportation studentTransportation, string ifMatch = null);
        ApiResponse<System.Object> PutStudentTransportationWithHttpInfo(string id, MiStudentTransportation studentTransportation, string ifMatch = null);
        /// <summary>
        /// The async forms begin here in the same order as the blocking ones above.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentTransportationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> DeleteStudentTransportationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiStudentTransportation>> DeletesStudentTransportationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentTransportation>>> DeletesStudentTransportationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same twelve parameters as the blocking GetStudentTransportations, ending with the
        /// optional id filter.
        /// </summary>
        System.Threading.Tasks.Task<List<MiStudentTransportation>> GetStudentTransportationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busNumber = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, int? schoolId = null, string studentUniqueId = null, string busRouteTime = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentTransportation>>> GetStudentTransportationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busNumber = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, int? schoolId = null, string studentUniqueId = null, string busRouteTime = null, string id = null);
        System.Threading.Tasks.Task<MiStudentTransportation> GetStudentTransportationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiStudentTransportation>> GetStudentTransportationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostStudentTransportationAsync(MiStudentTransportation studentTransportation);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PostStudentTransportationAsyncWithHttpInfo(MiStudentTransportation studentTransportation);
        /// <summary>
        /// Async replace; the Task completes with no value, while the WithHttpInfo twin below
        /// returns ApiResponse typed System.Object.
        /// </summary>
        System.Threading.Tasks.Task PutStudentTransportationAsync(string id, MiStudentTransportation studentTransportation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PutStudentTransportationAsyncWithHttpInfo(string id, MiStudentTransportation studentTransportation, string ifMatch = null);
    }
}
