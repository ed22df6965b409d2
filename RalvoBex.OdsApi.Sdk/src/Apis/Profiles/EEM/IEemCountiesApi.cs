/*
 * Declares the client contract for EEM county records, with the same six operations and the same
 * four-way layout of synchronous, asynchronous, plain and WithHttpInfo members as the other
 * interfaces here. Reads return MiEemCountyReadable, while create and replace take
 * MiEemCountyWritable. The list query mixes integer, string and boolean filters, so argument types
 * matter when adding or reordering them.
 */
using System;
using System.Collections.Generic;

using RestSharp;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.EEM
{
    public interface IEemCountiesApi : IApiAccessor
    {
        /// <summary>
        /// The plain form returns void and the WithHttpInfo form returns ApiResponse&lt;Object&gt;;
        /// ifMatch may be null.
        /// </summary>
        void DeleteeemCountyById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteeemCountyByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Takes only paging and change-version bounds and returns the readable county list type.
        /// </summary>
        List<MiEemCountyReadable> DeletesEEMCounties (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemCountyReadable>> DeletesEEMCountiesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes thirteen optional parameters. Seven are int? (the four paging and change-version
        /// values plus eemCountyId, eemCountyCode and eempsaDistrictNumber), two are bool?
        /// (totalCount and isUPCounty), and four are strings. Note that eemfipsCode is a string
        /// while eemCountyCode is an int?. A call such as GetEEMCounties(limit: 50, isUPCounty:
        /// true) leaves the other eleven arguments null.
        /// </summary>
        List<MiEemCountyReadable> GetEEMCounties (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        ApiResponse<List<MiEemCountyReadable>> GetEEMCountiesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        /// <summary>
        /// Returns one readable county for the required id; ifNoneMatch is optional.
        /// </summary>
        MiEemCountyReadable GetEEMCountiesById (string id, string ifNoneMatch = null);
        ApiResponse<MiEemCountyReadable> GetEEMCountiesByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the writable county.
        /// </summary>
        void PosteemCounty (MiEemCountyWritable eemCounty);
        ApiResponse<Object> PosteemCountyWithHttpInfo (MiEemCountyWritable eemCounty);

        /// <summary>
        /// Replace takes the id and the writable county, with ifMatch optional.
        /// </summary>
        void PuteemCounty (string id, MiEemCountyWritable eemCounty, string ifMatch = null);
        ApiResponse<Object> PuteemCountyWithHttpInfo (string id, MiEemCountyWritable eemCounty, string ifMatch = null);
        /// <summary>
        /// The Task-returning twins follow in the same order, with the same parameters and
        /// defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteeemCountyByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemCountyByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemCountyReadable>> DeletesEEMCountiesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCountyReadable>>> DeletesEEMCountiesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same thirteen optional parameters as GetEEMCounties, so the two lists must
        /// change together.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEemCountyReadable>> GetEEMCountiesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCountyReadable>>> GetEEMCountiesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        System.Threading.Tasks.Task<MiEemCountyReadable> GetEEMCountiesByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemCountyReadable>> GetEEMCountiesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PosteemCountyAsync (MiEemCountyWritable eemCounty);
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemCountyAsyncWithHttpInfo (MiEemCountyWritable eemCounty);

        System.Threading.Tasks.Task PuteemCountyAsync (string id, MiEemCountyWritable eemCounty, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemCountyAsyncWithHttpInfo (string id, MiEemCountyWritable eemCounty, string ifMatch = null);
    }
}
