/*
 * Lets callers delete, list, read, post and put verification descriptor records through 24
 * members. The members are six operations, each available as blocking and Task-returning calls,
 * and each of those as a plain call or a WithHttpInfo call. The plain call yields the model, a
 * List of it, or nothing. The WithHttpInfo call yields ApiResponse<T> around that same result,
 * with object used where the plain call is void. Every optional argument is a nullable type
 * defaulting to null, so named arguments let a caller set any subset.
 */
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Contract for identity verification method descriptors. It follows the same four-variant
    /// pattern as the other descriptor APIs and uses the
    /// RalvoBexPersonalInformationVerificationDescriptor model.
    /// </summary>
    public interface IPersonalInformationVerificationDescriptorsApi : IApiAccessor
    {

        /// <summary>
        /// Takes the record's string id and an optional ifMatch. The default of null is fixed at
        /// the call site when called through this interface, whatever the implementing class
        /// declares.
        /// </summary>
        void DeletePersonalInformationVerificationDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;object&gt; because the plain delete has no payload to wrap.
        /// </summary>
        ApiResponse<object> DeletePersonalInformationVerificationDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns a List of the model and takes offset, limit, minChangeVersion and
        /// maxChangeVersion. totalCount and the id filter exist only on the Get list.
        /// </summary>
        List<RalvoBexPersonalInformationVerificationDescriptor> DeletesPersonalInformationVerificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>> DeletesPersonalInformationVerificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Extends the Deletes parameter list with bool? totalCount and an int?
        /// personalInformationVerificationDescriptorId. The order is fixed, so a positional call
        /// must pass all five earlier values to reach the id filter.
        /// </summary>
        List<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        /// <summary>
        /// Keys on a string id, a different type from the int? filter above. It takes ifNoneMatch,
        /// the only member here that does.
        /// </summary>
        RalvoBexPersonalInformationVerificationDescriptor GetPersonalInformationVerificationDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes just the model, with no separate id or ifMatch, so it has one argument where
        /// Put has three.
        /// </summary>
        void PostPersonalInformationVerificationDescriptor (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        ApiResponse<object> PostPersonalInformationVerificationDescriptorWithHttpInfo (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        /// <summary>
        /// Put repeats the id outside the model. The interface does not require that the two agree,
        /// so callers keep them consistent themselves.
        /// </summary>
        void PutPersonalInformationVerificationDescriptor (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);
        ApiResponse<object> PutPersonalInformationVerificationDescriptorWithHttpInfo (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);

        /// <summary>
        /// The async section repeats each sync member once, in the same order and with the same
        /// parameters.
        /// </summary>
        System.Threading.Tasks.Task DeletePersonalInformationVerificationDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePersonalInformationVerificationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Awaiting this yields List&lt;RalvoBexPersonalInformationVerificationDescriptor&gt;, the
        /// same result as the sync Deletes call.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexPersonalInformationVerificationDescriptor>> DeletesPersonalInformationVerificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>> DeletesPersonalInformationVerificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Keeps all six optional filters of the sync Get list with identical defaults.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPersonalInformationVerificationDescriptor>>> GetPersonalInformationVerificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        /// <summary>
        /// Awaiting this yields a single model, or ApiResponse of it through the WithHttpInfo twin
        /// on the next member.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// The async Post returns a plain Task that completes without a value.
        /// </summary>
        System.Threading.Tasks.Task PostPersonalInformationVerificationDescriptorAsync (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostPersonalInformationVerificationDescriptorAsyncWithHttpInfo (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        /// <summary>
        /// The async Put keeps the same three parameters as the sync Put, including the optional
        /// ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PutPersonalInformationVerificationDescriptorAsync (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);
        /// <summary>
        /// This is the last of the 24 members, and it yields ApiResponse&lt;object&gt; once
        /// awaited.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutPersonalInformationVerificationDescriptorAsyncWithHttpInfo (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);
    }
}
