/*
 * Declares create, read, replace and delete operations over RalvoBexCteProgramServiceDescriptor
 * records, twenty members in all, as four variants of five operations. Method names spell the
 * prefix as CTE, while the model type and parameter names use Cte. C# is case-sensitive, so calls
 * must match the method casing exactly.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    public interface ICteProgramServiceDescriptorsApi : IApiAccessor
    {
        void DeleteCTEProgramServiceDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteCTEProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// The filter parameter is an int? named cteProgramServiceDescriptorId, while the by-id
        /// getter takes a string id. The two identifiers have different types and are not
        /// interchangeable in these signatures.
        /// </summary>
        List<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null);

        ApiResponse<List<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null);

        /// <summary>
        /// Returns a single descriptor rather than a List, though the method name keeps the plural
        /// Descriptors before ById.
        /// </summary>
        RalvoBexCteProgramServiceDescriptor GetCTEProgramServiceDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostCTEProgramServiceDescriptor(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor);

        ApiResponse<object> PostCTEProgramServiceDescriptorWithHttpInfo(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor);

        /// <summary>
        /// Put returns nothing in its plain form; callers that need the response wrapper must call
        /// PutCTEProgramServiceDescriptorWithHttpInfo instead.
        /// </summary>
        void PutCTEProgramServiceDescriptor(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null);

        ApiResponse<object> PutCTEProgramServiceDescriptorWithHttpInfo(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null);
        Task DeleteCTEProgramServiceDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteCTEProgramServiceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null);

        Task<ApiResponse<List<RalvoBexCteProgramServiceDescriptor>>> GetCTEProgramServiceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null);

        Task<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Each async member returns Task, or Task&lt;T&gt; where T is exactly the synchronous
        /// twin's return type. Converting a call site therefore means adding await and the Async
        /// part of the name, without touching the arguments.
        /// </summary>
        Task PostCTEProgramServiceDescriptorAsync(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor);

        Task<ApiResponse<object>> PostCTEProgramServiceDescriptorAsyncWithHttpInfo(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor);

        Task PutCTEProgramServiceDescriptorAsync(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutCTEProgramServiceDescriptorAsyncWithHttpInfo(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null);
    }
}
