using System;
using System.Collections.Generic;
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
        #region DeleteeemEntityContactById
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteeemEntityContactById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteeemEntityContactByIdWithHttpInfo(string id, string ifMatch = null);
        #endregion DeleteeemEntityContactById
        #region DeletesEEMEntityContacts
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List<MiEemEntityContactReadable></returns>
        List<MiEemEntityContactReadable> DeletesEEMEntityContacts(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityContactReadable></returns>
        ApiResponse<List<MiEemEntityContactReadable>> DeletesEEMEntityContactsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        #endregion DeletesEEMEntityContacts
        #region GetEEMEntityContacts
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
        /// <returns>List<MiEemEntityContactReadable></returns>
        List<MiEemEntityContactReadable> GetEEMEntityContacts(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityContactId = null, int? eemEducationalEntityMasterId = null, string eemContactTypeDescriptor = null, string eemPersonalTitleDescriptor = null, string staffClassificationDescriptor = null, string mailingAddressStateAbbreviationDescriptor = null, string electronicMailAddress = null, string faxNumber = null, string faxNumberExt = null, string firstName = null, string generationCodeSuffix = null, string id = null, bool? isLeadAdministrator = null, string lastSurname = null, string mailingAddressApartmentRoomSuiteNumber = null, string mailingAddressCity = null, DateTime? mailingAddressEffectiveDate = null, DateTime? mailingAddressExpirationDate = null, string mailingAddressPostalCode = null, string mailingAddressStreetNumberName = null, string middleName = null, string personalTitlePrefix = null, string telephoneNumber = null, string telephoneNumberExt = null);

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
        /// <returns>ApiResponse of List<MiEemEntityContactReadable></returns>
        ApiResponse<List<MiEemEntityContactReadable>> GetEEMEntityContactsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityContactId = null, int? eemEducationalEntityMasterId = null, string eemContactTypeDescriptor = null, string eemPersonalTitleDescriptor = null, string staffClassificationDescriptor = null, string mailingAddressStateAbbreviationDescriptor = null, string electronicMailAddress = null, string faxNumber = null, string faxNumberExt = null, string firstName = null, string generationCodeSuffix = null, string id = null, bool? isLeadAdministrator = null, string lastSurname = null, string mailingAddressApartmentRoomSuiteNumber = null, string mailingAddressCity = null, DateTime? mailingAddressEffectiveDate = null, DateTime? mailingAddressExpirationDate = null, string mailingAddressPostalCode = null, string mailingAddressStreetNumberName = null, string middleName = null, string personalTitlePrefix = null, string telephoneNumber = null, string telephoneNumberExt = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEntityContactReadable</returns>
        MiEemEntityContactReadable GetEEMEntityContactsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEntityContactReadable</returns>
        ApiResponse<MiEemEntityContactReadable> GetEEMEntityContactsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        #endregion GetEEMEntityContacts
        #region PosteemEntityContact
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be created.</param>
        /// <returns></returns>
        void PosteemEntityContact(MiEemEntityContactWritable eemEntityContact);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PosteemEntityContactWithHttpInfo(MiEemEntityContactWritable eemEntityContact);
        #endregion PosteemEntityContact
        #region PuteemEntityContact
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PuteemEntityContact(string id, MiEemEntityContactWritable eemEntityContact, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityContact">The JSON representation of the \&quot;eemEntityContact\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PuteemEntityContactWithHttpInfo(string id, MiEemEntityContactWritable eemEntityContact, string ifMatch = null);
        #endregion PuteemEntityContact

    }
}
