/*
 * Describes the client operations on function dimension records, typed as
 * RalvoBexXFinanceFunctionDimension. Records can be deleted, listed with filters, read by id,
 * created and replaced. Each operation appears as a synchronous call, a synchronous WithHttpInfo
 * call returning ApiResponse, and Task-based versions of both.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Resources;

namespace RalvoBex.OdsApi.Sdk.Api.Resources
{
    /// <summary>
    /// Implementations must also satisfy IApiAccessor.
    /// </summary>
    public interface IFunctionDimensionsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes by id; ifMatch is optional.
        /// </summary>
        void DeleteFunctionDimensionById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteFunctionDimensionByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The filters are code, fiscalYear, codeName and id, with code and codeName as strings and
        /// fiscalYear as int?. All default to null, so an empty call lists without filters.
        /// </summary>
        List<RalvoBexXFinanceFunctionDimension> GetFunctionDimensions (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        ApiResponse<List<RalvoBexXFinanceFunctionDimension>> GetFunctionDimensionsWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        /// <summary>
        /// Only the id is required; ifNoneMatch defaults to null.
        /// </summary>
        RalvoBexXFinanceFunctionDimension GetFunctionDimensionsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexXFinanceFunctionDimension> GetFunctionDimensionsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// The create argument is named functionDimension and carries the whole model.
        /// </summary>
        void PostFunctionDimension (RalvoBexXFinanceFunctionDimension functionDimension);
        ApiResponse<Object> PostFunctionDimensionWithHttpInfo (RalvoBexXFinanceFunctionDimension functionDimension);
        /// <summary>
        /// Replace pairs the id with the full model; ifMatch may be omitted.
        /// </summary>
        void PutFunctionDimension (string id, RalvoBexXFinanceFunctionDimension functionDimension, string ifMatch = null);
        ApiResponse<Object> PutFunctionDimensionWithHttpInfo (string id, RalvoBexXFinanceFunctionDimension functionDimension, string ifMatch = null);
        /// <summary>
        /// The async members mirror the synchronous ones argument for argument.
        /// </summary>
        System.Threading.Tasks.Task DeleteFunctionDimensionByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFunctionDimensionByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexXFinanceFunctionDimension>> GetFunctionDimensionsAsync (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexXFinanceFunctionDimension>>> GetFunctionDimensionsAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexXFinanceFunctionDimension> GetFunctionDimensionsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexXFinanceFunctionDimension>> GetFunctionDimensionsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostFunctionDimensionAsync (RalvoBexXFinanceFunctionDimension functionDimension);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostFunctionDimensionAsyncWithHttpInfo (RalvoBexXFinanceFunctionDimension functionDimension);
        System.Threading.Tasks.Task PutFunctionDimensionAsync (string id, RalvoBexXFinanceFunctionDimension functionDimension, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutFunctionDimensionAsyncWithHttpInfo (string id, RalvoBexXFinanceFunctionDimension functionDimension, string ifMatch = null);
    }
}
