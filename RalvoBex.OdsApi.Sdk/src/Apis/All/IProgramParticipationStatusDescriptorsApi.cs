/*
 * Declares the client contract for program participation status descriptor records, exchanged as
 * MiProgramParticipationStatusDescriptor objects. It covers removal by id, a list-returning
 * Deletes query, listing with filters, lookup by id, creation with post and replacement with put.
 * For each operation there are four members: a synchronous call returning the payload or void, a
 * synchronous WithHttpInfo call returning ApiResponse, and Async counterparts of both. A
 * synchronous member and its Async counterpart have identical parameters, so moving a caller to
 * async only changes how the result is awaited.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inherits IApiAccessor, so implementing this interface also means implementing that one.
    /// </summary>
    public interface IProgramParticipationStatusDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Void return; the only result a caller sees is normal completion or a thrown exception.
        /// The WithHttpInfo overload on the next line exposes an ApiResponse&lt;object&gt;. ifMatch
        /// may be omitted and then stays null.
        /// </summary>
        void DeleteProgramParticipationStatusDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeleteProgramParticipationStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The filters are offset, limit, minChangeVersion and maxChangeVersion, all nullable with
        /// null defaults. A call such as DeletesProgramParticipationStatusDescriptors(limit: 25)
        /// leaves the other three null.
        /// </summary>
        List<MiProgramParticipationStatusDescriptor> DeletesProgramParticipationStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiProgramParticipationStatusDescriptor>> DeletesProgramParticipationStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four filters plus totalCount and an int
        /// programParticipationStatusDescriptorId. That int differs in type from the string id used
        /// by the by-id methods.
        /// </summary>
        List<MiProgramParticipationStatusDescriptor> GetProgramParticipationStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);
        ApiResponse<List<MiProgramParticipationStatusDescriptor>> GetProgramParticipationStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);
        /// <summary>
        /// Takes an optional ifNoneMatch instead of the ifMatch taken by delete and put.
        /// </summary>
        MiProgramParticipationStatusDescriptor GetProgramParticipationStatusDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiProgramParticipationStatusDescriptor> GetProgramParticipationStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// The whole record is the single argument; no id or header argument is passed.
        /// </summary>
        void PostProgramParticipationStatusDescriptor (MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);
        ApiResponse<object> PostProgramParticipationStatusDescriptorWithHttpInfo (MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);
        /// <summary>
        /// Put takes the string id separately from the record, plus the optional ifMatch.
        /// </summary>
        void PutProgramParticipationStatusDescriptor (string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);
        ApiResponse<object> PutProgramParticipationStatusDescriptorWithHttpInfo (string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// Asynchronous mirrors begin here. Each one returns a Task or Task&lt;T&gt; of the
        /// synchronous result type, and in the WithHttpInfo forms the Async suffix comes before
        /// WithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgramParticipationStatusDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteProgramParticipationStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiProgramParticipationStatusDescriptor>> DeletesProgramParticipationStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramParticipationStatusDescriptor>>> DeletesProgramParticipationStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiProgramParticipationStatusDescriptor>> GetProgramParticipationStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramParticipationStatusDescriptor>>> GetProgramParticipationStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programParticipationStatusDescriptorId = null);
        System.Threading.Tasks.Task<MiProgramParticipationStatusDescriptor> GetProgramParticipationStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiProgramParticipationStatusDescriptor>> GetProgramParticipationStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramParticipationStatusDescriptorAsync (MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostProgramParticipationStatusDescriptorAsyncWithHttpInfo (MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor);
        System.Threading.Tasks.Task PutProgramParticipationStatusDescriptorAsync (string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);
        /// <summary>
        /// Last member; it pairs with PutProgramParticipationStatusDescriptorWithHttpInfo and
        /// returns Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutProgramParticipationStatusDescriptorAsyncWithHttpInfo (string id, MiProgramParticipationStatusDescriptor programParticipationStatusDescriptor, string ifMatch = null);
    }
}
