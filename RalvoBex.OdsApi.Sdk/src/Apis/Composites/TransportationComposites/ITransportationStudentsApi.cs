/*
 * Declares the read-only contract for transportation student composites, shaped like the
 * food-service one but with TransportationStudent as the model. It has a list query and an id
 * lookup, each as a bare result, an ApiResponse wrapper, and async versions of both. The warning
 * switch-off and restore around the namespace silence 1591, the missing-XML-comment warning, for
 * these undocumented members.
 */
#pragma warning disable 1591

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TransportationComposites
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using RestSharp;
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models;
    using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

    public interface ITransportationStudentsApi : IApiAccessor
    {
        List<TransportationStudent> GetTransportationStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        ApiResponse<List<TransportationStudent>> GetTransportationStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Only id is required here; ifNoneMatch and fields default to null. The three other lookup
        /// forms take the same three parameters in the same order.
        /// </summary>
        TransportationStudent GetTransportationStudentsById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<TransportationStudent> GetTransportationStudentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        Task<List<TransportationStudent>> GetTransportationStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        Task<ApiResponse<List<TransportationStudent>>> GetTransportationStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        Task<TransportationStudent> GetTransportationStudentsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        Task<ApiResponse<TransportationStudent>> GetTransportationStudentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
    }
}
#pragma warning restore 1591
