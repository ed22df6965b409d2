using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Value model for one master record as the service returns it. The two constructors differ:
    /// only the parameterized one enforces required fields, while JSON deserialization goes through
    /// the empty constructor.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterReadable :  IEquatable<MiEemEducationalEntityMasterReadable>, IValidatableObject
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterReadable()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterReadable" /> class.
        /// </summary>
        /// <param name="Id">Id (required).</param>
        /// <param name="EemEducationalEntityMasterId">A unique alphanumeric code assigned to an institution. (required).</param>
        /// <param name="EemCountyReference">EemCountyReference.</param>
        /// <param name="EemEntityTypeClassificationReference">EemEntityTypeClassificationReference.</param>
        /// <param name="GeographicEEMCountyReference">GeographicEEMCountyReference.</param>
        /// <param name="PreviousDistrictEEMEducationalEntityMasterReference">PreviousDistrictEEMEducationalEntityMasterReference.</param>
        /// <param name="CloseDate">The effective date that a district or building was closed..</param>
        /// <param name="EarlyMiddleCollegeFlag">A true/false indicator to determine if an institution is or has an Early Middle College. (   Default value is False )*.</param>
        /// <param name="EemAlternativeEducationServices">EemAlternativeEducationServices.</param>
        /// <param name="EemCloseReasonDescriptor">The reason a district or building was closed..</param>
        /// <param name="EemEntityContracts">EemEntityContracts.</param>
        /// <param name="EemEntityEducationalSettings">EemEntityEducationalSettings.</param>
        /// <param name="EemEntityGrades">EemEntityGrades.</param>
        /// <param name="EemEntityOfficialName">A common name used when referring to an entity. This is not the legal name of the entity..</param>
        /// <param name="EemEntitySchedules">EemEntitySchedules.</param>
        /// <param name="EemFiscalEntityTypeDescriptor">The fiscal entity type for an institution, either public, private or other. .</param>
        /// <param name="EemIdentificationCodes">EemIdentificationCodes.</param>
        /// <param name="EemInstitutionAddresses">EemInstitutionAddresses.</param>
        /// <param name="EemInstitutionElectronicMails">EemInstitutionElectronicMails.</param>
        /// <param name="EemInstitutionTelephones">EemInstitutionTelephones.</param>
        /// <param name="EemStatusDescriptor">An indicator that an institution is open, opening or closed. (Open- Operatingl OR Opening-Future Use OR Closed-Temporary-Future Use OR Closed-Permanently-Future Use)*.</param>
        /// <param name="OpenDate">The effective date of a district or building was opened..</param>
        /// <param name="Etag">A unique system-generated value that identifies the version of the resource..</param>
        public MiEemEducationalEntityMasterReadable(string Id = default(string), int? EemEducationalEntityMasterId = default(int?), MiEemCountyReference EemCountyReference = default(MiEemCountyReference), MiEemEntityTypeClassificationReference EemEntityTypeClassificationReference = default(MiEemEntityTypeClassificationReference), MiEemCountyReference GeographicEEMCountyReference = default(MiEemCountyReference), MiEemEducationalEntityMasterReference PreviousDistrictEEMEducationalEntityMasterReference = default(MiEemEducationalEntityMasterReference), DateTime? CloseDate = default(DateTime?), bool? EarlyMiddleCollegeFlag = default(bool?), List<MiEemEducationalEntityMasterEEMAlternativeEducationServiceReadable> EemAlternativeEducationServices = default(List<MiEemEducationalEntityMasterEEMAlternativeEducationServiceReadable>), string EemCloseReasonDescriptor = default(string), List<MiEemEducationalEntityMasterEEMEntityContractReadable> EemEntityContracts = default(List<MiEemEducationalEntityMasterEEMEntityContractReadable>), List<MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable> EemEntityEducationalSettings = default(List<MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable>), List<MiEemEducationalEntityMasterEEMEntityGradeReadable> EemEntityGrades = default(List<MiEemEducationalEntityMasterEEMEntityGradeReadable>), string EemEntityOfficialName = default(string), List<MiEemEducationalEntityMasterEEMEntityScheduleReadable> EemEntitySchedules = default(List<MiEemEducationalEntityMasterEEMEntityScheduleReadable>), string EemFiscalEntityTypeDescriptor = default(string), List<MiEemEducationalEntityMasterEEMIdentificationCodeReadable> EemIdentificationCodes = default(List<MiEemEducationalEntityMasterEEMIdentificationCodeReadable>), List<MiEemEducationalEntityMasterEEMInstitutionAddressReadable> EemInstitutionAddresses = default(List<MiEemEducationalEntityMasterEEMInstitutionAddressReadable>), List<MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable> EemInstitutionElectronicMails = default(List<MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable>), List<MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable> EemInstitutionTelephones = default(List<MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable>), string EemStatusDescriptor = default(string), DateTime? OpenDate = default(DateTime?), string Etag = default(string))
        { 
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // Id is checked before EemEducationalEntityMasterId, so when both are null the
                // exception names Id. No partially built instance escapes, because the throw
                // happens inside the constructor.
                throw new InvalidDataException("Id is a required property for MiEemEducationalEntityMasterReadable and cannot be null");
            }
            else {
                // The caller's string is stored as given. An empty string is not null, so it
                // passes this check.
                this.Id = Id;
            }
            // to ensure "EemEducationalEntityMasterId" is required (not null)
            if (EemEducationalEntityMasterId == null) {
                // This rejects only a null id. Zero and negative values pass, since nothing here
                // checks the range.
                throw new InvalidDataException("EemEducationalEntityMasterId is a required property for MiEemEducationalEntityMasterReadable and cannot be null");
            }
            else {
                // The nullable id is kept as int? so the property shape matches the JSON member,
                // even though the constructor guarantees a value here.
                this.EemEducationalEntityMasterId = EemEducationalEntityMasterId;
            }
            // Every field below is optional and is stored as passed, null included. Lists are
            // assigned by reference, so later changes the caller makes to a list are visible
            // through this object.
            this.EemCountyReference = EemCountyReference;
            this.EemEntityTypeClassificationReference = EemEntityTypeClassificationReference;
            this.GeographicEEMCountyReference = GeographicEEMCountyReference;
            this.PreviousDistrictEEMEducationalEntityMasterReference = PreviousDistrictEEMEducationalEntityMasterReference;
            // CloseDate and OpenDate are stored independently. Nothing here requires CloseDate to
            // fall after OpenDate or to be set only when the status is closed.
            this.CloseDate = CloseDate;
            // A null flag stays null rather than becoming false. Because EmitDefaultValue=false
            // drops only null for a bool?, an explicit false is still written to JSON.
            this.EarlyMiddleCollegeFlag = EarlyMiddleCollegeFlag;
            // A null list and an empty list are distinct states. Equals treats them as unequal,
            // and JSON omits only the null one.
            this.EemAlternativeEducationServices = EemAlternativeEducationServices;
            this.EemCloseReasonDescriptor = EemCloseReasonDescriptor;
            this.EemEntityContracts = EemEntityContracts;
            this.EemEntityEducationalSettings = EemEntityEducationalSettings;
            this.EemEntityGrades = EemEntityGrades;
            this.EemEntityOfficialName = EemEntityOfficialName;
            this.EemEntitySchedules = EemEntitySchedules;
            this.EemFiscalEntityTypeDescriptor = EemFiscalEntityTypeDescriptor;
            this.EemIdentificationCodes = EemIdentificationCodes;
            this.EemInstitutionAddresses = EemInstitutionAddresses;
            this.EemInstitutionElectronicMails = EemInstitutionElectronicMails;
            this.EemInstitutionTelephones = EemInstitutionTelephones;
            this.EemStatusDescriptor = EemStatusDescriptor;
            this.OpenDate = OpenDate;
            // Etag is copied like any other field, so two reads of the same record with different
            // versions compare unequal in Equals.
            this.Etag = Etag;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        
        /// <summary>
        /// A unique alphanumeric code assigned to an institution.
        /// </summary>
        /// <value>A unique alphanumeric code assigned to an institution.</value>
        [DataMember(Name="eemEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? EemEducationalEntityMasterId { get; set; }
        
        /// <summary>
        /// Gets or Sets EemCountyReference
        /// </summary>
        [DataMember(Name="eemCountyReference", EmitDefaultValue=false)]
        public MiEemCountyReference EemCountyReference { get; set; }
        
        /// <summary>
        /// Gets or Sets EemEntityTypeClassificationReference
        /// </summary>
        [DataMember(Name="eemEntityTypeClassificationReference", EmitDefaultValue=false)]
        public MiEemEntityTypeClassificationReference EemEntityTypeClassificationReference { get; set; }
        
        /// <summary>
        /// Gets or Sets GeographicEEMCountyReference
        /// </summary>
        [DataMember(Name="geographicEEMCountyReference", EmitDefaultValue=false)]
        public MiEemCountyReference GeographicEEMCountyReference { get; set; }
        
        /// <summary>
        /// Gets or Sets PreviousDistrictEEMEducationalEntityMasterReference
        /// </summary>
        [DataMember(Name="previousDistrictEEMEducationalEntityMasterReference", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterReference PreviousDistrictEEMEducationalEntityMasterReference { get; set; }
        
        /// <summary>
        /// The effective date that a district or building was closed.
        /// </summary>
        /// <value>The effective date that a district or building was closed.</value>
        [DataMember(Name="closeDate", EmitDefaultValue=false)]
        public DateTime? CloseDate { get; set; }
        
        /// <summary>
        /// A true/false indicator to determine if an institution is or has an Early Middle College. (   Default value is False )*
        /// </summary>
        /// <value>A true/false indicator to determine if an institution is or has an Early Middle College. (   Default value is False )*</value>
        [DataMember(Name="earlyMiddleCollegeFlag", EmitDefaultValue=false)]
        public bool? EarlyMiddleCollegeFlag { get; set; }
        
        /// <summary>
        /// Gets or Sets EemAlternativeEducationServices
        /// </summary>
        [DataMember(Name="eemAlternativeEducationServices", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMAlternativeEducationServiceReadable> EemAlternativeEducationServices { get; set; }
        
        /// <summary>
        /// The reason a district or building was closed.
        /// </summary>
        /// <value>The reason a district or building was closed.</value>
        [DataMember(Name="eemCloseReasonDescriptor", EmitDefaultValue=false)]
        public string EemCloseReasonDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets EemEntityContracts
        /// </summary>
        [DataMember(Name="eemEntityContracts", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityContractReadable> EemEntityContracts { get; set; }
        
        /// <summary>
        /// Gets or Sets EemEntityEducationalSettings
        /// </summary>
        [DataMember(Name="eemEntityEducationalSettings", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable> EemEntityEducationalSettings { get; set; }
        
        /// <summary>
        /// Gets or Sets EemEntityGrades
        /// </summary>
        [DataMember(Name="eemEntityGrades", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityGradeReadable> EemEntityGrades { get; set; }
        
        /// <summary>
        /// A common name used when referring to an entity. This is not the legal name of the entity.
        /// </summary>
        /// <value>A common name used when referring to an entity. This is not the legal name of the entity.</value>
        [DataMember(Name="eemEntityOfficialName", EmitDefaultValue=false)]
        public string EemEntityOfficialName { get; set; }
        
        /// <summary>
        /// Gets or Sets EemEntitySchedules
        /// </summary>
        [DataMember(Name="eemEntitySchedules", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityScheduleReadable> EemEntitySchedules { get; set; }
        
        /// <summary>
        /// The fiscal entity type for an institution, either public, private or other. 
        /// </summary>
        /// <value>The fiscal entity type for an institution, either public, private or other. </value>
        [DataMember(Name="eemFiscalEntityTypeDescriptor", EmitDefaultValue=false)]
        public string EemFiscalEntityTypeDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets EemIdentificationCodes
        /// </summary>
        [DataMember(Name="eemIdentificationCodes", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMIdentificationCodeReadable> EemIdentificationCodes { get; set; }
        
        /// <summary>
        /// Gets or Sets EemInstitutionAddresses
        /// </summary>
        [DataMember(Name="eemInstitutionAddresses", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionAddressReadable> EemInstitutionAddresses { get; set; }
        
        /// <summary>
        /// Gets or Sets EemInstitutionElectronicMails
        /// </summary>
        [DataMember(Name="eemInstitutionElectronicMails", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable> EemInstitutionElectronicMails { get; set; }
        
        /// <summary>
        /// Gets or Sets EemInstitutionTelephones
        /// </summary>
        [DataMember(Name="eemInstitutionTelephones", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable> EemInstitutionTelephones { get; set; }
        
        /// <summary>
        /// An indicator that an institution is open, opening or closed. (Open- Operatingl OR Opening-Future Use OR Closed-Temporary-Future Use OR Closed-Permanently-Future Use)*
        /// </summary>
        /// <value>An indicator that an institution is open, opening or closed. (Open- Operatingl OR Opening-Future Use OR Closed-Temporary-Future Use OR Closed-Permanently-Future Use)*</value>
        [DataMember(Name="eemStatusDescriptor", EmitDefaultValue=false)]
        public string EemStatusDescriptor { get; set; }
        
        /// <summary>
        /// The effective date of a district or building was opened.
        /// </summary>
        /// <value>The effective date of a district or building was opened.</value>
        [DataMember(Name="openDate", EmitDefaultValue=false)]
        public DateTime? OpenDate { get; set; }
        
        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        /// <value>A unique system-generated value that identifies the version of the resource.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a human-readable dump, not a parseable format. Null members print as an
            // empty value after the label. Lists print through List.ToString, which gives the type
            // name rather than the items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterReadable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EemEducationalEntityMasterId: ").Append(EemEducationalEntityMasterId).Append("\n");
            sb.Append("  EemCountyReference: ").Append(EemCountyReference).Append("\n");
            sb.Append("  EemEntityTypeClassificationReference: ").Append(EemEntityTypeClassificationReference).Append("\n");
            sb.Append("  GeographicEEMCountyReference: ").Append(GeographicEEMCountyReference).Append("\n");
            sb.Append("  PreviousDistrictEEMEducationalEntityMasterReference: ").Append(PreviousDistrictEEMEducationalEntityMasterReference).Append("\n");
            // DateTime? values are formatted by StringBuilder with the current culture, so this
            // text differs between machines with different regional settings.
            sb.Append("  CloseDate: ").Append(CloseDate).Append("\n");
            sb.Append("  EarlyMiddleCollegeFlag: ").Append(EarlyMiddleCollegeFlag).Append("\n");
            sb.Append("  EemAlternativeEducationServices: ").Append(EemAlternativeEducationServices).Append("\n");
            sb.Append("  EemCloseReasonDescriptor: ").Append(EemCloseReasonDescriptor).Append("\n");
            sb.Append("  EemEntityContracts: ").Append(EemEntityContracts).Append("\n");
            sb.Append("  EemEntityEducationalSettings: ").Append(EemEntityEducationalSettings).Append("\n");
            sb.Append("  EemEntityGrades: ").Append(EemEntityGrades).Append("\n");
            sb.Append("  EemEntityOfficialName: ").Append(EemEntityOfficialName).Append("\n");
            sb.Append("  EemEntitySchedules: ").Append(EemEntitySchedules).Append("\n");
            sb.Append("  EemFiscalEntityTypeDescriptor: ").Append(EemFiscalEntityTypeDescriptor).Append("\n");
            sb.Append("  EemIdentificationCodes: ").Append(EemIdentificationCodes).Append("\n");
            sb.Append("  EemInstitutionAddresses: ").Append(EemInstitutionAddresses).Append("\n");
            sb.Append("  EemInstitutionElectronicMails: ").Append(EemInstitutionElectronicMails).Append("\n");
            sb.Append("  EemInstitutionTelephones: ").Append(EemInstitutionTelephones).Append("\n");
            sb.Append("  EemStatusDescriptor: ").Append(EemStatusDescriptor).Append("\n");
            sb.Append("  OpenDate: ").Append(OpenDate).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET uses the DataMember names, giving lowercase camel names and "_etag". It
            // honours EmitDefaultValue=false, so null members are left out of the output instead
            // of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null through the "as" cast and
            // so compares unequal. A derived type is still accepted.
            return this.Equals(input as MiEemEducationalEntityMasterReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterReadable input)
        {
            // Any instance is never equal to null.
            if (input == null)
                return false;

            // Every member takes part, Etag included. The first clause uses ==, which means value
            // equality for strings and nullables and reference equality for the reference types.
            // The second clause falls back to the member's own Equals.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EemEducationalEntityMasterId == input.EemEducationalEntityMasterId ||
                    (this.EemEducationalEntityMasterId != null &&
                    this.EemEducationalEntityMasterId.Equals(input.EemEducationalEntityMasterId))
                ) && 
                (
                    this.EemCountyReference == input.EemCountyReference ||
                    (this.EemCountyReference != null &&
                    this.EemCountyReference.Equals(input.EemCountyReference))
                ) && 
                (
                    this.EemEntityTypeClassificationReference == input.EemEntityTypeClassificationReference ||
                    (this.EemEntityTypeClassificationReference != null &&
                    this.EemEntityTypeClassificationReference.Equals(input.EemEntityTypeClassificationReference))
                ) && 
                (
                    this.GeographicEEMCountyReference == input.GeographicEEMCountyReference ||
                    (this.GeographicEEMCountyReference != null &&
                    this.GeographicEEMCountyReference.Equals(input.GeographicEEMCountyReference))
                ) && 
                (
                    this.PreviousDistrictEEMEducationalEntityMasterReference == input.PreviousDistrictEEMEducationalEntityMasterReference ||
                    (this.PreviousDistrictEEMEducationalEntityMasterReference != null &&
                    this.PreviousDistrictEEMEducationalEntityMasterReference.Equals(input.PreviousDistrictEEMEducationalEntityMasterReference))
                ) && 
                (
                    this.CloseDate == input.CloseDate ||
                    (this.CloseDate != null &&
                    this.CloseDate.Equals(input.CloseDate))
                ) && 
                (
                    this.EarlyMiddleCollegeFlag == input.EarlyMiddleCollegeFlag ||
                    (this.EarlyMiddleCollegeFlag != null &&
                    this.EarlyMiddleCollegeFlag.Equals(input.EarlyMiddleCollegeFlag))
                ) && 
                (
                    this.EemAlternativeEducationServices == input.EemAlternativeEducationServices ||
                    this.EemAlternativeEducationServices != null && input.EemAlternativeEducationServices != null &&
                    this.EemAlternativeEducationServices.SequenceEqual(input.EemAlternativeEducationServices)
                ) && 
                (
                    this.EemCloseReasonDescriptor == input.EemCloseReasonDescriptor ||
                    (this.EemCloseReasonDescriptor != null &&
                    this.EemCloseReasonDescriptor.Equals(input.EemCloseReasonDescriptor))
                ) && 
                (
                    this.EemEntityContracts == input.EemEntityContracts ||
                    this.EemEntityContracts != null && input.EemEntityContracts != null &&
                    this.EemEntityContracts.SequenceEqual(input.EemEntityContracts)
                ) && 
                (
                    this.EemEntityEducationalSettings == input.EemEntityEducationalSettings ||
                    this.EemEntityEducationalSettings != null && input.EemEntityEducationalSettings != null &&
                    this.EemEntityEducationalSettings.SequenceEqual(input.EemEntityEducationalSettings)
                ) && 
                (
                    this.EemEntityGrades == input.EemEntityGrades ||
                    this.EemEntityGrades != null && input.EemEntityGrades != null &&
                    this.EemEntityGrades.SequenceEqual(input.EemEntityGrades)
                ) && 
                (
                    this.EemEntityOfficialName == input.EemEntityOfficialName ||
                    (this.EemEntityOfficialName != null &&
                    this.EemEntityOfficialName.Equals(input.EemEntityOfficialName))
                ) && 
                (
                    this.EemEntitySchedules == input.EemEntitySchedules ||
                    this.EemEntitySchedules != null && input.EemEntitySchedules != null &&
                    this.EemEntitySchedules.SequenceEqual(input.EemEntitySchedules)
                ) && 
                (
                    this.EemFiscalEntityTypeDescriptor == input.EemFiscalEntityTypeDescriptor ||
                    (this.EemFiscalEntityTypeDescriptor != null &&
                    this.EemFiscalEntityTypeDescriptor.Equals(input.EemFiscalEntityTypeDescriptor))
                ) && 
                (
                    this.EemIdentificationCodes == input.EemIdentificationCodes ||
                    this.EemIdentificationCodes != null && input.EemIdentificationCodes != null &&
                    this.EemIdentificationCodes.SequenceEqual(input.EemIdentificationCodes)
                ) && 
                (
                    this.EemInstitutionAddresses == input.EemInstitutionAddresses ||
                    this.EemInstitutionAddresses != null && input.EemInstitutionAddresses != null &&
                    this.EemInstitutionAddresses.SequenceEqual(input.EemInstitutionAddresses)
                ) && 
                (
                    this.EemInstitutionElectronicMails == input.EemInstitutionElectronicMails ||
                    this.EemInstitutionElectronicMails != null && input.EemInstitutionElectronicMails != null &&
                    this.EemInstitutionElectronicMails.SequenceEqual(input.EemInstitutionElectronicMails)
                ) && 
                (
                    this.EemInstitutionTelephones == input.EemInstitutionTelephones ||
                    this.EemInstitutionTelephones != null && input.EemInstitutionTelephones != null &&
                    this.EemInstitutionTelephones.SequenceEqual(input.EemInstitutionTelephones)
                ) && 
                (
                    this.EemStatusDescriptor == input.EemStatusDescriptor ||
                    (this.EemStatusDescriptor != null &&
                    this.EemStatusDescriptor.Equals(input.EemStatusDescriptor))
                ) && 
                (
                    this.OpenDate == input.OpenDate ||
                    (this.OpenDate != null &&
                    this.OpenDate.Equals(input.OpenDate))
                ) && 
                (
                    this.Etag == input.Etag ||
                    (this.Etag != null &&
                    this.Etag.Equals(input.Etag))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying can exceed int range, and unchecked lets it wrap instead of throwing
            // when checked arithmetic is enabled for the build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. With only Id set and its hash h, the result is
                // 41*59+h = 2419+h.
                int hashCode = 41;
                // Null members are skipped instead of adding a fixed value. Two objects with the
                // same hash in different member slots and the rest null can therefore produce the
                // same code.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EemEducationalEntityMasterId != null)
                    hashCode = hashCode * 59 + this.EemEducationalEntityMasterId.GetHashCode();
                if (this.EemCountyReference != null)
                    hashCode = hashCode * 59 + this.EemCountyReference.GetHashCode();
                if (this.EemEntityTypeClassificationReference != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeClassificationReference.GetHashCode();
                if (this.GeographicEEMCountyReference != null)
                    hashCode = hashCode * 59 + this.GeographicEEMCountyReference.GetHashCode();
                if (this.PreviousDistrictEEMEducationalEntityMasterReference != null)
                    hashCode = hashCode * 59 + this.PreviousDistrictEEMEducationalEntityMasterReference.GetHashCode();
                if (this.CloseDate != null)
                    hashCode = hashCode * 59 + this.CloseDate.GetHashCode();
                if (this.EarlyMiddleCollegeFlag != null)
                    hashCode = hashCode * 59 + this.EarlyMiddleCollegeFlag.GetHashCode();
                // For lists this adds a hash built from the items in order, matching the
                // SequenceEqual comparison in Equals.
                if (this.EemAlternativeEducationServices != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemAlternativeEducationServices);
                if (this.EemCloseReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.EemCloseReasonDescriptor.GetHashCode();
                if (this.EemEntityContracts != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemEntityContracts);
                if (this.EemEntityEducationalSettings != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemEntityEducationalSettings);
                if (this.EemEntityGrades != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemEntityGrades);
                if (this.EemEntityOfficialName != null)
                    hashCode = hashCode * 59 + this.EemEntityOfficialName.GetHashCode();
                if (this.EemEntitySchedules != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemEntitySchedules);
                if (this.EemFiscalEntityTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemFiscalEntityTypeDescriptor.GetHashCode();
                if (this.EemIdentificationCodes != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemIdentificationCodes);
                if (this.EemInstitutionAddresses != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemInstitutionAddresses);
                if (this.EemInstitutionElectronicMails != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemInstitutionElectronicMails);
                if (this.EemInstitutionTelephones != null)
                    hashCode = hashCode * 59 + SequenceHashCode(this.EemInstitutionTelephones);
                if (this.EemStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemStatusDescriptor.GetHashCode();
                if (this.OpenDate != null)
                    hashCode = hashCode * 59 + this.OpenDate.GetHashCode();
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // The value changes whenever any member is set, because every property is mutable.
                // An instance used as a dictionary key or in a set must not be modified
                // afterwards.
                return hashCode;
            }
        }

        private static int SequenceHashCode<T>(IEnumerable<T> items)
        {
            unchecked
            {
                int hash = 41;
                foreach (T item in items)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        { 
            // EemCloseReasonDescriptor (string) maxLength
            if(this.EemCloseReasonDescriptor != null && this.EemCloseReasonDescriptor.Length > 306)
            {
                // The test is Length > 306, so a length of exactly 306 passes. The same bound
                // applies to the other two descriptor fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCloseReasonDescriptor, length must be less than 306.", new [] { "EemCloseReasonDescriptor" });
            }

            // EemEntityOfficialName (string) maxLength
            if(this.EemEntityOfficialName != null && this.EemEntityOfficialName.Length > 510)
            {
                // A null name yields no result here. Only a non-null string longer than 510
                // characters is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityOfficialName, length must be less than 510.", new [] { "EemEntityOfficialName" });
            }

            // EemFiscalEntityTypeDescriptor (string) maxLength
            if(this.EemFiscalEntityTypeDescriptor != null && this.EemFiscalEntityTypeDescriptor.Length > 306)
            {
                // Each failing field yields its own result, so a caller can receive several
                // results from one call. Results come in declaration order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemFiscalEntityTypeDescriptor, length must be less than 306.", new [] { "EemFiscalEntityTypeDescriptor" });
            }

            // EemStatusDescriptor (string) maxLength
            if(this.EemStatusDescriptor != null && this.EemStatusDescriptor.Length > 306)
            {
                // Only length is checked. The listed status values in the property comment are not
                // enforced here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemStatusDescriptor, length must be less than 306.", new [] { "EemStatusDescriptor" });
            }

            // An empty sequence means every length check passed. Required-field presence is not
            // rechecked here, so an instance built through the empty constructor with null ids
            // still yields nothing.
            yield break;
        }
    }
}
