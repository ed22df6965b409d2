/*
 * Represents a single educational entity master record for JSON exchange, with two required
 * identifiers, optional references to related records, dates, descriptor strings and lists of
 * child items. The parameterized constructor throws InvalidDataException when either required
 * identifier is null and otherwise stores every argument as given. The parameterless constructor,
 * marked for JSON deserialization, leaves every property null. ToString and ToJson give a readable
 * dump and indented JSON of the same properties. Equals and GetHashCode cover all properties,
 * lists element by element in order, and IValidatableObject.Validate reports strings that exceed
 * their length limits.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// MiEemEducationalEntityMaster
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMaster :  IEquatable<MiEemEducationalEntityMaster>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMaster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMaster() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMaster" /> class.
        /// </summary>
        /// <param name="Id">Id (required).</param>
        /// <param name="EemEducationalEntityMasterId">EemEducationalEntityMasterId (required).</param>
        /// <param name="EemCountyReference">EemCountyReference.</param>
        /// <param name="EemEntityTypeClassificationReference">EemEntityTypeClassificationReference.</param>
        /// <param name="GeographicEEMCountyReference">GeographicEEMCountyReference.</param>
        /// <param name="PreviousDistrictEEMEducationalEntityMasterReference">PreviousDistrictEEMEducationalEntityMasterReference.</param>
        /// <param name="CloseDate">CloseDate.</param>
        /// <param name="EarlyMiddleCollegeFlag">EarlyMiddleCollegeFlag.</param>
        /// <param name="EemAlternativeEducationServices">EemAlternativeEducationServices.</param>
        /// <param name="EemCloseReasonDescriptor">EemCloseReasonDescriptor.</param>
        /// <param name="EemEntityContracts">EemEntityContracts.</param>
        /// <param name="EemEntityEducationalSettings">EemEntityEducationalSettings.</param>
        /// <param name="EemEntityGrades">EemEntityGrades.</param>
        /// <param name="EemEntityOfficialName">EemEntityOfficialName.</param>
        /// <param name="EemEntitySchedules">EemEntitySchedules.</param>
        /// <param name="EemFiscalEntityTypeDescriptor">EemFiscalEntityTypeDescriptor.</param>
        /// <param name="EemIdentificationCodes">EemIdentificationCodes.</param>
        /// <param name="EemInstitutionAddresses">EemInstitutionAddresses.</param>
        /// <param name="EemInstitutionElectronicMails">EemInstitutionElectronicMails.</param>
        /// <param name="EemInstitutionTelephones">EemInstitutionTelephones.</param>
        /// <param name="EemStatusDescriptor">EemStatusDescriptor.</param>
        /// <param name="OpenDate">OpenDate.</param>
        /// <param name="Etag">Etag.</param>
        public MiEemEducationalEntityMaster(string Id = default(string), int? EemEducationalEntityMasterId = default(int?), MiEemCountyReference EemCountyReference = default(MiEemCountyReference), MiEemEntityTypeClassificationReference EemEntityTypeClassificationReference = default(MiEemEntityTypeClassificationReference), MiEemCountyReference GeographicEEMCountyReference = default(MiEemCountyReference), MiEemEducationalEntityMasterReference PreviousDistrictEEMEducationalEntityMasterReference = default(MiEemEducationalEntityMasterReference), DateTime? CloseDate = default(DateTime?), bool? EarlyMiddleCollegeFlag = default(bool?), List<MiEemEducationalEntityMasterEEMAlternativeEducationService> EemAlternativeEducationServices = default(List<MiEemEducationalEntityMasterEEMAlternativeEducationService>), string EemCloseReasonDescriptor = default(string), List<MiEemEducationalEntityMasterEEMEntityContract> EemEntityContracts = default(List<MiEemEducationalEntityMasterEEMEntityContract>), List<MiEemEducationalEntityMasterEEMEntityEducationalSetting> EemEntityEducationalSettings = default(List<MiEemEducationalEntityMasterEEMEntityEducationalSetting>), List<MiEemEducationalEntityMasterEEMEntityGrade> EemEntityGrades = default(List<MiEemEducationalEntityMasterEEMEntityGrade>), string EemEntityOfficialName = default(string), List<MiEemEducationalEntityMasterEEMEntitySchedule> EemEntitySchedules = default(List<MiEemEducationalEntityMasterEEMEntitySchedule>), string EemFiscalEntityTypeDescriptor = default(string), List<MiEemEducationalEntityMasterEEMIdentificationCode> EemIdentificationCodes = default(List<MiEemEducationalEntityMasterEEMIdentificationCode>), List<MiEemEducationalEntityMasterEEMInstitutionAddress> EemInstitutionAddresses = default(List<MiEemEducationalEntityMasterEEMInstitutionAddress>), List<MiEemEducationalEntityMasterEEMInstitutionElectronicMail> EemInstitutionElectronicMails = default(List<MiEemEducationalEntityMasterEEMInstitutionElectronicMail>), List<MiEemEducationalEntityMasterEEMInstitutionTelephone> EemInstitutionTelephones = default(List<MiEemEducationalEntityMasterEEMInstitutionTelephone>), string EemStatusDescriptor = default(string), DateTime? OpenDate = default(DateTime?), string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // Only the first missing required value is reported: if Id and
                // EemEducationalEntityMasterId are both null, this throw fires and the second
                // check never runs. The parameterless constructor has no such checks, so instances
                // built through it, including by the JSON deserializer that its attribute selects,
                // can carry a null Id.
                throw new InvalidDataException("Id is a required property for MiEemEducationalEntityMaster and cannot be null");
            }
            else
            {
                // Id is stored as given; beyond the null test, the constructor does not inspect
                // its content.
                this.Id = Id;
            }
            // to ensure "EemEducationalEntityMasterId" is required (not null)
            if (EemEducationalEntityMasterId == null) {
                // Because the parameter defaults to null, a caller that leaves it out lands here.
                // Every call to this constructor must therefore pass a value, even though the
                // parameter list makes it look optional.
                throw new InvalidDataException("EemEducationalEntityMasterId is a required property for MiEemEducationalEntityMaster and cannot be null");
            }
            else
            {
                // The value stays a nullable int, so the public setter can still set it back to
                // null after construction.
                this.EemEducationalEntityMasterId = EemEducationalEntityMasterId;
            }
            // The remaining arguments are optional and assigned without checks. Null is allowed
            // for each, and because every member has EmitDefaultValue set to false, a null
            // property is left out when the object is serialized.
            this.EemCountyReference = EemCountyReference;
            this.EemEntityTypeClassificationReference = EemEntityTypeClassificationReference;
            // GeographicEEMCountyReference has the same type as EemCountyReference, but the two
            // are stored and compared separately, so setting one never fills in the other.
            this.GeographicEEMCountyReference = GeographicEEMCountyReference;
            // This property holds a MiEemEducationalEntityMasterReference, a different type from
            // this class, so no nested copy of another full record is embedded here.
            this.PreviousDistrictEEMEducationalEntityMasterReference = PreviousDistrictEEMEducationalEntityMasterReference;
            // CloseDate and OpenDate are both nullable, and neither this constructor nor Validate
            // checks any ordering between them, so any pair of dates is accepted.
            this.CloseDate = CloseDate;
            // A nullable bool has three states. Null differs from false in Equals and GetHashCode,
            // and because only null is the default for bool?, an explicit false still appears in
            // the JSON.
            this.EarlyMiddleCollegeFlag = EarlyMiddleCollegeFlag;
            // Lists are assigned by reference, not copied. Later changes the caller makes to the
            // list it passed show up in this object and in its Equals and GetHashCode results.
            this.EemAlternativeEducationServices = EemAlternativeEducationServices;
            // Descriptor strings are limited to 306 characters only inside Validate, so an
            // over-long value is accepted at construction.
            this.EemCloseReasonDescriptor = EemCloseReasonDescriptor;
            this.EemEntityContracts = EemEntityContracts;
            this.EemEntityEducationalSettings = EemEntityEducationalSettings;
            this.EemEntityGrades = EemEntityGrades;
            // The official name is likewise length-checked only in Validate, against 510
            // characters.
            this.EemEntityOfficialName = EemEntityOfficialName;
            this.EemEntitySchedules = EemEntitySchedules;
            this.EemFiscalEntityTypeDescriptor = EemFiscalEntityTypeDescriptor;
            this.EemIdentificationCodes = EemIdentificationCodes;
            this.EemInstitutionAddresses = EemInstitutionAddresses;
            this.EemInstitutionElectronicMails = EemInstitutionElectronicMails;
            this.EemInstitutionTelephones = EemInstitutionTelephones;
            this.EemStatusDescriptor = EemStatusDescriptor;
            this.OpenDate = OpenDate;
            // Etag is assigned like the other optional values; its DataMember attribute maps it to
            // the JSON member name _etag.
            this.Etag = Etag;
        }
        
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterId
        /// </summary>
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
        /// Gets or Sets CloseDate
        /// </summary>
        [DataMember(Name="closeDate", EmitDefaultValue=false)]
        public DateTime? CloseDate { get; set; }
        /// <summary>
        /// Gets or Sets EarlyMiddleCollegeFlag
        /// </summary>
        [DataMember(Name="earlyMiddleCollegeFlag", EmitDefaultValue=false)]
        public bool? EarlyMiddleCollegeFlag { get; set; }
        /// <summary>
        /// Gets or Sets EemAlternativeEducationServices
        /// </summary>
        [DataMember(Name="eemAlternativeEducationServices", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMAlternativeEducationService> EemAlternativeEducationServices { get; set; }
        /// <summary>
        /// Gets or Sets EemCloseReasonDescriptor
        /// </summary>
        [DataMember(Name="eemCloseReasonDescriptor", EmitDefaultValue=false)]
        public string EemCloseReasonDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemEntityContracts
        /// </summary>
        [DataMember(Name="eemEntityContracts", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityContract> EemEntityContracts { get; set; }
        /// <summary>
        /// Gets or Sets EemEntityEducationalSettings
        /// </summary>
        [DataMember(Name="eemEntityEducationalSettings", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityEducationalSetting> EemEntityEducationalSettings { get; set; }
        /// <summary>
        /// Gets or Sets EemEntityGrades
        /// </summary>
        [DataMember(Name="eemEntityGrades", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityGrade> EemEntityGrades { get; set; }
        /// <summary>
        /// Gets or Sets EemEntityOfficialName
        /// </summary>
        [DataMember(Name="eemEntityOfficialName", EmitDefaultValue=false)]
        public string EemEntityOfficialName { get; set; }
        /// <summary>
        /// Gets or Sets EemEntitySchedules
        /// </summary>
        [DataMember(Name="eemEntitySchedules", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntitySchedule> EemEntitySchedules { get; set; }
        /// <summary>
        /// Gets or Sets EemFiscalEntityTypeDescriptor
        /// </summary>
        [DataMember(Name="eemFiscalEntityTypeDescriptor", EmitDefaultValue=false)]
        public string EemFiscalEntityTypeDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemIdentificationCodes
        /// </summary>
        [DataMember(Name="eemIdentificationCodes", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMIdentificationCode> EemIdentificationCodes { get; set; }
        /// <summary>
        /// Gets or Sets EemInstitutionAddresses
        /// </summary>
        [DataMember(Name="eemInstitutionAddresses", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionAddress> EemInstitutionAddresses { get; set; }
        /// <summary>
        /// Gets or Sets EemInstitutionElectronicMails
        /// </summary>
        [DataMember(Name="eemInstitutionElectronicMails", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionElectronicMail> EemInstitutionElectronicMails { get; set; }
        /// <summary>
        /// Gets or Sets EemInstitutionTelephones
        /// </summary>
        [DataMember(Name="eemInstitutionTelephones", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionTelephone> EemInstitutionTelephones { get; set; }
        /// <summary>
        /// Gets or Sets EemStatusDescriptor
        /// </summary>
        [DataMember(Name="eemStatusDescriptor", EmitDefaultValue=false)]
        public string EemStatusDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets OpenDate
        /// </summary>
        [DataMember(Name="openDate", EmitDefaultValue=false)]
        public DateTime? OpenDate { get; set; }
        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property, in declaration
            // order. StringBuilder.Append(object) writes nothing for null, so unset properties
            // show an empty value after the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMaster {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null nullable int also appends nothing, so in this dump a missing required id
            // looks the same as an empty one.
            sb.Append("  EemEducationalEntityMasterId: ").Append(EemEducationalEntityMasterId).Append("\n");
            sb.Append("  EemCountyReference: ").Append(EemCountyReference).Append("\n");
            sb.Append("  EemEntityTypeClassificationReference: ").Append(EemEntityTypeClassificationReference).Append("\n");
            sb.Append("  GeographicEEMCountyReference: ").Append(GeographicEEMCountyReference).Append("\n");
            sb.Append("  PreviousDistrictEEMEducationalEntityMasterReference: ").Append(PreviousDistrictEEMEducationalEntityMasterReference).Append("\n");
            // Dates are appended through their ToString, so this text follows the current
            // culture's date format rather than the format used by ToJson.
            sb.Append("  CloseDate: ").Append(CloseDate).Append("\n");
            sb.Append("  EarlyMiddleCollegeFlag: ").Append(EarlyMiddleCollegeFlag).Append("\n");
            // For list properties, Append calls List<T>.ToString, which prints the list's type
            // name and not its elements; ToJson shows element contents.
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
            // The returned text ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honors the DataContract and DataMember attributes, so the output uses the
            // member names declared there, such as _etag for Etag. With EmitDefaultValue set to
            // false, null properties are left out, and Formatting.Indented spreads the result over
            // several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object of an unrelated type,
            // and the typed overload then returns false. An instance of a derived type still
            // passes the cast and is compared property by property.
            return this.Equals(input as MiEemEducationalEntityMaster);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMaster instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMaster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMaster input)
        {
            // A null argument is never equal, and this guard comes before any read of input's
            // properties.
            if (input == null)
                return false;

            // Each clause accepts either operator equality or a non-null Equals call, and && stops
            // at the first property that differs. For strings and nullable values, == already
            // compares values, so two nulls count as equal. For the reference-typed properties, ==
            // is reference equality unless their class overloads it, and otherwise their own
            // Equals decides. The list clauses require both lists to be non-null and then compare
            // elements in order with SequenceEqual. A null list and an empty list are therefore
            // unequal, and [a, b] differs from [b, a].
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
                    this.EemAlternativeEducationServices != null &&
                    input.EemAlternativeEducationServices != null &&
                    this.EemAlternativeEducationServices.SequenceEqual(input.EemAlternativeEducationServices)
                ) && 
                (
                    this.EemCloseReasonDescriptor == input.EemCloseReasonDescriptor ||
                    (this.EemCloseReasonDescriptor != null &&
                    this.EemCloseReasonDescriptor.Equals(input.EemCloseReasonDescriptor))
                ) && 
                (
                    this.EemEntityContracts == input.EemEntityContracts ||
                    this.EemEntityContracts != null &&
                    input.EemEntityContracts != null &&
                    this.EemEntityContracts.SequenceEqual(input.EemEntityContracts)
                ) && 
                (
                    this.EemEntityEducationalSettings == input.EemEntityEducationalSettings ||
                    this.EemEntityEducationalSettings != null &&
                    input.EemEntityEducationalSettings != null &&
                    this.EemEntityEducationalSettings.SequenceEqual(input.EemEntityEducationalSettings)
                ) && 
                (
                    this.EemEntityGrades == input.EemEntityGrades ||
                    this.EemEntityGrades != null &&
                    input.EemEntityGrades != null &&
                    this.EemEntityGrades.SequenceEqual(input.EemEntityGrades)
                ) && 
                (
                    this.EemEntityOfficialName == input.EemEntityOfficialName ||
                    (this.EemEntityOfficialName != null &&
                    this.EemEntityOfficialName.Equals(input.EemEntityOfficialName))
                ) && 
                (
                    this.EemEntitySchedules == input.EemEntitySchedules ||
                    this.EemEntitySchedules != null &&
                    input.EemEntitySchedules != null &&
                    this.EemEntitySchedules.SequenceEqual(input.EemEntitySchedules)
                ) && 
                (
                    this.EemFiscalEntityTypeDescriptor == input.EemFiscalEntityTypeDescriptor ||
                    (this.EemFiscalEntityTypeDescriptor != null &&
                    this.EemFiscalEntityTypeDescriptor.Equals(input.EemFiscalEntityTypeDescriptor))
                ) && 
                (
                    this.EemIdentificationCodes == input.EemIdentificationCodes ||
                    this.EemIdentificationCodes != null &&
                    input.EemIdentificationCodes != null &&
                    this.EemIdentificationCodes.SequenceEqual(input.EemIdentificationCodes)
                ) && 
                (
                    this.EemInstitutionAddresses == input.EemInstitutionAddresses ||
                    this.EemInstitutionAddresses != null &&
                    input.EemInstitutionAddresses != null &&
                    this.EemInstitutionAddresses.SequenceEqual(input.EemInstitutionAddresses)
                ) && 
                (
                    this.EemInstitutionElectronicMails == input.EemInstitutionElectronicMails ||
                    this.EemInstitutionElectronicMails != null &&
                    input.EemInstitutionElectronicMails != null &&
                    this.EemInstitutionElectronicMails.SequenceEqual(input.EemInstitutionElectronicMails)
                ) && 
                (
                    this.EemInstitutionTelephones == input.EemInstitutionTelephones ||
                    this.EemInstitutionTelephones != null &&
                    input.EemInstitutionTelephones != null &&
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
            // The list properties feed in the hashes of their elements, in order, so two records
            // that Equals reports equal hash alike even when their lists are distinct instances.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property is folded in as hashCode * 59
                // + its hash. For example, with only Id set and Id hashing to 7, the result is 41
                // * 59 + 7 = 2426; with nothing set, the result stays 41.
                int hashCode = 41;
                // A null property is skipped entirely rather than counted as zero, so which
                // properties are null changes how many multiplications take place.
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
                // Each element is folded in turn; a null element counts as 0 but still multiplies
                // the running value. For elements hashing to a and then b, the step is (h * 59 +
                // a) * 59 + b. An empty list adds nothing, so it hashes the same as a null list
                // even though Equals treats the two as different, which hash codes permit.
                if (this.EemAlternativeEducationServices != null)
                    foreach (var item in this.EemAlternativeEducationServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemCloseReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.EemCloseReasonDescriptor.GetHashCode();
                if (this.EemEntityContracts != null)
                    foreach (var item in this.EemEntityContracts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemEntityEducationalSettings != null)
                    foreach (var item in this.EemEntityEducationalSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemEntityGrades != null)
                    foreach (var item in this.EemEntityGrades)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // String hashes come from String.GetHashCode, which may differ between processes
                // on runtimes that randomize string hashing, so the result is only meaningful
                // within one run.
                if (this.EemEntityOfficialName != null)
                    hashCode = hashCode * 59 + this.EemEntityOfficialName.GetHashCode();
                if (this.EemEntitySchedules != null)
                    foreach (var item in this.EemEntitySchedules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemFiscalEntityTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemFiscalEntityTypeDescriptor.GetHashCode();
                if (this.EemIdentificationCodes != null)
                    foreach (var item in this.EemIdentificationCodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemInstitutionAddresses != null)
                    foreach (var item in this.EemInstitutionAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemInstitutionElectronicMails != null)
                    foreach (var item in this.EemInstitutionElectronicMails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemInstitutionTelephones != null)
                    foreach (var item in this.EemInstitutionTelephones)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemStatusDescriptor.GetHashCode();
                if (this.OpenDate != null)
                    hashCode = hashCode * 59 + this.OpenDate.GetHashCode();
                // Etag takes part in both the hash and Equals, so two copies of the same record
                // that differ only in etag are unequal and need not hash alike.
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // All properties are mutable, so the hash changes whenever a property or a list's
                // contents change. An instance used as a dictionary key or set member must not be
                // modified while it is stored there.
                return hashCode;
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
                // Validate is an iterator, so these checks run only as the returned sequence is
                // enumerated. Each exceeded limit yields its own result naming that one member, in
                // the fixed order of this method. The test is Length > 306, so exactly 306
                // characters pass and 307 yield this result; a null value skips the check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCloseReasonDescriptor, length must be less than 306.", new [] { "EemCloseReasonDescriptor" });
            }

            // EemEntityOfficialName (string) maxLength
            if(this.EemEntityOfficialName != null && this.EemEntityOfficialName.Length > 510)
            {
                // This check applies the same rule with a limit of 510: 510 characters pass and
                // 511 fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityOfficialName, length must be less than 510.", new [] { "EemEntityOfficialName" });
            }

            // EemFiscalEntityTypeDescriptor (string) maxLength
            if(this.EemFiscalEntityTypeDescriptor != null && this.EemFiscalEntityTypeDescriptor.Length > 306)
            {
                // Each check runs independently of the others, so one enumeration can return
                // several results at once.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemFiscalEntityTypeDescriptor, length must be less than 306.", new [] { "EemFiscalEntityTypeDescriptor" });
            }

            // EemStatusDescriptor (string) maxLength
            if(this.EemStatusDescriptor != null && this.EemStatusDescriptor.Length > 306)
            {
                // As an explicit interface implementation, this method is reachable only through
                // IValidatableObject, for example via the DataAnnotations Validator class. It does
                // not look at Id or EemEducationalEntityMasterId, which only the parameterized
                // constructor enforces.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemStatusDescriptor, length must be less than 306.", new [] { "EemStatusDescriptor" });
            }

            // This ends the sequence. When no limit is exceeded the caller receives an empty
            // sequence, which DataAnnotations validation treats as success.
            yield break;
        }
    }
}
