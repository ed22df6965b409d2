/*
 * Declares the read-only contract for food-service student composites: a list query and a lookup
 * by id. Each is offered four ways: a plain synchronous call, a synchronous call returning
 * ApiResponse, and Task-returning async versions of both. Warning 1591, which flags public members
 * lacking XML documentation, is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.FoodServiceComposites
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using RestSharp;
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models;
    using RalvoBex.OdsApi.Sdk.Models.Composites.FoodServiceComposites;

    public interface IFoodServiceStudentsApi : IApiAccessor
    {
        /// <summary>
        /// All six parameters are optional nullable values defaulting to null. The WithHttpInfo and
        /// async forms below repeat this exact list, so a change here must be made in all four.
        /// </summary>
        List<FoodServiceStudent> GetFoodServiceStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        ApiResponse<List<FoodServiceStudent>> GetFoodServiceStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        FoodServiceStudent GetFoodServiceStudentsById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<FoodServiceStudent> GetFoodServiceStudentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        Task<List<FoodServiceStudent>> GetFoodServiceStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        Task<ApiResponse<List<FoodServiceStudent>>> GetFoodServiceStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        Task<FoodServiceStudent> GetFoodServiceStudentsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        Task<ApiResponse<FoodServiceStudent>> GetFoodServiceStudentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
    }
}
#pragma warning restore 1591
