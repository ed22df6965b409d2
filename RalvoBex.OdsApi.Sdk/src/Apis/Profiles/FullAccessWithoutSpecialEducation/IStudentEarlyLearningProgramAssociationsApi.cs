using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentEarlyLearningProgramAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;</returns>
        List<MiStudentEarlyLearningProgramAssociationReadable> DeletesStudentEarlyLearningProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;</returns>
        ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>> DeletesStudentEarlyLearningProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeletestudentEarlyLearningProgramAssociationById(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletestudentEarlyLearningProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;</returns>
        List<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;</returns>
        ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);
        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiStudentEarlyLearningProgramAssociationReadable</returns>
        MiStudentEarlyLearningProgramAssociationReadable GetStudentEarlyLearningProgramAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiStudentEarlyLearningProgramAssociationReadable</returns>
        ApiResponse<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// POST operation to create or update a StudentEarlyLearningProgramAssociation resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PoststudentEarlyLearningProgramAssociation(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);

        /// <summary>
        /// POST operation to create or update a StudentEarlyLearningProgramAssociation resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PoststudentEarlyLearningProgramAssociationWithHttpInfo(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);
        /// <summary>
        /// PUT operation to update a StudentEarlyLearningProgramAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutstudentEarlyLearningProgramAssociation(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);

        /// <summary>
        /// PUT operation to update a StudentEarlyLearningProgramAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutstudentEarlyLearningProgramAssociationWithHttpInfo(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentEarlyLearningProgramAssociationReadable>> DeletesStudentEarlyLearningProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>>> DeletesStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentEarlyLearningProgramAssociationByIdAsync(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletestudentEarlyLearningProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>Task of List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStudentEarlyLearningProgramAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>>> GetStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);
        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiStudentEarlyLearningProgramAssociationReadable</returns>
        System.Threading.Tasks.Task<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// GET operation to retrieve student early learning program associations
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiStudentEarlyLearningProgramAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// POST operation to create or update a StudentEarlyLearningProgramAssociation resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentEarlyLearningProgramAssociationAsync(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);

        /// <summary>
        /// POST operation to create or update a StudentEarlyLearningProgramAssociation resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PoststudentEarlyLearningProgramAssociationAsyncWithHttpInfo(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);
        /// <summary>
        /// PUT operation to update a StudentEarlyLearningProgramAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentEarlyLearningProgramAssociationAsync(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);

        /// <summary>
        /// PUT operation to update a StudentEarlyLearningProgramAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutstudentEarlyLearningProgramAssociationAsyncWithHttpInfo(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
