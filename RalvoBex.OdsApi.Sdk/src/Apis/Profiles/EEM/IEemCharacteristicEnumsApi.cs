/*
 * Declares the client contract for EEM characteristic enum records, using the same six operations
 * and four-way layout as the other interfaces here: plain and WithHttpInfo calls, each in a
 * synchronous and a Task-returning form. Reads yield MiEemCharacteristicEnumReadable and writes
 * take MiEemCharacteristicEnumWritable. The list query accepts an eemCharacteristicId filter, the
 * same name as the key filter in IEemCharacteristicsApi, though nothing in this interface ties the
 * two together.
 */
using System;
using System.Collections.Generic;

using RestSharp;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.EEM
{
    public interface IEemCharacteristicEnumsApi : IApiAccessor
    {
        /// <summary>
        /// Deletion by id comes first in this interface. The plain form returns void and the
        /// WithHttpInfo form returns ApiResponse&lt;Object&gt;, with ifMatch optional in both.
        /// </summary>
        void DeleteeemCharacteristicEnumById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteeemCharacteristicEnumByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// The spelling here uses upper-case EEM, while the single delete uses lower-case eem, so
        /// callers must use each name exactly as declared. Only paging and change-version bounds
        /// are accepted.
        /// </summary>
        List<MiEemCharacteristicEnumReadable> DeletesEEMCharacteristicEnums (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemCharacteristicEnumReadable>> DeletesEEMCharacteristicEnumsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes ten optional parameters: the shared paging, change-version and totalCount
        /// arguments, followed by five filters. The two key filters are int?, while description,
        /// value and the resource id are strings, so passing a string for eemCharacteristicId will
        /// not compile. Pass these by name, since every one defaults to null.
        /// </summary>
        List<MiEemCharacteristicEnumReadable> GetEEMCharacteristicEnums (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        ApiResponse<List<MiEemCharacteristicEnumReadable>> GetEEMCharacteristicEnumsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        /// <summary>
        /// Returns one readable model for the required id; ifNoneMatch may be null.
        /// </summary>
        MiEemCharacteristicEnumReadable GetEEMCharacteristicEnumsById (string id, string ifNoneMatch = null);
        ApiResponse<MiEemCharacteristicEnumReadable> GetEEMCharacteristicEnumsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the writable body, with no id argument.
        /// </summary>
        void PosteemCharacteristicEnum (MiEemCharacteristicEnumWritable eemCharacteristicEnum);
        ApiResponse<Object> PosteemCharacteristicEnumWithHttpInfo (MiEemCharacteristicEnumWritable eemCharacteristicEnum);

        /// <summary>
        /// Replace needs the id and the writable body, with ifMatch optional.
        /// </summary>
        void PuteemCharacteristicEnum (string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);
        ApiResponse<Object> PuteemCharacteristicEnumWithHttpInfo (string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);
        /// <summary>
        /// The Task-returning versions follow in the same order as the synchronous block, with the
        /// same parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteeemCharacteristicEnumByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemCharacteristicEnumByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemCharacteristicEnumReadable>> DeletesEEMCharacteristicEnumsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicEnumReadable>>> DeletesEEMCharacteristicEnumsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// For example, GetEEMCharacteristicEnumsAsync(limit: 25, eemCharacteristicId: 3) leaves
        /// the other eight arguments null, exactly like the synchronous call with the same named
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEemCharacteristicEnumReadable>> GetEEMCharacteristicEnumsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicEnumReadable>>> GetEEMCharacteristicEnumsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        System.Threading.Tasks.Task<MiEemCharacteristicEnumReadable> GetEEMCharacteristicEnumsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemCharacteristicEnumReadable>> GetEEMCharacteristicEnumsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PosteemCharacteristicEnumAsync (MiEemCharacteristicEnumWritable eemCharacteristicEnum);
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemCharacteristicEnumAsyncWithHttpInfo (MiEemCharacteristicEnumWritable eemCharacteristicEnum);

        System.Threading.Tasks.Task PuteemCharacteristicEnumAsync (string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemCharacteristicEnumAsyncWithHttpInfo (string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);
    }
}
