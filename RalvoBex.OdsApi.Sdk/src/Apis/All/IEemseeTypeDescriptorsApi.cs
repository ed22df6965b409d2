/*
 * Declares the client contract for one descriptor resource whose items are MiEemseeTypeDescriptor
 * values, covering six operations: delete by id, the Deletes listing, list, fetch by id, create
 * and replace. Each operation appears four times, as a blocking call returning the bare result, a
 * blocking WithHttpInfo call returning ApiResponse around that result, and the two matching
 * Task-returning forms, giving 24 members. Implementers also take on whatever IApiAccessor
 * declares. The interface fixes no call order and holds no state, so any sequencing or shared
 * configuration lives in the implementing class.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IEemseeTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is a string, while the list filter eemseeTypeDescriptorId on
        /// GetEEMSEETypeDescriptors is an int?, so a value from one cannot be passed to the other
        /// without conversion.
        /// </summary>
        void DeleteEEMSEETypeDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// There is no typed result for a delete, so the WithHttpInfo form carries
        /// ApiResponse&lt;Object&gt; and the plain form returns void.
        /// </summary>
        ApiResponse<Object> DeleteEEMSEETypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Despite the Deletes prefix, this takes no id and returns a list of the model type,
        /// bounded only by offset, limit and the two change-version limits.
        /// </summary>
        List<MiEemseeTypeDescriptor> DeletesEEMSEETypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemseeTypeDescriptor>> DeletesEEMSEETypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All six arguments are nullable and default to null, so a call with no arguments compiles
        /// and leaves every filter unset.
        /// </summary>
        List<MiEemseeTypeDescriptor> GetEEMSEETypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeTypeDescriptorId = null);
        ApiResponse<List<MiEemseeTypeDescriptor>> GetEEMSEETypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeTypeDescriptorId = null);
        MiEemseeTypeDescriptor GetEEMSEETypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEemseeTypeDescriptor> GetEEMSEETypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model and no id, unlike PutEEMSEETypeDescriptor, which needs both
        /// an id and the model.
        /// </summary>
        void PostEEMSEETypeDescriptor(MiEemseeTypeDescriptor eemseeTypeDescriptor);
        ApiResponse<Object> PostEEMSEETypeDescriptorWithHttpInfo(MiEemseeTypeDescriptor eemseeTypeDescriptor);
        void PutEEMSEETypeDescriptor(string id, MiEemseeTypeDescriptor eemseeTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMSEETypeDescriptorWithHttpInfo(string id, MiEemseeTypeDescriptor eemseeTypeDescriptor, string ifMatch = null);

        #region Asynchronous Operations
        /// <summary>
        /// Each async member keeps the parameters and defaults of its synchronous twin, so moving a
        /// caller to async changes only the return type and the need to await.
        /// </summary>
        Task DeleteEEMSEETypeDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteEEMSEETypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiEemseeTypeDescriptor>> DeletesEEMSEETypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiEemseeTypeDescriptor>>> DeletesEEMSEETypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiEemseeTypeDescriptor>> GetEEMSEETypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeTypeDescriptorId = null);
        Task<ApiResponse<List<MiEemseeTypeDescriptor>>> GetEEMSEETypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeTypeDescriptorId = null);
        Task<MiEemseeTypeDescriptor> GetEEMSEETypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiEemseeTypeDescriptor>> GetEEMSEETypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostEEMSEETypeDescriptorAsync(MiEemseeTypeDescriptor eemseeTypeDescriptor);
        Task<ApiResponse<Object>> PostEEMSEETypeDescriptorAsyncWithHttpInfo(MiEemseeTypeDescriptor eemseeTypeDescriptor);
        Task PutEEMSEETypeDescriptorAsync(string id, MiEemseeTypeDescriptor eemseeTypeDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutEEMSEETypeDescriptorAsyncWithHttpInfo(string id, MiEemseeTypeDescriptor eemseeTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
