using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.EEM
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IEemEntityContactsApi : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemEntityContactByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemEntityContactByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List<MiEemEntityContactReadable></returns>
        System.Threading.Tasks.Task<List<MiEemEntityContactReadable>> DeletesEEMEntityContactsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityContactReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityContactReadable>>> DeletesEEMEntityContactsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="eemEntityContactId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemContactTypeDescriptor"> (optional)</param>
        /// <param name="eemPersonalTitleDescriptor"> (optional)</param>
        /// <param name="staffClassificationDescriptor"> (optional)</param>
        /// <param name="mailingAddressStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="electronicMailAddress"> (optional)</param>
        /// <param name="faxNumber"> (optional)</param>
        /// <param name="faxNumberExt"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isLeadAdministrator"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="mailingAddressApartmentRoomSuiteNumber"> (optional)</param>
        /// <param name="mailingAddressCity"> (optional)</param>
        /// <param name="mailingAddressEffectiveDate"> (optional)</param>
        /// <param name="mailingAddressExpirationDate"> (optional)</param>
        /// <param name="mailingAddressPostalCode"> (optional)</param>
        /// <param name="mailingAddressStreetNumberName"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <param name="telephoneNumber"> (optional)</param>
        /// <param name="telephoneNumberExt"> (optional)</param>
        /// <returns>Task of List<MiEemEntityContactReadable></returns>
        System.Threading.Tasks.Task<List<MiEemEntityContactReadable>> GetEEMEntityContactsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityContactId = null, int? eemEducationalEntityMasterId = null, string eemContactTypeDescriptor = null, string eemPersonalTitleDescriptor = null, string staffClassificationDescriptor = null, string mailingAddressStateAbbreviationDescriptor = null, string electronicMailAddress = null, string faxNumber = null, string faxNumberExt = null, string firstName = null, string generationCodeSuffix = null, string id = null, bool? isLeadAdministrator = null, string lastSurname = null, string mailingAddressApartmentRoomSuiteNumber = null, string mailingAddressCity = null, DateTime? mailingAddressEffectiveDate = null, DateTime? mailingAddressExpirationDate = null, string mailingAddressPostalCode = null, string mailingAddressStreetNumberName = null, string middleName = null, string personalTitlePrefix = null, string telephoneNumber = null, string telephoneNumberExt = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="eemEntityContactId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemContactTypeDescriptor"> (optional)</param>
        /// <param name="eemPersonalTitleDescriptor"> (optional)</param>
        /// <param name="staffClassificationDescriptor"> (optional)</param>
        /// <param name="mailingAddressStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="electronicMailAddress"> (optional)</param>
        /// <param name="faxNumber"> (optional)</param>
        /// <param name="faxNumberExt"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isLeadAdministrator"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="mailingAddressApartmentRoomSuiteNumber"> (optional)</param>
        /// <param name="mailingAddressCity"> (optional)</param>
        /// <param name="mailingAddressEffectiveDate"> (optional)</param>
        /// <param name="mailingAddressExpirationDate"> (optional)</param>
        /// <param name="mailingAddressPostalCode"> (optional)</param>
        /// <param name="mailingAddressStreetNumberName"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <param name="telephoneNumber"> (optional)</param>
        /// <param name="telephoneNumberExt"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityContactReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityContactReadable>>> GetEEMEntityContactsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityContactId = null, int? eemEducationalEntityMasterId = null, string eemContactTypeDescriptor = null, string eemPersonalTitleDescriptor = null, string staffClassificationDescriptor = null, string mailingAddressStateAbbreviationDescriptor = null, string electronicMailAddress = null, string faxNumber = null, string faxNumberExt = null, string firstName = null, string generationCodeSuffix = null, string id = null, bool? isLeadAdministrator = null, string lastSurname = null, string mailingAddressApartmentRoomSuiteNumber = null, string mailingAddressCity = null, DateTime? mailingAddressEffectiveDate = null, DateTime? mailingAddressExpirationDate = null, string mailingAddressPostalCode = null, string mailingAddressStreetNumberName = null, string middleName = null, string personalTitlePrefix = null, string telephoneNumber = null, string telephoneNumberExt = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEntityContactReadable</returns>
        System.Threading.Tasks.Task<MiEemEntityContactReadable> GetEEMEntityContactsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEntityContactReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEntityContactReadable>> GetEEMEntityContactsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be created.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemEntityContactAsync(MiEemEntityContactWritable eemEntityContact);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be created.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemEntityContactAsyncWithHttpInfo(MiEemEntityContactWritable eemEntityContact);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemEntityContactAsync(string id, MiEemEntityContactWritable eemEntityContact, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemEntityContactAsyncWithHttpInfo(string id, MiEemEntityContactWritable eemEntityContact, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
