using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEntityContact as the EEM profile reads it (id, the filters of
    /// GetEEMEntityContacts, _etag).
    /// </summary>
    [DataContract]
    public class MiEemEntityContactReadable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityContactId
        /// </summary>
        [DataMember(Name="eemEntityContactId", EmitDefaultValue=false)]
        public int? EemEntityContactId { get; set; }

        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterId
        /// </summary>
        [DataMember(Name="eemEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? EemEducationalEntityMasterId { get; set; }

        /// <summary>
        /// Gets or Sets EemContactTypeDescriptor
        /// </summary>
        [DataMember(Name="eemContactTypeDescriptor", EmitDefaultValue=false)]
        public string EemContactTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemPersonalTitleDescriptor
        /// </summary>
        [DataMember(Name="eemPersonalTitleDescriptor", EmitDefaultValue=false)]
        public string EemPersonalTitleDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets StaffClassificationDescriptor
        /// </summary>
        [DataMember(Name="staffClassificationDescriptor", EmitDefaultValue=false)]
        public string StaffClassificationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets MailingAddressStateAbbreviationDescriptor
        /// </summary>
        [DataMember(Name="mailingAddressStateAbbreviationDescriptor", EmitDefaultValue=false)]
        public string MailingAddressStateAbbreviationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ElectronicMailAddress
        /// </summary>
        [DataMember(Name="electronicMailAddress", EmitDefaultValue=false)]
        public string ElectronicMailAddress { get; set; }

        /// <summary>
        /// Gets or Sets FaxNumber
        /// </summary>
        [DataMember(Name="faxNumber", EmitDefaultValue=false)]
        public string FaxNumber { get; set; }

        /// <summary>
        /// Gets or Sets FaxNumberExt
        /// </summary>
        [DataMember(Name="faxNumberExt", EmitDefaultValue=false)]
        public string FaxNumberExt { get; set; }

        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name="firstName", EmitDefaultValue=false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets GenerationCodeSuffix
        /// </summary>
        [DataMember(Name="generationCodeSuffix", EmitDefaultValue=false)]
        public string GenerationCodeSuffix { get; set; }

        /// <summary>
        /// Gets or Sets IsLeadAdministrator
        /// </summary>
        [DataMember(Name="isLeadAdministrator", EmitDefaultValue=false)]
        public bool? IsLeadAdministrator { get; set; }

        /// <summary>
        /// Gets or Sets LastSurname
        /// </summary>
        [DataMember(Name="lastSurname", EmitDefaultValue=false)]
        public string LastSurname { get; set; }

        /// <summary>
        /// Gets or Sets MailingAddressApartmentRoomSuiteNumber
        /// </summary>
        [DataMember(Name="mailingAddressApartmentRoomSuiteNumber", EmitDefaultValue=false)]
        public string MailingAddressApartmentRoomSuiteNumber { get; set; }

        /// <summary>
        /// Gets or Sets MailingAddressCity
        /// </summary>
        [DataMember(Name="mailingAddressCity", EmitDefaultValue=false)]
        public string MailingAddressCity { get; set; }

        /// <summary>
        /// Gets or Sets MailingAddressEffectiveDate
        /// </summary>
        [DataMember(Name="mailingAddressEffectiveDate", EmitDefaultValue=false)]
        public DateTime? MailingAddressEffectiveDate { get; set; }

        /// <summary>
        /// Gets or Sets MailingAddressExpirationDate
        /// </summary>
        [DataMember(Name="mailingAddressExpirationDate", EmitDefaultValue=false)]
        public DateTime? MailingAddressExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets MailingAddressPostalCode
        /// </summary>
        [DataMember(Name="mailingAddressPostalCode", EmitDefaultValue=false)]
        public string MailingAddressPostalCode { get; set; }

        /// <summary>
        /// Gets or Sets MailingAddressStreetNumberName
        /// </summary>
        [DataMember(Name="mailingAddressStreetNumberName", EmitDefaultValue=false)]
        public string MailingAddressStreetNumberName { get; set; }

        /// <summary>
        /// Gets or Sets MiddleName
        /// </summary>
        [DataMember(Name="middleName", EmitDefaultValue=false)]
        public string MiddleName { get; set; }

        /// <summary>
        /// Gets or Sets PersonalTitlePrefix
        /// </summary>
        [DataMember(Name="personalTitlePrefix", EmitDefaultValue=false)]
        public string PersonalTitlePrefix { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneNumber
        /// </summary>
        [DataMember(Name="telephoneNumber", EmitDefaultValue=false)]
        public string TelephoneNumber { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneNumberExt
        /// </summary>
        [DataMember(Name="telephoneNumberExt", EmitDefaultValue=false)]
        public string TelephoneNumberExt { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
