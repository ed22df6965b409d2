using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Behavior
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RalvoBexSchoolReadable&gt;</returns>
        List<RalvoBexSchoolReadable> DeletesSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSchoolReadable&gt;</returns>
        ApiResponse< List<RalvoBexSchoolReadable> > DeletesSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteschoolById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteschoolByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>List&lt;RalvoBexSchoolReadable&gt;</returns>
        List<RalvoBexSchoolReadable> GetSchools (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSchoolReadable&gt;</returns>
        ApiResponse< List<RalvoBexSchoolReadable> > GetSchoolsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexSchoolReadable</returns>
        RalvoBexSchoolReadable GetSchoolsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexSchoolReadable</returns>
        ApiResponse< RalvoBexSchoolReadable > GetSchoolsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void Postschool (RalvoBexSchoolWritable school);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostschoolWithHttpInfo (RalvoBexSchoolWritable school);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void Putschool (string id, RalvoBexSchoolWritable school, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutschoolWithHttpInfo (string id, RalvoBexSchoolWritable school, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexSchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexSchoolReadable>> DeletesSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolReadable>>> DeletesSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteschoolByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteschoolByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexSchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexSchoolReadable>> GetSchoolsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolReadable>>> GetSchoolsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexSchoolReadable</returns>
        System.Threading.Tasks.Task<RalvoBexSchoolReadable> GetSchoolsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexSchoolReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostschoolAsync (RalvoBexSchoolWritable school);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostschoolAsyncWithHttpInfo (RalvoBexSchoolWritable school);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutschoolAsync (string id, RalvoBexSchoolWritable school, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutschoolAsyncWithHttpInfo (string id, RalvoBexSchoolWritable school, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
