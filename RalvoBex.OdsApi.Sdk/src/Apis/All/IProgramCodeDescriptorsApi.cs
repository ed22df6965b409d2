/*
 * Declares the client contract for program code descriptor records, typed as
 * MiProgramCodeDescriptor rather than a RalvoBex-prefixed model. The six operations are by-id
 * delete, Deletes, list read, by-id read, post and put. Each operation has a plain form, a
 * WithHttpInfo form returning ApiResponse, and Async versions of both with unchanged parameter
 * lists.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Because it inherits IApiAccessor, a test double for this interface has to provide those
    /// inherited members as well.
    /// </summary>
    public interface IProgramCodeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; DeleteProgramCodeDescriptorByIdWithHttpInfo below takes the same two
        /// arguments and returns ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteProgramCodeDescriptorById (string id, string ifMatch = null);
        ApiResponse<object> DeleteProgramCodeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns List&lt;MiProgramCodeDescriptor&gt;, the same element type as
        /// GetProgramCodeDescriptors. It accepts only the four shared filters.
        /// </summary>
        List<MiProgramCodeDescriptor> DeletesProgramCodeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiProgramCodeDescriptor>> DeletesProgramCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds totalCount and an int programCodeDescriptorId to the four shared filters. Every
        /// filter may be omitted because each one defaults to null.
        /// </summary>
        List<MiProgramCodeDescriptor> GetProgramCodeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);
        ApiResponse<List<MiProgramCodeDescriptor>> GetProgramCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);
        /// <summary>
        /// The id is a string here, and the optional header argument is ifNoneMatch rather than
        /// ifMatch.
        /// </summary>
        MiProgramCodeDescriptor GetProgramCodeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiProgramCodeDescriptor> GetProgramCodeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the model, with no id and no conditional argument. Put below needs the
        /// id as well.
        /// </summary>
        void PostProgramCodeDescriptor (MiProgramCodeDescriptor programCodeDescriptor);
        ApiResponse<object> PostProgramCodeDescriptorWithHttpInfo (MiProgramCodeDescriptor programCodeDescriptor);
        void PutProgramCodeDescriptor (string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);
        ApiResponse<object> PutProgramCodeDescriptorWithHttpInfo (string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);
        /// <summary>
        /// The asynchronous half starts here. Its members keep the synchronous parameters unchanged
        /// and put Async before the WithHttpInfo suffix.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgramCodeDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteProgramCodeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiProgramCodeDescriptor>> DeletesProgramCodeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramCodeDescriptor>>> DeletesProgramCodeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiProgramCodeDescriptor>> GetProgramCodeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramCodeDescriptor>>> GetProgramCodeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programCodeDescriptorId = null);
        System.Threading.Tasks.Task<MiProgramCodeDescriptor> GetProgramCodeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiProgramCodeDescriptor>> GetProgramCodeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramCodeDescriptorAsync (MiProgramCodeDescriptor programCodeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<object>> PostProgramCodeDescriptorAsyncWithHttpInfo (MiProgramCodeDescriptor programCodeDescriptor);
        System.Threading.Tasks.Task PutProgramCodeDescriptorAsync (string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutProgramCodeDescriptorAsyncWithHttpInfo (string id, MiProgramCodeDescriptor programCodeDescriptor, string ifMatch = null);
    }
}
