/*
 * Declares the client contract for a descriptor resource, with a readable model that the read
 * calls return and a writable model that the create and update calls take. It offers six
 * operations (delete by id, a Deletes listing, a filtered list query, get by id, post and put),
 * and each one appears four times. The four forms are synchronous or Task-returning, and return
 * either the bare payload or an ApiResponse wrapping it. Every optional argument defaults to null,
 * so callers can leave out any paging, filter or header value they do not need.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;
namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment {
    /// <summary>
    /// Implementers must also supply the members inherited from IApiAccessor, so a test double of
    /// this interface has to cover both sets.
    /// </summary>
    public interface IModeOfResponseDescriptorsApi : IApiAccessor {
        /// <summary>
        /// The id here is a string, while the list query below filters by an int? descriptor id, so
        /// a value from one cannot be passed to the other without conversion. ifMatch is optional.
        /// </summary>
        void DeletemodeOfResponseDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeletemodeOfResponseDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes no id or body, only paging and change-version bounds, yet returns readable models
        /// rather than void. All four parameters are int?, so a swapped pair in a positional call
        /// still compiles; named arguments avoid that.
        /// </summary>
        List<MiModeOfResponseDescriptorReadable> DeletesModeOfResponseDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiModeOfResponseDescriptorReadable>> DeletesModeOfResponseDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Repeats the Deletes parameters in the same order and adds a bool? totalCount and an int?
        /// modeOfResponseDescriptorId filter at the end.
        /// </summary>
        List<MiModeOfResponseDescriptorReadable> GetModeOfResponseDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null);
        ApiResponse<List<MiModeOfResponseDescriptorReadable>> GetModeOfResponseDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null);
        /// <summary>
        /// ifNoneMatch is used only by the read-by-id pair, while ifMatch belongs to Delete and
        /// Put.
        /// </summary>
        MiModeOfResponseDescriptorReadable GetModeOfResponseDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiModeOfResponseDescriptorReadable> GetModeOfResponseDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The plain form returns nothing, so a caller that needs the outcome of the create uses
        /// the WithHttpInfo form, whose ApiResponse&lt;Object&gt; carries no typed payload.
        /// </summary>
        void PostmodeOfResponseDescriptor(MiModeOfResponseDescriptorWritable modeOfResponseDescriptor);
        ApiResponse<Object> PostmodeOfResponseDescriptorWithHttpInfo(MiModeOfResponseDescriptorWritable modeOfResponseDescriptor);
        void PutmodeOfResponseDescriptor(string id, MiModeOfResponseDescriptorWritable modeOfResponseDescriptor, string ifMatch = null);
        ApiResponse<Object> PutmodeOfResponseDescriptorWithHttpInfo(string id, MiModeOfResponseDescriptorWritable modeOfResponseDescriptor, string ifMatch = null);
        /// <summary>
        /// From here down, each async member mirrors a synchronous one above with the same
        /// parameters and defaults. Task and System.Threading.Tasks.Task name the same type, so the
        /// differing spelling changes nothing.
        /// </summary>
        Task DeletemodeOfResponseDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeletemodeOfResponseDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiModeOfResponseDescriptorReadable>> DeletesModeOfResponseDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiModeOfResponseDescriptorReadable>>> DeletesModeOfResponseDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiModeOfResponseDescriptorReadable>> GetModeOfResponseDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiModeOfResponseDescriptorReadable>>> GetModeOfResponseDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null);
        System.Threading.Tasks.Task<MiModeOfResponseDescriptorReadable> GetModeOfResponseDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiModeOfResponseDescriptorReadable>> GetModeOfResponseDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostmodeOfResponseDescriptorAsync(MiModeOfResponseDescriptorWritable modeOfResponseDescriptor);
        Task<ApiResponse<Object>> PostmodeOfResponseDescriptorAsyncWithHttpInfo(MiModeOfResponseDescriptorWritable modeOfResponseDescriptor);
        Task PutmodeOfResponseDescriptorAsync(string id, MiModeOfResponseDescriptorWritable modeOfResponseDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutmodeOfResponseDescriptorAsyncWithHttpInfo(string id, MiModeOfResponseDescriptorWritable modeOfResponseDescriptor, string ifMatch = null);
    }
}
