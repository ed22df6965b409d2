/*
 * Declares the client calls for LEP instructional program descriptors, arranged the same way as
 * the other descriptor contracts: delete by id, a Deletes list, a filtered list, fetch by id,
 * create, and update by id. Each operation has four forms, sync or Task and plain or WithHttpInfo,
 * for 24 members in all. The WithHttpInfo forms return ApiResponse around the plain form's value,
 * or around Object when the plain form returns nothing. Read calls return the Readable model.
 * Create and update take the Writable model, so the two model types travel in opposite directions
 * through the same contract.
 */
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Contract for English-learner program code calls. Its model types carry a Mi prefix, unlike
    /// the RalvoBex prefix used by the other contracts here. The operation names mix casings: the
    /// list and fetch calls use LEP in capitals, while delete, create and update use lep. Search
    /// for both spellings when renaming.
    /// </summary>
    public interface ILepInstructionalProgramDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. The WithHttpInfo twin returns ApiResponse&lt;Object&gt; for a caller
        /// that needs more than completion. ifMatch defaults to null, so a delete can be issued
        /// with the id alone.
        /// </summary>
        void DeletelepInstructionalProgramDescriptorById(string id, string ifMatch = default(string));
        ApiResponse<Object> DeletelepInstructionalProgramDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string));
        /// <summary>
        /// Takes only paging and change-version bounds, with no totalCount and no key filter, yet
        /// returns a list of readable models.
        /// </summary>
        List<MiLepInstructionalProgramDescriptorReadable> DeletesLEPInstructionalProgramDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<MiLepInstructionalProgramDescriptorReadable>> DeletesLEPInstructionalProgramDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// All six filters are optional and null by default. For example,
        /// GetLEPInstructionalProgramDescriptors(offset: 0, limit: 50) leaves both change versions,
        /// totalCount and lepInstructionalProgramDescriptorId as null. Adding a parameter in the
        /// middle would shift positional arguments, so new ones go last.
        /// </summary>
        List<MiLepInstructionalProgramDescriptorReadable> GetLEPInstructionalProgramDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? lepInstructionalProgramDescriptorId = default(int?));
        ApiResponse<List<MiLepInstructionalProgramDescriptorReadable>> GetLEPInstructionalProgramDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? lepInstructionalProgramDescriptorId = default(int?));
        /// <summary>
        /// The id here is a string, while the list filter's lepInstructionalProgramDescriptorId is
        /// an int?, so the two identifiers differ in type.
        /// </summary>
        MiLepInstructionalProgramDescriptorReadable GetLEPInstructionalProgramDescriptorsById(string id, string ifNoneMatch = default(string));
        ApiResponse<MiLepInstructionalProgramDescriptorReadable> GetLEPInstructionalProgramDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        /// <summary>
        /// Create takes the Writable model alone. Unlike update, it has neither an id nor an
        /// ifMatch.
        /// </summary>
        void PostlepInstructionalProgramDescriptor(MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor);
        ApiResponse<Object> PostlepInstructionalProgramDescriptorWithHttpInfo(MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor);
        /// <summary>
        /// Update places the string id first, the model second and the optional ifMatch last.
        /// Positional callers depend on this order.
        /// </summary>
        void PutlepInstructionalProgramDescriptor(string id, MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor, string ifMatch = default(string));
        ApiResponse<Object> PutlepInstructionalProgramDescriptorWithHttpInfo(string id, MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor, string ifMatch = default(string));
        /// <summary>
        /// Each async member matches its sync counterpart's parameters and returns Task or
        /// Task&lt;T&gt; of the same result. Keep the two sets in step whenever either changes.
        /// </summary>
        Task DeletelepInstructionalProgramDescriptorByIdAsync(string id, string ifMatch = default(string));
        Task<ApiResponse<Object>> DeletelepInstructionalProgramDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        Task<List<MiLepInstructionalProgramDescriptorReadable>> DeletesLEPInstructionalProgramDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<ApiResponse<List<MiLepInstructionalProgramDescriptorReadable>>> DeletesLEPInstructionalProgramDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<List<MiLepInstructionalProgramDescriptorReadable>> GetLEPInstructionalProgramDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? lepInstructionalProgramDescriptorId = default(int?));
        Task<ApiResponse<List<MiLepInstructionalProgramDescriptorReadable>>> GetLEPInstructionalProgramDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? lepInstructionalProgramDescriptorId = default(int?));
        Task<MiLepInstructionalProgramDescriptorReadable> GetLEPInstructionalProgramDescriptorsByIdAsync(string id, string ifNoneMatch = default(string));
        Task<ApiResponse<MiLepInstructionalProgramDescriptorReadable>> GetLEPInstructionalProgramDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        Task PostlepInstructionalProgramDescriptorAsync(MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor);
        Task<ApiResponse<Object>> PostlepInstructionalProgramDescriptorAsyncWithHttpInfo(MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor);
        Task PutlepInstructionalProgramDescriptorAsync(string id, MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor, string ifMatch = default(string));
        Task<ApiResponse<Object>> PutlepInstructionalProgramDescriptorAsyncWithHttpInfo(string id, MiLepInstructionalProgramDescriptorWritable lepInstructionalProgramDescriptor, string ifMatch = default(string));
    }
}
