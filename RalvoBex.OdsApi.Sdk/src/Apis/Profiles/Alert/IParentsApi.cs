/*
 * Declares the parent operations for the alert profile as six calls, each in four forms: plain and
 * ApiResponse-returning synchronous methods, then the same pair as async Task methods after the
 * synchronous block. Void-returning delete, create and update map to ApiResponse<Object> in their
 * detailed forms, while reads return the readable model directly or wrapped. Warning 1591 for
 * undocumented public members is off between this line and the closing restore.
 */
#pragma warning disable 1591

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Alert
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using RestSharp;
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models;
    using RalvoBex.OdsApi.Sdk.Models.Profiles.Alert;

    /// <summary>
    /// Contract for parents under the alert profile. Reads return RalvoBexParentReadable, and create
    /// and update take RalvoBexParentWritable.
    /// </summary>
    public interface IParentsApi : IApiAccessor
    {
        void DeleteparentById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteparentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only offset, limit and the min and max change versions, all optional, and returns
        /// a list of readable parents rather than nothing.
        /// </summary>
        List<RalvoBexParentReadable> DeletesParents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexParentReadable>> DeletesParentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Twelve optional parameters, seven of them strings in a row from parentUniqueId to
        /// personalTitlePrefix. Because they share a type, reordering them compiles cleanly but
        /// silently rebinds positional arguments. Callers are better served by named arguments, and
        /// the four list forms must stay in step.
        /// </summary>
        List<RalvoBexParentReadable> GetParents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        ApiResponse<List<RalvoBexParentReadable>> GetParentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// The id here is required, while GetParents also accepts an optional id string as one of
        /// its filters.
        /// </summary>
        RalvoBexParentReadable GetParentsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexParentReadable> GetParentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void Postparent(RalvoBexParentWritable parent);
        ApiResponse<Object> PostparentWithHttpInfo(RalvoBexParentWritable parent);
        /// <summary>
        /// Both id and the writable body are required; ifMatch is the only optional argument and
        /// defaults to null.
        /// </summary>
        void Putparent(string id, RalvoBexParentWritable parent, string ifMatch = null);
        ApiResponse<Object> PutparentWithHttpInfo(string id, RalvoBexParentWritable parent, string ifMatch = null);
        /// <summary>
        /// The async block repeats the synchronous signatures one for one, returning Task for void
        /// operations and Task&lt;T&gt; otherwise.
        /// </summary>
        Task DeleteparentByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteparentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexParentReadable>> DeletesParentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexParentReadable>>> DeletesParentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexParentReadable>> GetParentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        Task<ApiResponse<List<RalvoBexParentReadable>>> GetParentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        Task<RalvoBexParentReadable> GetParentsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexParentReadable>> GetParentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostparentAsync(RalvoBexParentWritable parent);
        Task<ApiResponse<Object>> PostparentAsyncWithHttpInfo(RalvoBexParentWritable parent);
        Task PutparentAsync(string id, RalvoBexParentWritable parent, string ifMatch = null);
        Task<ApiResponse<Object>> PutparentAsyncWithHttpInfo(string id, RalvoBexParentWritable parent, string ifMatch = null);
    }
}
#pragma warning restore 1591
