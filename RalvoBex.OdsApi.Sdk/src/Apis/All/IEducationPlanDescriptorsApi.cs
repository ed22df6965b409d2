/*
 * Declares the client contract for education plan descriptors. It can read them as a paged list,
 * filtered only by educationPlanDescriptorId, or read one by string id, and it can create,
 * replace, delete and list deleted entries. Every operation has a plain form and a WithHttpInfo
 * form that returns ApiResponse, each offered both synchronously and as a Task. No state is shared
 * between calls, and IApiAccessor must be met alongside these members.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Any implementer must provide all twenty-four members below as well as those of IApiAccessor.
    /// Adding a parameter, even an optional one, is a breaking change for implementers.
    /// </summary>
    public interface IEducationPlanDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a descriptor by its string id and returns nothing. ifMatch is optional; the
        /// WithHttpInfo pair gives back ApiResponse&lt;Object&gt; instead of void.
        /// </summary>
        void DeleteEducationPlanDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationPlanDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// All four parameters are nullable with a null default. This list is limited to paging and
        /// a change version window, unlike the read list, which also has totalCount and a
        /// descriptor id filter.
        /// </summary>
        List<RalvoBexEducationPlanDescriptor> DeletesEducationPlanDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexEducationPlanDescriptor>> DeletesEducationPlanDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// There is one key filter, the int educationPlanDescriptorId, which differs from the
        /// string id used by the by-id members. totalCount is a nullable bool, so omitting it is
        /// different from passing false.
        /// </summary>
        List<RalvoBexEducationPlanDescriptor> GetEducationPlanDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);
        ApiResponse<List<RalvoBexEducationPlanDescriptor>> GetEducationPlanDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);
        /// <summary>
        /// Returns a single descriptor. ifNoneMatch is optional and may be omitted.
        /// </summary>
        RalvoBexEducationPlanDescriptor GetEducationPlanDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationPlanDescriptor> GetEducationPlanDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post has no id parameter. Put needs both the string id and the model, and that order
        /// must be kept.
        /// </summary>
        void PostEducationPlanDescriptor (RalvoBexEducationPlanDescriptor educationPlanDescriptor);
        ApiResponse<Object> PostEducationPlanDescriptorWithHttpInfo (RalvoBexEducationPlanDescriptor educationPlanDescriptor);
        void PutEducationPlanDescriptor (string id, RalvoBexEducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEducationPlanDescriptorWithHttpInfo (string id, RalvoBexEducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Async forms keep the exact parameter list and defaults of their synchronous twins. Only
        /// the return type changes, to Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationPlanDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationPlanDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationPlanDescriptor>> DeletesEducationPlanDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationPlanDescriptor>>> DeletesEducationPlanDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationPlanDescriptor>> GetEducationPlanDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationPlanDescriptor>>> GetEducationPlanDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationPlanDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexEducationPlanDescriptor> GetEducationPlanDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationPlanDescriptor>> GetEducationPlanDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationPlanDescriptorAsync (RalvoBexEducationPlanDescriptor educationPlanDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationPlanDescriptorAsyncWithHttpInfo (RalvoBexEducationPlanDescriptor educationPlanDescriptor);
        System.Threading.Tasks.Task PutEducationPlanDescriptorAsync (string id, RalvoBexEducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationPlanDescriptorAsyncWithHttpInfo (string id, RalvoBexEducationPlanDescriptor educationPlanDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
