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
    public interface IStudentDisciplineIncidentAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;</returns>
        List<RalvoBexStudentDisciplineIncidentAssociationReadable> DeletesStudentDisciplineIncidentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;</returns>
        ApiResponse< List<RalvoBexStudentDisciplineIncidentAssociationReadable> > DeletesStudentDisciplineIncidentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeletestudentDisciplineIncidentAssociationById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentDisciplineIncidentAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;</returns>
        List<RalvoBexStudentDisciplineIncidentAssociationReadable> GetStudentDisciplineIncidentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;</returns>
        ApiResponse< List<RalvoBexStudentDisciplineIncidentAssociationReadable> > GetStudentDisciplineIncidentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexStudentDisciplineIncidentAssociationReadable</returns>
        RalvoBexStudentDisciplineIncidentAssociationReadable GetStudentDisciplineIncidentAssociationsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentDisciplineIncidentAssociationReadable</returns>
        ApiResponse< RalvoBexStudentDisciplineIncidentAssociationReadable > GetStudentDisciplineIncidentAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PoststudentDisciplineIncidentAssociation (RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentDisciplineIncidentAssociationWithHttpInfo (RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutstudentDisciplineIncidentAssociation (string id, RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentDisciplineIncidentAssociationWithHttpInfo (string id, RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentDisciplineIncidentAssociationReadable>> DeletesStudentDisciplineIncidentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentDisciplineIncidentAssociationReadable>>> DeletesStudentDisciplineIncidentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentDisciplineIncidentAssociationByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentDisciplineIncidentAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentDisciplineIncidentAssociationReadable>> GetStudentDisciplineIncidentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentDisciplineIncidentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentDisciplineIncidentAssociationReadable>>> GetStudentDisciplineIncidentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexStudentDisciplineIncidentAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStudentDisciplineIncidentAssociationReadable> GetStudentDisciplineIncidentAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentDisciplineIncidentAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentDisciplineIncidentAssociationReadable>> GetStudentDisciplineIncidentAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentDisciplineIncidentAssociationAsync (RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentDisciplineIncidentAssociationAsyncWithHttpInfo (RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentDisciplineIncidentAssociationAsync (string id, RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentDisciplineIncidentAssociationAsyncWithHttpInfo (string id, RalvoBexStudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
