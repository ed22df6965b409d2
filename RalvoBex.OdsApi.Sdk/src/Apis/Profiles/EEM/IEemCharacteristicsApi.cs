/*
 * Declares the client contract for EEM characteristic records. It covers listing with filters,
 * fetching by id, listing deletions, deleting by id, creating and replacing. Each operation has a
 * plain and a WithHttpInfo form, and each of those has a Task-returning twin, giving four members
 * per operation and twenty-four in all. Readable models come back from reads and writable models
 * go into create and replace. Like its siblings, the interface inherits IApiAccessor.
 */
using System;
using System.Collections.Generic;

using RestSharp;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.EEM
{
    public interface IEemCharacteristicsApi : IApiAccessor
    {
        /// <summary>
        /// The plain form returns void and the WithHttpInfo form returns ApiResponse&lt;Object&gt;.
        /// The id is required and ifMatch is optional.
        /// </summary>
        void DeleteeemCharacteristicById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteeemCharacteristicByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Accepts only offset, limit and the change-version bounds, and returns the same readable
        /// list type as GetEEMCharacteristics.
        /// </summary>
        List<MiEemCharacteristicReadable> DeletesEEMCharacteristics (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemCharacteristicReadable>> DeletesEEMCharacteristicsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// This is the widest query in these interfaces, with nineteen optional parameters: five
        /// shared ones, the integer eemCharacteristicId, two descriptor strings, ten further string
        /// fields and the resource id. Only eemCharacteristicId takes int?; every other filter is a
        /// string. With this many same-typed string arguments, a positional call can put a value in
        /// the wrong filter without any compile error, so named arguments are the workable style.
        /// </summary>
        List<MiEemCharacteristicReadable> GetEEMCharacteristics (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        ApiResponse<List<MiEemCharacteristicReadable>> GetEEMCharacteristicsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        /// <summary>
        /// Returns a single readable model for the required id; ifNoneMatch is optional.
        /// </summary>
        MiEemCharacteristicReadable GetEEMCharacteristicsById (string id, string ifNoneMatch = null);
        ApiResponse<MiEemCharacteristicReadable> GetEEMCharacteristicsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes just the writable model, with no id or ifMatch argument.
        /// </summary>
        void PosteemCharacteristic (MiEemCharacteristicWritable eemCharacteristic);
        ApiResponse<Object> PosteemCharacteristicWithHttpInfo (MiEemCharacteristicWritable eemCharacteristic);

        /// <summary>
        /// Requires both the id and the body, with ifMatch optional.
        /// </summary>
        void PuteemCharacteristic (string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);
        ApiResponse<Object> PuteemCharacteristicWithHttpInfo (string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);
        /// <summary>
        /// The asynchronous twins start here, in the same order as the synchronous block. Their
        /// signatures are identical apart from the Task return, so any parameter change must be
        /// made in both places.
        /// </summary>
        System.Threading.Tasks.Task DeleteeemCharacteristicByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemCharacteristicByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemCharacteristicReadable>> DeletesEEMCharacteristicsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicReadable>>> DeletesEEMCharacteristicsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// For example, GetEEMCharacteristicsAsync(eemCharacteristicId: 7, limit: 10) sets two of
        /// the nineteen arguments and leaves the remaining seventeen null.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEemCharacteristicReadable>> GetEEMCharacteristicsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicReadable>>> GetEEMCharacteristicsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        System.Threading.Tasks.Task<MiEemCharacteristicReadable> GetEEMCharacteristicsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemCharacteristicReadable>> GetEEMCharacteristicsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PosteemCharacteristicAsync (MiEemCharacteristicWritable eemCharacteristic);
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemCharacteristicAsyncWithHttpInfo (MiEemCharacteristicWritable eemCharacteristic);

        System.Threading.Tasks.Task PuteemCharacteristicAsync (string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemCharacteristicAsyncWithHttpInfo (string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);
    }
}
