/*
 * Holds one writable educational entity master record of the EEM profile as a data object whose
 * properties map to camel-case JSON names, and gives it a text dump, JSON output, equality,
 * hashing and string-length validation. A caller builds it either through the long constructor,
 * which rejects a null Id or EemEducationalEntityMasterId, or through the parameterless
 * constructor plus setters, which check nothing. ToJson hands the object to Json.NET, which reads
 * the DataContract and DataMember attributes to choose names and drop null members. Equals and
 * GetHashCode walk the same fields in the same order, treating child lists by their items.
 * Validate reports over-long descriptor and name strings, but only when a validation framework or
 * caller asks for it.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{ 
    /// <summary>
    /// DataContract makes serialization opt-in: only members carrying DataMember are written or
    /// read, under the Name each one gives. A new property added without that attribute never
    /// reaches the JSON.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterWritable :  IEquatable<MiEemEducationalEntityMasterWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterWritable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterWritable" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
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
        public MiEemEducationalEntityMasterWritable(string Id = default(string), int? EemEducationalEntityMasterId = default(int?), MiEemCountyReference EemCountyReference = default(MiEemCountyReference), MiEemEntityTypeClassificationReference EemEntityTypeClassificationReference = default(MiEemEntityTypeClassificationReference), MiEemCountyReference GeographicEEMCountyReference = default(MiEemCountyReference), MiEemEducationalEntityMasterReference PreviousDistrictEEMEducationalEntityMasterReference = default(MiEemEducationalEntityMasterReference), DateTime? CloseDate = default(DateTime?), bool? EarlyMiddleCollegeFlag = default(bool?), List<MiEemEducationalEntityMasterEEMAlternativeEducationServiceWritable> EemAlternativeEducationServices = default(List<MiEemEducationalEntityMasterEEMAlternativeEducationServiceWritable>), string EemCloseReasonDescriptor = default(string), List<MiEemEducationalEntityMasterEEMEntityContractWritable> EemEntityContracts = default(List<MiEemEducationalEntityMasterEEMEntityContractWritable>), List<MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable> EemEntityEducationalSettings = default(List<MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable>), List<MiEemEducationalEntityMasterEEMEntityGradeWritable> EemEntityGrades = default(List<MiEemEducationalEntityMasterEEMEntityGradeWritable>), string EemEntityOfficialName = default(string), List<MiEemEducationalEntityMasterEEMEntityScheduleWritable> EemEntitySchedules = default(List<MiEemEducationalEntityMasterEEMEntityScheduleWritable>), string EemFiscalEntityTypeDescriptor = default(string), List<MiEemEducationalEntityMasterEEMIdentificationCodeWritable> EemIdentificationCodes = default(List<MiEemEducationalEntityMasterEEMIdentificationCodeWritable>), List<MiEemEducationalEntityMasterEEMInstitutionAddressWritable> EemInstitutionAddresses = default(List<MiEemEducationalEntityMasterEEMInstitutionAddressWritable>), List<MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable> EemInstitutionElectronicMails = default(List<MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable>), List<MiEemEducationalEntityMasterEEMInstitutionTelephoneWritable> EemInstitutionTelephones = default(List<MiEemEducationalEntityMasterEEMInstitutionTelephoneWritable>), string EemStatusDescriptor = default(string), DateTime? OpenDate = default(DateTime?), string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // Leaving Id at its default of null throws here. InvalidDataException comes from
                // System.IO and does not derive from ArgumentException, so a caller catching
                // ArgumentException will not see it.
                throw new InvalidDataException("Id is a required property for MiEemEducationalEntityMasterWritable and cannot be null");
            } else {
                // Assigns through the public setter; nothing later stops the property being set
                // back to null, so the non-null rule holds only at construction.
                this.Id = Id;
            }
            // to ensure "EemEducationalEntityMasterId" is required (not null)
            if (EemEducationalEntityMasterId == null) {
                // The int? parameter type lets a caller leave EemEducationalEntityMasterId out,
                // but this check turns that into an exception, so every record made through this
                // constructor carries a number; zero and negative values still pass.
                throw new InvalidDataException("EemEducationalEntityMasterId is a required property for MiEemEducationalEntityMasterWritable and cannot be null");
            } else {
                // The value is stored as int?, so later code must still handle null for objects
                // built by the parameterless constructor or filled by JSON deserialization.
                this.EemEducationalEntityMasterId = EemEducationalEntityMasterId;
            }
            // Every remaining argument is optional and stored unchecked. A null reference, date,
            // flag or list leaves the member empty, and because each DataMember sets
            // EmitDefaultValue=false, that member is left out of the JSON rather than written as
            // null.
            this.EemCountyReference = EemCountyReference;
            this.EemEntityTypeClassificationReference = EemEntityTypeClassificationReference;
            this.GeographicEEMCountyReference = GeographicEEMCountyReference;
            this.PreviousDistrictEEMEducationalEntityMasterReference = PreviousDistrictEEMEducationalEntityMasterReference;
            // CloseDate and OpenDate are stored independently; nothing in this class checks that a
            // close date falls after the open date.
            this.CloseDate = CloseDate;
            this.EarlyMiddleCollegeFlag = EarlyMiddleCollegeFlag;
            // The list is stored by reference, not copied. Later changes the caller makes to the
            // same List instance show up in this object's JSON, its equality and its hash code.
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
            // Etag is serialized under the name _etag. It is compared and hashed like any other
            // field, so two records that differ only in Etag are not equal.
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
        public List<MiEemEducationalEntityMasterEEMAlternativeEducationServiceWritable> EemAlternativeEducationServices { get; set; }

        /// <summary>
        /// Gets or Sets EemCloseReasonDescriptor
        /// </summary>
        [DataMember(Name="eemCloseReasonDescriptor", EmitDefaultValue=false)]
        public string EemCloseReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityContracts
        /// </summary>
        [DataMember(Name="eemEntityContracts", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityContractWritable> EemEntityContracts { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityEducationalSettings
        /// </summary>
        [DataMember(Name="eemEntityEducationalSettings", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable> EemEntityEducationalSettings { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityGrades
        /// </summary>
        [DataMember(Name="eemEntityGrades", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityGradeWritable> EemEntityGrades { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityOfficialName
        /// </summary>
        [DataMember(Name="eemEntityOfficialName", EmitDefaultValue=false)]
        public string EemEntityOfficialName { get; set; }

        /// <summary>
        /// Gets or Sets EemEntitySchedules
        /// </summary>
        [DataMember(Name="eemEntitySchedules", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityScheduleWritable> EemEntitySchedules { get; set; }

        /// <summary>
        /// Gets or Sets EemFiscalEntityTypeDescriptor
        /// </summary>
        [DataMember(Name="eemFiscalEntityTypeDescriptor", EmitDefaultValue=false)]
        public string EemFiscalEntityTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemIdentificationCodes
        /// </summary>
        [DataMember(Name="eemIdentificationCodes", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMIdentificationCodeWritable> EemIdentificationCodes { get; set; }

        /// <summary>
        /// Gets or Sets EemInstitutionAddresses
        /// </summary>
        [DataMember(Name="eemInstitutionAddresses", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionAddressWritable> EemInstitutionAddresses { get; set; }

        /// <summary>
        /// Gets or Sets EemInstitutionElectronicMails
        /// </summary>
        [DataMember(Name="eemInstitutionElectronicMails", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable> EemInstitutionElectronicMails { get; set; }

        /// <summary>
        /// Gets or Sets EemInstitutionTelephones
        /// </summary>
        [DataMember(Name="eemInstitutionTelephones", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMInstitutionTelephoneWritable> EemInstitutionTelephones { get; set; }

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
            // Builds a multi-line, human-readable dump with one "Name: value" line per property in
            // declaration order, meant for logs and debugging rather than parsing.
            var sb = new StringBuilder();
            // The header holds the class name as a literal, so renaming the class leaves this text
            // unchanged.
            sb.Append("class MiEemEducationalEntityMasterWritable {\n");
            // StringBuilder.Append writes nothing for a null string, so a missing Id gives the
            // line "  Id: " with no value, and an empty Id looks the same.
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The int? prints its number, or nothing when it is null.
            sb.Append("  EemEducationalEntityMasterId: ").Append(EemEducationalEntityMasterId).Append("\n");
            // Reference objects print through their own ToString, so how much detail appears
            // depends on those classes.
            sb.Append("  EemCountyReference: ").Append(EemCountyReference).Append("\n");
            sb.Append("  EemEntityTypeClassificationReference: ").Append(EemEntityTypeClassificationReference).Append("\n");
            sb.Append("  GeographicEEMCountyReference: ").Append(GeographicEEMCountyReference).Append("\n");
            sb.Append("  PreviousDistrictEEMEducationalEntityMasterReference: ").Append(PreviousDistrictEEMEducationalEntityMasterReference).Append("\n");
            // A DateTime? prints in the current culture's default date and time format, so the
            // text can differ between machines; a null date prints nothing.
            sb.Append("  CloseDate: ").Append(CloseDate).Append("\n");
            sb.Append("  EarlyMiddleCollegeFlag: ").Append(EarlyMiddleCollegeFlag).Append("\n");
            // List<T> does not override ToString, so each list line shows the list's type name,
            // not its items or its count.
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
            // Each line ends in "\n" whatever the platform, and the text closes with "}" plus a
            // trailing newline.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET follows the DataContract attributes, so the output uses the DataMember
            // names such as eemEntityOfficialName and _etag, omits null members, and is indented
            // across lines. No settings are passed, so dates use Json.NET's default ISO 8601 form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload returns false for null, so such comparisons come out unequal instead
            // of throwing.
            return this.Equals(input as MiEemEducationalEntityMasterWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterWritable input)
        {
            // A null argument is never equal; this also catches a failed cast passed on from the
            // object overload.
            if (input == null)
                return false;

            // Each field must match in turn, and the && chain stops at the first mismatch. Scalar
            // fields match when both are null or the values are equal. For the reference objects,
            // == is reference identity unless their classes overload it, and Equals decides
            // otherwise. Lists match when they are the same instance, or when both are non-null
            // and SequenceEqual finds them equal: it compares items pairwise in order with their
            // Equals. So [a, b] and [b, a] differ, and a null list never equals an empty one.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null member, multiplies by 59 and adds that
                // member's hash. For example, with only Id set to a string hashing to 7, the
                // result is 41 * 59 + 7 = 2426. A null member is skipped and adds no multiply step
                // at all.
                int hashCode = 41;
                // Members are folded in the same order Equals checks them. Equals needs every
                // field to match, so two equal records take the same steps and get the same hash,
                // as long as the member classes keep their own Equals and GetHashCode consistent.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Nullable<int> hashes to its value, and an int hashes to itself. An id of 12 with
                // a null Id therefore gives 41 * 59 + 12 = 2431.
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
                // A DateTime? is hashed by its value, so two objects holding the same date hash
                // alike.
                if (this.CloseDate != null)
                    hashCode = hashCode * 59 + this.CloseDate.GetHashCode();
                // A bool? hashes to 1 for true and 0 for false; false still changes the running
                // value, because the multiply by 59 happens either way.
                if (this.EarlyMiddleCollegeFlag != null)
                    hashCode = hashCode * 59 + this.EarlyMiddleCollegeFlag.GetHashCode();
                // A list adds the hashes of its items, so two records that Equals calls equal, with
                // separate but matching lists, get the same hash code.
                if (this.EemAlternativeEducationServices != null)
                    foreach (var item in this.EemAlternativeEducationServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemCloseReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.EemCloseReasonDescriptor.GetHashCode();
                // An empty list runs the loop zero times and a null list is skipped, so both leave
                // the hash unchanged even though Equals treats them as different. This only gives
                // a collision, which hash-based collections tolerate.
                if (this.EemEntityContracts != null)
                    foreach (var item in this.EemEntityContracts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null item still shifts the running value, by multiplying by 59 and adding 0.
                // So [null, x] and [x] hash differently, just as SequenceEqual tells them apart.
                if (this.EemEntityEducationalSettings != null)
                    foreach (var item in this.EemEntityEducationalSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EemEntityGrades != null)
                    foreach (var item in this.EemEntityGrades)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // Lists are hashed by content, so changing a list or any property after the object
                // is used as a dictionary key or set member changes this value, and the object can
                // no longer be found there.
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
                // The check is strictly greater than 306, so a 306-character descriptor passes and
                // a 307-character one produces this result. Null is skipped because the descriptor
                // is optional. This method is an explicit interface implementation, so it runs
                // only through an IValidatableObject reference, such as the one a validation
                // framework uses, and never from the constructor.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCloseReasonDescriptor, length must be less than 306.", new [] { "EemCloseReasonDescriptor" });
            }

            // EemEntityOfficialName (string) maxLength
            if(this.EemEntityOfficialName != null && this.EemEntityOfficialName.Length > 510)
            {
                // Same pattern with a limit of 510 for the official name: 510 characters pass and
                // 511 fail. Results are yielded lazily, so nothing is checked until the sequence
                // is enumerated, and every failing field adds its own result rather than stopping
                // at the first.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityOfficialName, length must be less than 510.", new [] { "EemEntityOfficialName" });
            }

            // EemFiscalEntityTypeDescriptor (string) maxLength
            if(this.EemFiscalEntityTypeDescriptor != null && this.EemFiscalEntityTypeDescriptor.Length > 306)
            {
                // The descriptor fields share the 306 limit. The member name in the array lets a
                // validation framework attach the message to that property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemFiscalEntityTypeDescriptor, length must be less than 306.", new [] { "EemFiscalEntityTypeDescriptor" });
            }

            // EemStatusDescriptor (string) maxLength
            if(this.EemStatusDescriptor != null && this.EemStatusDescriptor.Length > 306)
            {
                // Only these four string lengths are checked here. The required Id and
                // EemEducationalEntityMasterId, the dates and the child lists are not examined, so
                // a record with nulls set through the setters passes this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemStatusDescriptor, length must be less than 306.", new [] { "EemStatusDescriptor" });
            }

            // Ends the sequence; when no string is too long, the caller receives an empty
            // sequence, which validation frameworks treat as valid.
            yield break;
        }
    }

}
