/*
 * Declares the operations a client offers for student education organization association records:
 * a Deletes listing, a filtered Get listing, a fetch by id, Post, Put and a delete by id. Each of
 * these six appears in four shapes, synchronous or asynchronous and plain or WithHttpInfo. The
 * WithHttpInfo form returns an ApiResponse of the same payload, or of Object when the plain form
 * is void. Reads return the Readable model, while Post and Put accept the Writable one. A
 * signature change has to be repeated in all four shapes of that operation and in every
 * implementing class.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Behavior
{
    /// <summary>
    /// Implementers must also provide the members of IApiAccessor besides the twenty-four declared
    /// here.
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Takes no id and no filters, only the four int? paging and change-version arguments that
        /// also open the Get list, and returns Readable records rather than void. Because all four
        /// share a type, swapping offset and limit in a positional call still compiles.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> DeletesStudentEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The plain delete returns nothing, so a caller that needs the response uses the
        /// WithHttpInfo twin and its ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeletestudentEducationOrganizationAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentEducationOrganizationAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// All ten arguments default to null, so
        /// GetStudentEducationOrganizationAssociations(studentUniqueId: "S1") sets one and leaves
        /// nine unset. Here id is an optional filter, unlike the required id of the ById methods.
        /// educationOrganizationId, in sixth place, is int? like the leading paging values, so
        /// positional callers must keep the order.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);

        /// <summary>
        /// Returns one Readable for a required id; ifNoneMatch is the only optional argument.
        /// </summary>
        RalvoBexStudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PoststudentEducationOrganizationAssociation(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        ApiResponse<Object> PoststudentEducationOrganizationAssociationWithHttpInfo(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        /// <summary>
        /// Unlike Post, Put takes the id as its own first argument beside the Writable body, with
        /// ifMatch last and optional.
        /// </summary>
        void PutstudentEducationOrganizationAssociation(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentEducationOrganizationAssociationWithHttpInfo(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        /// <summary>
        /// The asynchronous members repeat the synchronous ones in the same order and with
        /// identical parameters, turning void into Task and T into Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task DeletestudentEducationOrganizationAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentEducationOrganizationAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);

        System.Threading.Tasks.Task<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PoststudentEducationOrganizationAssociationAsync(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentEducationOrganizationAssociationAsyncWithHttpInfo(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        System.Threading.Tasks.Task PutstudentEducationOrganizationAssociationAsync(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentEducationOrganizationAssociationAsyncWithHttpInfo(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);

    }

}
