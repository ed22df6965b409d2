/*
 * Declares the client contract for expenditure records of type
 * MiEducationServiceProviderExpenditure. It supports a list read with the widest filter set in
 * these interfaces: two string descriptors, fiscalYear, educationOrganizationId, amount and id. It
 * also offers a single read by string id, create, replace, delete, and a change-version-bounded
 * list of deleted entries. Every operation has a plain and a WithHttpInfo form returning
 * ApiResponse, each in a synchronous and a Task-based version with the same parameters.
 * IApiAccessor is inherited, and no shared state or call order is declared.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// All members use MiEducationServiceProviderExpenditure rather than a RalvoBex-prefixed model.
    /// Code written against the other interfaces cannot pass their models here.
    /// </summary>
    public interface IEducationServiceProviderExpendituresApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes by string id, with an optional ifMatch. This void form has a WithHttpInfo
        /// partner that returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteEducationServiceProviderExpenditureById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationServiceProviderExpenditureByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Only paging and change version bounds can be given; none of the expenditure filters used
        /// by the read list appear here.
        /// </summary>
        List<MiEducationServiceProviderExpenditure> DeletesEducationServiceProviderExpenditures (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEducationServiceProviderExpenditure>> DeletesEducationServiceProviderExpendituresWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// There are eleven nullable parameters, all defaulting to null. Three are adjacent int?
        /// values (maxChangeVersion is separated from fiscalYear by other types, but fiscalYear and
        /// educationOrganizationId sit together), so swapping them positionally compiles silently.
        /// amount is a double?, so the value given is a binary floating-point number, and a
        /// computed total may not equal the decimal figure a caller expects; for example, 0.1 + 0.2
        /// is not exactly 0.3 as a double.
        /// </summary>
        List<MiEducationServiceProviderExpenditure> GetEducationServiceProviderExpenditures (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, double? amount = null, string id = null);
        ApiResponse<List<MiEducationServiceProviderExpenditure>> GetEducationServiceProviderExpendituresWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, double? amount = null, string id = null);
        /// <summary>
        /// The single read takes a string id; ifNoneMatch is optional.
        /// </summary>
        MiEducationServiceProviderExpenditure GetEducationServiceProviderExpendituresById (string id, string ifNoneMatch = null);
        ApiResponse<MiEducationServiceProviderExpenditure> GetEducationServiceProviderExpendituresByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create sends just the model. Replace, on the next pair of lines, also requires the
        /// string id and accepts an optional ifMatch.
        /// </summary>
        void PostEducationServiceProviderExpenditure (MiEducationServiceProviderExpenditure educationServiceProviderExpenditure);
        ApiResponse<Object> PostEducationServiceProviderExpenditureWithHttpInfo (MiEducationServiceProviderExpenditure educationServiceProviderExpenditure);
        void PutEducationServiceProviderExpenditure (string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null);
        ApiResponse<Object> PutEducationServiceProviderExpenditureWithHttpInfo (string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Async members repeat the synchronous signatures, including the eleven list filters and
        /// the double? amount. They only wrap the return in Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationServiceProviderExpenditureByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationServiceProviderExpenditureByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEducationServiceProviderExpenditure>> DeletesEducationServiceProviderExpendituresAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEducationServiceProviderExpenditure>>> DeletesEducationServiceProviderExpendituresAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The filter order matches the synchronous list read exactly, so positional callers can
        /// move between the two forms without reordering arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEducationServiceProviderExpenditure>> GetEducationServiceProviderExpendituresAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, double? amount = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEducationServiceProviderExpenditure>>> GetEducationServiceProviderExpendituresAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string espFunctionCodeDescriptor = null, string espObjectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, double? amount = null, string id = null);
        System.Threading.Tasks.Task<MiEducationServiceProviderExpenditure> GetEducationServiceProviderExpendituresByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEducationServiceProviderExpenditure>> GetEducationServiceProviderExpendituresByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationServiceProviderExpenditureAsync (MiEducationServiceProviderExpenditure educationServiceProviderExpenditure);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationServiceProviderExpenditureAsyncWithHttpInfo (MiEducationServiceProviderExpenditure educationServiceProviderExpenditure);
        System.Threading.Tasks.Task PutEducationServiceProviderExpenditureAsync (string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationServiceProviderExpenditureAsyncWithHttpInfo (string id, MiEducationServiceProviderExpenditure educationServiceProviderExpenditure, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
