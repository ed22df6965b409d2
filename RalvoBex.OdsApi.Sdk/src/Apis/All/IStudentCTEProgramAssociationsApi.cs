/*
 * Declares every client call for student CTE program association records, following the same
 * four-shape pattern. Each operation has a plain synchronous call, a synchronous WithHttpInfo call
 * returning ApiResponse, and async Task versions of both. Implementers also satisfy IApiAccessor.
 * Because the async block copies the synchronous signatures exactly, any parameter added to one
 * overload has to be added to the other three. System is imported for the DateTime? beginDate
 * filter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IStudentCTEProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Removal by string id yields no value. Only the WithHttpInfo form gives back an
        /// ApiResponse&lt;object&gt;. ifMatch is optional and defaults to null.
        /// </summary>
        void DeleteStudentCTEProgramAssociationById(string id, string ifMatch = null);
        ApiResponse<object> DeleteStudentCTEProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// This list call accepts paging and change-version bounds only, with none of the record
        /// filters offered by the query below. It returns a list of the association model.
        /// </summary>
        List<RalvoBexStudentCTEProgramAssociation> DeletesStudentCTEProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentCTEProgramAssociation>> DeletesStudentCTEProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Fourteen optional parameters: paging, change-version bounds, totalCount, then record
        /// filters. The bool? filters nonTraditionalGenderStatus and privateCTEProgram have three
        /// states at the call site, so passing false is different from leaving them at their null
        /// default. The two int? organization ids are separate filters and can be given
        /// independently.
        /// </summary>
        List<RalvoBexStudentCTEProgramAssociation> GetStudentCTEProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string technicalSkillsAssessmentDescriptor = null, bool? nonTraditionalGenderStatus = null, bool? privateCTEProgram = null);
        ApiResponse<List<RalvoBexStudentCTEProgramAssociation>> GetStudentCTEProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string technicalSkillsAssessmentDescriptor = null, bool? nonTraditionalGenderStatus = null, bool? privateCTEProgram = null);
        /// <summary>
        /// The read by id returns one association model and takes an optional ifNoneMatch. The id
        /// is a string, unlike the int? organization filters on the list query.
        /// </summary>
        RalvoBexStudentCTEProgramAssociation GetStudentCTEProgramAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentCTEProgramAssociation> GetStudentCTEProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create sends only the body. Update, below, needs both the id and the body, with ifMatch
        /// optional.
        /// </summary>
        void PostStudentCTEProgramAssociation(RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation);
        ApiResponse<object> PostStudentCTEProgramAssociationWithHttpInfo(RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation);
        void PutStudentCTEProgramAssociation(string id, RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation, string ifMatch = null);
        ApiResponse<object> PutStudentCTEProgramAssociationWithHttpInfo(string id, RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation, string ifMatch = null);
        /// <summary>
        /// From here the async forms repeat the synchronous list in the same order. Each returns
        /// Task or Task&lt;T&gt; of the synchronous result type.
        /// </summary>
        Task DeleteStudentCTEProgramAssociationByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteStudentCTEProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexStudentCTEProgramAssociation>> DeletesStudentCTEProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStudentCTEProgramAssociation>>> DeletesStudentCTEProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The async list query keeps the same fourteen nullable parameters and defaults as its
        /// synchronous form, so named-argument calls move between the two unchanged.
        /// </summary>
        Task<List<RalvoBexStudentCTEProgramAssociation>> GetStudentCTEProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string technicalSkillsAssessmentDescriptor = null, bool? nonTraditionalGenderStatus = null, bool? privateCTEProgram = null);
        Task<ApiResponse<List<RalvoBexStudentCTEProgramAssociation>>> GetStudentCTEProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string technicalSkillsAssessmentDescriptor = null, bool? nonTraditionalGenderStatus = null, bool? privateCTEProgram = null);
        Task<RalvoBexStudentCTEProgramAssociation> GetStudentCTEProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentCTEProgramAssociation>> GetStudentCTEProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostStudentCTEProgramAssociationAsync(RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation);
        Task<ApiResponse<object>> PostStudentCTEProgramAssociationAsyncWithHttpInfo(RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation);
        Task PutStudentCTEProgramAssociationAsync(string id, RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation, string ifMatch = null);
        Task<ApiResponse<object>> PutStudentCTEProgramAssociationAsyncWithHttpInfo(string id, RalvoBexStudentCTEProgramAssociation studentCTEProgramAssociation, string ifMatch = null);
    }
}
