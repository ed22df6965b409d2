/*
 * Declares the operations for student school association records, with the same six operations and
 * four shapes as the education organization association interface. Those operations are a Deletes
 * listing, a filtered Get listing, a fetch by id, Post, Put and a delete by id, each synchronous
 * and asynchronous and each plain or WithHttpInfo. Reads return
 * RalvoBexStudentSchoolAssociationReadable and writes take the Writable type, and Post takes no
 * id, unlike Put. The four shapes of an operation have to stay in step, since implementers must
 * match every signature.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Behavior
{
    /// <summary>
    /// Implementers also take on the members of IApiAccessor.
    /// </summary>
    public interface IStudentSchoolAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Shares its four int? arguments with the start of the Get list, so one set of offset,
        /// limit and change-version values can be passed to either.
        /// </summary>
        List<RalvoBexStudentSchoolAssociationReadable> DeletesStudentSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Void result; the WithHttpInfo twin is the form that hands back an
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeletestudentSchoolAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentSchoolAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// entryDate is a DateTime?, the only date-typed filter in this interface. With all ten
        /// arguments optional, GetStudentSchoolAssociations(schoolId: 100, limit: 25) sets two and
        /// leaves eight null. Positional callers must keep the order, because schoolId and the four
        /// leading arguments are all int?.
        /// </summary>
        List<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, string id = null);
        ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, string id = null);

        /// <summary>
        /// Here id is required, whereas in the list call it is one optional filter among ten.
        /// </summary>
        RalvoBexStudentSchoolAssociationReadable GetStudentSchoolAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PoststudentSchoolAssociation(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        ApiResponse<Object> PoststudentSchoolAssociationWithHttpInfo(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);

        /// <summary>
        /// The id is passed apart from the Writable body, and ifMatch may be omitted.
        /// </summary>
        void PutstudentSchoolAssociation(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentSchoolAssociationWithHttpInfo(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        /// <summary>
        /// From here each member mirrors a synchronous one above, in the same order and with the
        /// same parameters, with Task wrapping the return type.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>>> DeletesStudentSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task DeletestudentSchoolAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSchoolAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>>> GetStudentSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, string id = null);

        System.Threading.Tasks.Task<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PoststudentSchoolAssociationAsync(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSchoolAssociationAsyncWithHttpInfo(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);

        System.Threading.Tasks.Task PutstudentSchoolAssociationAsync(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSchoolAssociationAsyncWithHttpInfo(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
    }

}
