/*
 * Declares the client operations on fund dimension records, typed as
 * RalvoBexXFinanceFundDimension. It follows the same shape as the function dimension contract:
 * delete, filtered list, read by id, create and replace, each in plain, WithHttpInfo, async and
 * async-WithHttpInfo forms.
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
    public interface IFundDimensionsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes by id; ifMatch defaults to null.
        /// </summary>
        void DeleteFundDimensionById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteFundDimensionByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes the same filter set as the function dimension list: code, fiscalYear, codeName and
        /// id. All are optional, alongside offset, limit and totalCount.
        /// </summary>
        List<RalvoBexXFinanceFundDimension> GetFundDimensions (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        ApiResponse<List<RalvoBexXFinanceFundDimension>> GetFundDimensionsWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        /// <summary>
        /// A single-record read; ifNoneMatch is optional.
        /// </summary>
        RalvoBexXFinanceFundDimension GetFundDimensionsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexXFinanceFundDimension> GetFundDimensionsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create receives only the model, named fundDimension.
        /// </summary>
        void PostFundDimension (RalvoBexXFinanceFundDimension fundDimension);
        ApiResponse<Object> PostFundDimensionWithHttpInfo (RalvoBexXFinanceFundDimension fundDimension);
        /// <summary>
        /// Replace needs the id and the model; ifMatch is optional.
        /// </summary>
        void PutFundDimension (string id, RalvoBexXFinanceFundDimension fundDimension, string ifMatch = null);
        ApiResponse<Object> PutFundDimensionWithHttpInfo (string id, RalvoBexXFinanceFundDimension fundDimension, string ifMatch = null);
        /// <summary>
        /// Each async member keeps the same parameters and defaults as its synchronous counterpart
        /// and returns Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteFundDimensionByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFundDimensionByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexXFinanceFundDimension>> GetFundDimensionsAsync (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexXFinanceFundDimension>>> GetFundDimensionsAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, string code = null, int? fiscalYear = null, string codeName = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexXFinanceFundDimension> GetFundDimensionsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexXFinanceFundDimension>> GetFundDimensionsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostFundDimensionAsync (RalvoBexXFinanceFundDimension fundDimension);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostFundDimensionAsyncWithHttpInfo (RalvoBexXFinanceFundDimension fundDimension);
        System.Threading.Tasks.Task PutFundDimensionAsync (string id, RalvoBexXFinanceFundDimension fundDimension, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutFundDimensionAsyncWithHttpInfo (string id, RalvoBexXFinanceFundDimension fundDimension, string ifMatch = null);
    }
}
