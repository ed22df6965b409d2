/*
 * Defines the calls a client offers for the MiEemTitleIStatusDescriptor model: six operations,
 * each in four shapes. Each operation has a plain synchronous method and a WithHttpInfo method
 * that wraps its result in ApiResponse. Each of those also has an Async and an AsyncWithHttpInfo
 * counterpart that returns a Task of the same type. The members hold no shared state and their
 * signatures require no call order; what ties them together is the model type and the IApiAccessor
 * base.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.All {
    using System;
    using System.Collections.Generic;

    using RestSharp;

    using RalvoBex.OdsApi.Sdk.Client;

    /// <summary>
    /// A class implementing this must also satisfy IApiAccessor and supply all 24 members below;
    /// adding a member here without a body forces every implementer to change.
    /// </summary>
    public interface IEemTitleIStatusDescriptorsApi : IApiAccessor {
        void DeleteEEMTitleIStatusDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMTitleIStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes a paging pair (offset, limit) and a change-version window (minChangeVersion,
        /// maxChangeVersion), but unlike GetEEMTitleIStatusDescriptors it takes no totalCount flag
        /// or id filter. Each is an int? defaulting to null, so an omitted value stays distinct
        /// from an explicit 0.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor> DeletesEEMTitleIStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor>> DeletesEEMTitleIStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The eemTitleIStatusDescriptorId filter is an int?, while the ById members take a string
        /// id, so the two cannot be passed for each other without converting. Default values are
        /// compiled into each call site, so changing a default means callers must be rebuilt.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor> GetEEMTitleIStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemTitleIStatusDescriptorId = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor>> GetEEMTitleIStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemTitleIStatusDescriptorId = null);
        /// <summary>
        /// This read is the only member taking ifNoneMatch; the delete and put members take
        /// ifMatch, so a named argument with the wrong tag name fails to compile.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor GetEEMTitleIStatusDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor> GetEEMTitleIStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEEMTitleIStatusDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor);
        ApiResponse<Object> PostEEMTitleIStatusDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor);
        void PutEEMTitleIStatusDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMTitleIStatusDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// The async forms match the synchronous ones parameter for parameter but take no
        /// CancellationToken, so a caller cannot cancel through these signatures; the plain Task
        /// here carries no result value.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMTitleIStatusDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMTitleIStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor>> DeletesEEMTitleIStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor>>> DeletesEEMTitleIStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor>> GetEEMTitleIStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemTitleIStatusDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor>>> GetEEMTitleIStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemTitleIStatusDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor> GetEEMTitleIStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor>> GetEEMTitleIStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMTitleIStatusDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMTitleIStatusDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor);
        System.Threading.Tasks.Task PutEEMTitleIStatusDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMTitleIStatusDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemTitleIStatusDescriptor eemTitleIStatusDescriptor, string ifMatch = null);
    }
}
