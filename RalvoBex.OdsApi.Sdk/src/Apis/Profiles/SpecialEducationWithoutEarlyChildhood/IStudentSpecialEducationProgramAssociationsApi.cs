/*
 * Declares the client contract for student special education program association records:
 * change-window reads, filtered queries, fetch by id, create, replace and delete by id. Every
 * operation comes in four shapes over one shared parameter list: a blocking call, a Task-returning
 * call, and a version of each that wraps the same result in ApiResponse. Reads return the Readable
 * model and writes take the Writable model, both resolved through the one model namespace imported
 * here. An implementer must supply every member, since none has a body.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must satisfy that interface's members as well as
    /// the ones listed here.
    /// </summary>
    public interface IStudentSpecialEducationProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Every parameter is a nullable int that defaults to null, so a caller can leave offset,
        /// limit or either change-version bound unset. Null also stays distinct from an explicit 0,
        /// so passing limit: 0 is not the same call as omitting limit.
        /// </summary>
        List<RalvoBexStudentSpecialEducationProgramAssociationReadable> DeletesStudentSpecialEducationProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes the same parameters as the blocking form but delivers the list through a Task, so
        /// the caller must await it to get the list and to see any exception the Task holds.
        /// </summary>
        Task<List<RalvoBexStudentSpecialEducationProgramAssociationReadable>> DeletesStudentSpecialEducationProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The ApiResponse type argument must stay the same list type that the blocking form
        /// returns, or the four shapes stop matching each other.
        /// </summary>
        ApiResponse<List<RalvoBexStudentSpecialEducationProgramAssociationReadable>> DeletesStudentSpecialEducationProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Nests both wrappers in a fixed order: a Task whose result is the ApiResponse, never the
        /// other way round.
        /// </summary>
        Task<ApiResponse<List<RalvoBexStudentSpecialEducationProgramAssociationReadable>>> DeletesStudentSpecialEducationProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);


        /// <summary>
        /// Deletion by id returns nothing. id is required and ifMatch defaults to null, and all
        /// four delete shapes keep this order so that positional callers bind the same way to each.
        /// </summary>
        void DeletestudentSpecialEducationProgramAssociationById (string id, string ifMatch = null);

        Task DeletestudentSpecialEducationProgramAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// ApiResponse&lt;Object&gt; gives this shape a wrapper even though the delete has no typed
        /// result to carry.
        /// </summary>
        ApiResponse<Object> DeletestudentSpecialEducationProgramAssociationByIdWithHttpInfo (string id, string ifMatch = null);

        Task<ApiResponse<Object>> DeletestudentSpecialEducationProgramAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);


        /// <summary>
        /// The 21 parameters mix types by field. Dates are DateTime?, the two hour counts are
        /// double? so a value such as 2.5 fits, and flags such as ideaEligibility are bool?, so
        /// null, true and false are three separate choices. A call such as
        /// GetStudentSpecialEducationProgramAssociations(0, 25) binds offset to 0 and limit to 25
        /// and leaves the other 19 null.
        /// </summary>
        List<RalvoBexStudentSpecialEducationProgramAssociationReadable> GetStudentSpecialEducationProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);

        /// <summary>
        /// Many neighbouring filters share a type, such as the four DateTime? IEP and evaluation
        /// dates or the two bool? flags. Reordering them in any one shape would still compile but
        /// would silently rebind positional arguments, so the four query shapes must list the
        /// filters in the same order.
        /// </summary>
        Task<List<RalvoBexStudentSpecialEducationProgramAssociationReadable>> GetStudentSpecialEducationProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);

        ApiResponse<List<RalvoBexStudentSpecialEducationProgramAssociationReadable>> GetStudentSpecialEducationProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);

        Task<ApiResponse<List<RalvoBexStudentSpecialEducationProgramAssociationReadable>>> GetStudentSpecialEducationProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string specialEducationSettingDescriptor = null, bool? ideaEligibility = null, DateTime? iepBeginDate = null, DateTime? iepEndDate = null, DateTime? iepReviewDate = null, DateTime? lastEvaluationDate = null, bool? medicallyFragile = null, bool? multiplyDisabled = null, double? schoolHoursPerWeek = null, double? specialEducationHoursPerWeek = null);


        /// <summary>
        /// Returns a single Readable rather than a list. id is required and ifNoneMatch is
        /// optional, and it is the last parameter.
        /// </summary>
        RalvoBexStudentSpecialEducationProgramAssociationReadable GetStudentSpecialEducationProgramAssociationsById (string id, string ifNoneMatch = null);

        Task<RalvoBexStudentSpecialEducationProgramAssociationReadable> GetStudentSpecialEducationProgramAssociationsByIdAsync (string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexStudentSpecialEducationProgramAssociationReadable> GetStudentSpecialEducationProgramAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexStudentSpecialEducationProgramAssociationReadable>> GetStudentSpecialEducationProgramAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the Writable body and no id, unlike replace, and returns nothing in
        /// the blocking form.
        /// </summary>
        void PoststudentSpecialEducationProgramAssociation (RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);

        Task PoststudentSpecialEducationProgramAssociationAsync (RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);

        ApiResponse<Object> PoststudentSpecialEducationProgramAssociationWithHttpInfo (RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);

        Task<ApiResponse<Object>> PoststudentSpecialEducationProgramAssociationAsyncWithHttpInfo (RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation);

        /// <summary>
        /// Replace takes id first, then the Writable body, then ifMatch. Only the last parameter
        /// has a default, so every caller must pass both id and the body.
        /// </summary>
        void PutstudentSpecialEducationProgramAssociation (string id, RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);

        Task PutstudentSpecialEducationProgramAssociationAsync (string id, RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);

        ApiResponse<Object> PutstudentSpecialEducationProgramAssociationWithHttpInfo (string id, RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);

        /// <summary>
        /// The last replace shape pairs Task with ApiResponse&lt;Object&gt;, which matches how the
        /// post and delete groups end.
        /// </summary>
        Task<ApiResponse<Object>> PutstudentSpecialEducationProgramAssociationAsyncWithHttpInfo (string id, RalvoBexStudentSpecialEducationProgramAssociationWritable studentSpecialEducationProgramAssociation, string ifMatch = null);

    }
  }
