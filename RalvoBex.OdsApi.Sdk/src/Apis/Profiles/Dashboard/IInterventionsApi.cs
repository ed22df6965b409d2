/*
 * Declares the client contract for intervention records. It has six operations: delete by id, list
 * deletions, query, read by id, create and update. Each operation appears four times: a plain
 * call, a WithHttpInfo call whose ApiResponse wraps the same result, and async forms of both, for
 * twelve synchronous and twelve asynchronous members. Reads return RalvoBexInterventionReadable,
 * while create and update take RalvoBexInterventionWritable, so reading and writing use distinct
 * model types.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Dashboard
{
    /// <summary>
    /// An implementer must supply all twenty-four members here plus whatever IApiAccessor requires.
    /// Adding, removing or re-typing a member breaks every existing implementation and test double
    /// of this interface.
    /// </summary>
    public interface IInterventionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The plain form returns nothing. Its WithHttpInfo twin returns ApiResponse&lt;Object&gt;
        /// for callers that need the response details. ifMatch defaults to null, so callers may
        /// leave it out.
        /// </summary>
        void DeleteinterventionById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteinterventionByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Despite the Deletes prefix, this returns a list of readable records. It takes only
        /// paging and change-version bounds, with no record filters. All four parameters are int?,
        /// so a positional call that swaps offset and limit, or the two change versions, still
        /// compiles; pass them by name.
        /// </summary>
        List<RalvoBexInterventionReadable> DeletesInterventions (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexInterventionReadable>> DeletesInterventionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All thirteen parameters are nullable and default to null, so a caller names only the
        /// filters it needs. Their order is part of the contract. Inserting or reordering a
        /// parameter silently rebinds positional callers when the types match, as in the int? run
        /// from offset to maxChangeVersion or the DateTime? pair beginDate and endDate.
        /// </summary>
        List<RalvoBexInterventionReadable> GetInterventions (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? maxDosage = null, int? minDosage = null);
        ApiResponse<List<RalvoBexInterventionReadable>> GetInterventionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? maxDosage = null, int? minDosage = null);
        /// <summary>
        /// Reads one record by its string id. ifNoneMatch is optional and defaults to null.
        /// </summary>
        RalvoBexInterventionReadable GetInterventionsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexInterventionReadable> GetInterventionsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the writable body and no id. Putintervention instead takes the id
        /// separately from the body, plus an optional ifMatch.
        /// </summary>
        void Postintervention (RalvoBexInterventionWritable intervention);
        ApiResponse<Object> PostinterventionWithHttpInfo (RalvoBexInterventionWritable intervention);
        void Putintervention (string id, RalvoBexInterventionWritable intervention, string ifMatch = null);
        ApiResponse<Object> PutinterventionWithHttpInfo (string id, RalvoBexInterventionWritable intervention, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async members mirror the synchronous ones one for one, with the same parameters and
        /// defaults. They return Task where the synchronous form is void and Task&lt;T&gt;
        /// otherwise. Keep both regions in step when either changes.
        /// </summary>
        System.Threading.Tasks.Task DeleteinterventionByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteinterventionByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexInterventionReadable>> DeletesInterventionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexInterventionReadable>>> DeletesInterventionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexInterventionReadable>> GetInterventionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? maxDosage = null, int? minDosage = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexInterventionReadable>>> GetInterventionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? maxDosage = null, int? minDosage = null);
        System.Threading.Tasks.Task<RalvoBexInterventionReadable> GetInterventionsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexInterventionReadable>> GetInterventionsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostinterventionAsync (RalvoBexInterventionWritable intervention);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostinterventionAsyncWithHttpInfo (RalvoBexInterventionWritable intervention);
        System.Threading.Tasks.Task PutinterventionAsync (string id, RalvoBexInterventionWritable intervention, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutinterventionAsyncWithHttpInfo (string id, RalvoBexInterventionWritable intervention, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
