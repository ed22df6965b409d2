/*
 * Holds one readable educational entity master detail record as a mutable data object, serialized
 * to and from JSON under the camel-case names in its DataMember attributes. The full constructor
 * demands an Id and an entity master reference and stores every other argument as given. The
 * parameterless constructor marked for Json.NET lets deserialization fill properties through their
 * public setters with no such checks. Equals, GetHashCode and ToString walk the same properties in
 * the same order, with the two lists compared and hashed item by item. Validate reports each
 * string field that exceeds its length limit as a separate result.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Client;
namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEducationalEntityMasterDetailReadable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailReadable : IEquatable<MiEemEducationalEntityMasterDetailReadable>, IValidatableObject
    {

        /// <summary>
        /// Json.NET builds instances through this constructor because of the attribute, then
        /// assigns each JSON member through the public setters. An object read from JSON can
        /// therefore hold a null Id or a null entity master reference, even though the other
        /// constructor rejects both.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailReadable() { }
        /// <summary>
        /// Every parameter defaults to null, so callers name only the fields they have. Only Id and
        /// EemEducationalEntityMasterReference are checked, and both checks run before the optional
        /// fields are assigned. A throw means the caller never receives a partly filled object.
        /// </summary>
        public MiEemEducationalEntityMasterDetailReadable(string Id = null, MiEemEducationalEntityMasterReference EemEducationalEntityMasterReference = null, string EemactTestCenter = null, string EemAgreementNumber = null, string EemAncillaryFunctionDescriptor = null, MiEemEducationalEntityMasterDetailEEMAYPReadable Eemayp = null, List<MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable> EemCharacteristicGroups = null, string EemCharteringAgencyCode = null, int? EemCharteringAgencyEntityId = null, string EemEarlyMiddleCollegeTypeDescriptor = null, string EemLocaleDescriptor = null, string EemMagnetDescriptor = null, string EemOwnershipDescriptor = null, int? EemReceivesTransportationServicesFrom = null, string EemReligiousOrientationDescriptor = null, string EemremcId = null, string EemsatTestCenter = null, string EemseeSubTypeDescriptor = null, string EemseeTypeDescriptor = null, MiEemEducationalEntityMasterDetailEEMTitleIReadable EemTitleI = null, List<MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable> EemTitleIStatuses = null, DateTime? EffectiveDate = null, DateTime? ExpirationDate = null, bool? IsHeadCount = null, bool? IsSchoolOfChoiceOffered = null, bool? IsSharedEntity = null, string Etag = null)
        {

            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // InvalidDataException comes from System.IO and does not derive from
                // ArgumentException, so a caller catching ArgumentNullException or
                // ArgumentException will not catch this failure.
                throw new InvalidDataException("Id is a required property for MiEemEducationalEntityMasterDetailReadable and cannot be null");
            }
            else
            {
                // Id is set before the reference is checked. If the reference check below throws,
                // the instance is discarded anyway, so the early assignment has no visible effect.
                this.Id = Id;
            }

            // to ensure "EemEducationalEntityMasterReference" is required (not null)
            if (EemEducationalEntityMasterReference == null)
            {
                // The message names the property, which is the only way a caller can tell this
                // failure from the Id failure above, since both use the same exception type.
                throw new InvalidDataException("EemEducationalEntityMasterReference is a required property for MiEemEducationalEntityMasterDetailReadable and cannot be null");
            }
            else
            {
                // The reference object is stored as given, not copied. Later changes the caller
                // makes to it show up in this record and in its Equals and GetHashCode results.
                this.EemEducationalEntityMasterReference = EemEducationalEntityMasterReference;
            }
            
            // From here on, values are assigned without any checks. The length limits in Validate
            // are not applied, so an over-long string is accepted here and only reported once
            // Validate is enumerated.
            this.EemactTestCenter = EemactTestCenter;
            this.EemAgreementNumber = EemAgreementNumber;
            this.EemAncillaryFunctionDescriptor = EemAncillaryFunctionDescriptor;
            // The nested object is kept by reference like the entity master reference above, so a
            // change to it made elsewhere changes how this record compares and hashes.
            this.Eemayp = Eemayp;
            // The list reference itself is kept, so the caller and this object share one list.
            // Adding, removing or reordering items afterwards changes what Equals and GetHashCode
            // return for this record.
            this.EemCharacteristicGroups = EemCharacteristicGroups;
            this.EemCharteringAgencyCode = EemCharteringAgencyCode;
            // A null here means the value is absent. Because EmitDefaultValue is false, such a
            // null member is left out of the serialized output rather than written as null.
            this.EemCharteringAgencyEntityId = EemCharteringAgencyEntityId;
            this.EemEarlyMiddleCollegeTypeDescriptor = EemEarlyMiddleCollegeTypeDescriptor;
            this.EemLocaleDescriptor = EemLocaleDescriptor;
            this.EemMagnetDescriptor = EemMagnetDescriptor;
            this.EemOwnershipDescriptor = EemOwnershipDescriptor;
            // This nullable int is handled like the agency entity id: null is omitted when
            // serializing and skipped when hashing.
            this.EemReceivesTransportationServicesFrom = EemReceivesTransportationServicesFrom;
            this.EemReligiousOrientationDescriptor = EemReligiousOrientationDescriptor;
            this.EemremcId = EemremcId;
            this.EemsatTestCenter = EemsatTestCenter;
            this.EemseeSubTypeDescriptor = EemseeSubTypeDescriptor;
            this.EemseeTypeDescriptor = EemseeTypeDescriptor;
            this.EemTitleI = EemTitleI;
            // This second list is shared with the caller in the same way as
            // EemCharacteristicGroups.
            this.EemTitleIStatuses = EemTitleIStatuses;
            // The two dates are stored independently. Nothing here checks that EffectiveDate comes
            // before ExpirationDate, and either may be null.
            this.EffectiveDate = EffectiveDate;
            this.ExpirationDate = ExpirationDate;
            // The three flags are nullable, so an unset flag (null) stays distinct from false in
            // Equals, hashing and serialization.
            this.IsHeadCount = IsHeadCount;
            this.IsSchoolOfChoiceOffered = IsSchoolOfChoiceOffered;
            this.IsSharedEntity = IsSharedEntity;
            // Etag is serialized under the name _etag. It takes part in Equals and hashing like
            // any other field, so two records that differ only in Etag are unequal.
            this.Etag = Etag;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterReference
        /// </summary>
        [DataMember(Name="eemEducationalEntityMasterReference", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterReference EemEducationalEntityMasterReference { get; set; }
        /// <summary>
        /// The name of the facility used to administer specialized testing services (e. g., ACT, SAT, etc.)
        /// </summary>
        /// <value>The name of the facility used to administer specialized testing services (e. g., ACT, SAT, etc.)</value>
        [DataMember(Name="eemactTestCenter", EmitDefaultValue=false)]
        public string EemactTestCenter { get; set; }
        /// <summary>
        /// Gets or Sets EemAgreementNumber
        /// </summary>
        [DataMember(Name="eemAgreementNumber", EmitDefaultValue=false)]
        public string EemAgreementNumber { get; set; }
        /// <summary>
        /// Gets or Sets EemAncillaryFunctionDescriptor
        /// </summary>
        [DataMember(Name="eemAncillaryFunctionDescriptor", EmitDefaultValue=false)]
        public string EemAncillaryFunctionDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets Eemayp
        /// </summary>
        [DataMember(Name="eemayp", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterDetailEEMAYPReadable Eemayp { get; set; }
        /// <summary>
        /// Gets or Sets EemCharacteristicGroups
        /// </summary>
        [DataMember(Name="eemCharacteristicGroups", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable> EemCharacteristicGroups { get; set; }
        /// <summary>
        /// Gets or Sets EemCharteringAgencyCode
        /// </summary>
        [DataMember(Name="eemCharteringAgencyCode", EmitDefaultValue=false)]
        public string EemCharteringAgencyCode { get; set; }
        /// <summary>
        /// Gets or Sets EemCharteringAgencyEntityId
        /// </summary>
        [DataMember(Name="eemCharteringAgencyEntityId", EmitDefaultValue=false)]
        public int? EemCharteringAgencyEntityId { get; set; }
        /// <summary>
        /// Gets or Sets EemEarlyMiddleCollegeTypeDescriptor
        /// </summary>
        [DataMember(Name="eemEarlyMiddleCollegeTypeDescriptor", EmitDefaultValue=false)]
        public string EemEarlyMiddleCollegeTypeDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemLocaleDescriptor
        /// </summary>
        [DataMember(Name="eemLocaleDescriptor", EmitDefaultValue=false)]
        public string EemLocaleDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemMagnetDescriptor
        /// </summary>
        [DataMember(Name="eemMagnetDescriptor", EmitDefaultValue=false)]
        public string EemMagnetDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemOwnershipDescriptor
        /// </summary>
        [DataMember(Name="eemOwnershipDescriptor", EmitDefaultValue=false)]
        public string EemOwnershipDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemReceivesTransportationServicesFrom
        /// </summary>
        [DataMember(Name="eemReceivesTransportationServicesFrom", EmitDefaultValue=false)]
        public int? EemReceivesTransportationServicesFrom { get; set; }
        /// <summary>
        /// Gets or Sets EemReligiousOrientationDescriptor
        /// </summary>
        [DataMember(Name="eemReligiousOrientationDescriptor", EmitDefaultValue=false)]
        public string EemReligiousOrientationDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemremcId
        /// </summary>
        [DataMember(Name="eemremcId", EmitDefaultValue=false)]
        public string EemremcId { get; set; }
        /// <summary>
        /// The name of the facility used to administer specialized testing services (e. g., ACT, SAT, etc.)
        /// </summary>
        /// <value>The name of the facility used to administer specialized testing services (e. g., ACT, SAT, etc.)</value>
        [DataMember(Name="eemsatTestCenter", EmitDefaultValue=false)]
        public string EemsatTestCenter { get; set; }
        /// <summary>
        /// Gets or Sets EemseeSubTypeDescriptor
        /// </summary>
        [DataMember(Name="eemseeSubTypeDescriptor", EmitDefaultValue=false)]
        public string EemseeSubTypeDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemseeTypeDescriptor
        /// </summary>
        [DataMember(Name="eemseeTypeDescriptor", EmitDefaultValue=false)]
        public string EemseeTypeDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets EemTitleI
        /// </summary>
        [DataMember(Name="eemTitleI", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterDetailEEMTitleIReadable EemTitleI { get; set; }
        /// <summary>
        /// Gets or Sets EemTitleIStatuses
        /// </summary>
        [DataMember(Name="eemTitleIStatuses", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable> EemTitleIStatuses { get; set; }
        /// <summary>
        /// Gets or Sets EffectiveDate
        /// </summary>
        [DataMember(Name="effectiveDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? EffectiveDate { get; set; }
        /// <summary>
        /// Gets or Sets ExpirationDate
        /// </summary>
        [DataMember(Name="expirationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Gets or Sets IsHeadCount
        /// </summary>
        [DataMember(Name="isHeadCount", EmitDefaultValue=false)]
        public bool? IsHeadCount { get; set; }
        /// <summary>
        /// Gets or Sets IsSchoolOfChoiceOffered
        /// </summary>
        [DataMember(Name="isSchoolOfChoiceOffered", EmitDefaultValue=false)]
        public bool? IsSchoolOfChoiceOffered { get; set; }
        /// <summary>
        /// Gets or Sets IsSharedEntity
        /// </summary>
        [DataMember(Name="isSharedEntity", EmitDefaultValue=false)]
        public bool? IsSharedEntity { get; set; }
        /// <summary>
        /// A string identifying the version of the resource representation.
        /// </summary>
        /// <value>A string identifying the version of the resource representation.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property in declaration
            // order. A null property appends nothing after its label, so a null value and an empty
            // string print the same way.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailReadable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Nested objects are appended through their own ToString, so what appears on this line
            // depends on that type's implementation.
            sb.Append("  EemEducationalEntityMasterReference: ").Append(EemEducationalEntityMasterReference).Append("\n");
            sb.Append("  EemactTestCenter: ").Append(EemactTestCenter).Append("\n");
            sb.Append("  EemAgreementNumber: ").Append(EemAgreementNumber).Append("\n");
            sb.Append("  EemAncillaryFunctionDescriptor: ").Append(EemAncillaryFunctionDescriptor).Append("\n");
            sb.Append("  Eemayp: ").Append(Eemayp).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its items. The same applies to EemTitleIStatuses below.
            sb.Append("  EemCharacteristicGroups: ").Append(EemCharacteristicGroups).Append("\n");
            sb.Append("  EemCharteringAgencyCode: ").Append(EemCharteringAgencyCode).Append("\n");
            // A nullable int is boxed to its value or to null. A missing value prints as an empty
            // field, and a present one prints as the number.
            sb.Append("  EemCharteringAgencyEntityId: ").Append(EemCharteringAgencyEntityId).Append("\n");
            sb.Append("  EemEarlyMiddleCollegeTypeDescriptor: ").Append(EemEarlyMiddleCollegeTypeDescriptor).Append("\n");
            sb.Append("  EemLocaleDescriptor: ").Append(EemLocaleDescriptor).Append("\n");
            sb.Append("  EemMagnetDescriptor: ").Append(EemMagnetDescriptor).Append("\n");
            sb.Append("  EemOwnershipDescriptor: ").Append(EemOwnershipDescriptor).Append("\n");
            sb.Append("  EemReceivesTransportationServicesFrom: ").Append(EemReceivesTransportationServicesFrom).Append("\n");
            sb.Append("  EemReligiousOrientationDescriptor: ").Append(EemReligiousOrientationDescriptor).Append("\n");
            sb.Append("  EemremcId: ").Append(EemremcId).Append("\n");
            sb.Append("  EemsatTestCenter: ").Append(EemsatTestCenter).Append("\n");
            sb.Append("  EemseeSubTypeDescriptor: ").Append(EemseeSubTypeDescriptor).Append("\n");
            sb.Append("  EemseeTypeDescriptor: ").Append(EemseeTypeDescriptor).Append("\n");
            sb.Append("  EemTitleI: ").Append(EemTitleI).Append("\n");
            sb.Append("  EemTitleIStatuses: ").Append(EemTitleIStatuses).Append("\n");
            // Dates are formatted through their ToString, which uses the current culture. The same
            // instant can therefore print differently on machines with different culture settings.
            sb.Append("  EffectiveDate: ").Append(EffectiveDate).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            // Nullable booleans print as True or False when set, and as nothing when null.
            sb.Append("  IsHeadCount: ").Append(IsHeadCount).Append("\n");
            sb.Append("  IsSchoolOfChoiceOffered: ").Append(IsSchoolOfChoiceOffered).Append("\n");
            sb.Append("  IsSharedEntity: ").Append(IsSharedEntity).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace, so several dumps can be
            // joined directly.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with indentation. Names come from the DataMember
            // attributes, null members are omitted because EmitDefaultValue is false, and the two
            // dates pass through SwaggerDateConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object of an unrelated type.
            // The typed overload returns false for null, so neither case throws, and subclass
            // instances are still compared field by field.
            return this.Equals(input as MiEemEducationalEntityMasterDetailReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailReadable input)
        {
            // input == null is a reference test here, because the class defines no == operator of
            // its own.
            if (input == null)
                return false;

            // Every property must match, and the && chain stops at the first mismatch. A pair
            // matches when == holds (both null, same instance, equal strings or equal nullable
            // values) or when this side is non-null and its Equals accepts the other. For example,
            // Ids of "42" held in separate string instances match, while nested objects fall back
            // to their own Equals. The lists match only when they are the same instance, or when
            // both are non-null with equal items in the same order. So [a, b] differs from [b, a],
            // and a null list never equals an empty one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EemEducationalEntityMasterReference == input.EemEducationalEntityMasterReference ||
                    (this.EemEducationalEntityMasterReference != null &&
                    this.EemEducationalEntityMasterReference.Equals(input.EemEducationalEntityMasterReference))
                ) && 
                (
                    this.EemactTestCenter == input.EemactTestCenter ||
                    (this.EemactTestCenter != null &&
                    this.EemactTestCenter.Equals(input.EemactTestCenter))
                ) && 
                (
                    this.EemAgreementNumber == input.EemAgreementNumber ||
                    (this.EemAgreementNumber != null &&
                    this.EemAgreementNumber.Equals(input.EemAgreementNumber))
                ) && 
                (
                    this.EemAncillaryFunctionDescriptor == input.EemAncillaryFunctionDescriptor ||
                    (this.EemAncillaryFunctionDescriptor != null &&
                    this.EemAncillaryFunctionDescriptor.Equals(input.EemAncillaryFunctionDescriptor))
                ) && 
                (
                    this.Eemayp == input.Eemayp ||
                    (this.Eemayp != null &&
                    this.Eemayp.Equals(input.Eemayp))
                ) && 
                (
                    this.EemCharacteristicGroups == input.EemCharacteristicGroups ||
                    this.EemCharacteristicGroups != null &&
                    input.EemCharacteristicGroups != null &&
                    this.EemCharacteristicGroups.SequenceEqual(input.EemCharacteristicGroups)
                ) && 
                (
                    this.EemCharteringAgencyCode == input.EemCharteringAgencyCode ||
                    (this.EemCharteringAgencyCode != null &&
                    this.EemCharteringAgencyCode.Equals(input.EemCharteringAgencyCode))
                ) && 
                (
                    this.EemCharteringAgencyEntityId == input.EemCharteringAgencyEntityId ||
                    (this.EemCharteringAgencyEntityId != null &&
                    this.EemCharteringAgencyEntityId.Equals(input.EemCharteringAgencyEntityId))
                ) && 
                (
                    this.EemEarlyMiddleCollegeTypeDescriptor == input.EemEarlyMiddleCollegeTypeDescriptor ||
                    (this.EemEarlyMiddleCollegeTypeDescriptor != null &&
                    this.EemEarlyMiddleCollegeTypeDescriptor.Equals(input.EemEarlyMiddleCollegeTypeDescriptor))
                ) && 
                (
                    this.EemLocaleDescriptor == input.EemLocaleDescriptor ||
                    (this.EemLocaleDescriptor != null &&
                    this.EemLocaleDescriptor.Equals(input.EemLocaleDescriptor))
                ) && 
                (
                    this.EemMagnetDescriptor == input.EemMagnetDescriptor ||
                    (this.EemMagnetDescriptor != null &&
                    this.EemMagnetDescriptor.Equals(input.EemMagnetDescriptor))
                ) && 
                (
                    this.EemOwnershipDescriptor == input.EemOwnershipDescriptor ||
                    (this.EemOwnershipDescriptor != null &&
                    this.EemOwnershipDescriptor.Equals(input.EemOwnershipDescriptor))
                ) && 
                (
                    this.EemReceivesTransportationServicesFrom == input.EemReceivesTransportationServicesFrom ||
                    (this.EemReceivesTransportationServicesFrom != null &&
                    this.EemReceivesTransportationServicesFrom.Equals(input.EemReceivesTransportationServicesFrom))
                ) && 
                (
                    this.EemReligiousOrientationDescriptor == input.EemReligiousOrientationDescriptor ||
                    (this.EemReligiousOrientationDescriptor != null &&
                    this.EemReligiousOrientationDescriptor.Equals(input.EemReligiousOrientationDescriptor))
                ) && 
                (
                    this.EemremcId == input.EemremcId ||
                    (this.EemremcId != null &&
                    this.EemremcId.Equals(input.EemremcId))
                ) && 
                (
                    this.EemsatTestCenter == input.EemsatTestCenter ||
                    (this.EemsatTestCenter != null &&
                    this.EemsatTestCenter.Equals(input.EemsatTestCenter))
                ) && 
                (
                    this.EemseeSubTypeDescriptor == input.EemseeSubTypeDescriptor ||
                    (this.EemseeSubTypeDescriptor != null &&
                    this.EemseeSubTypeDescriptor.Equals(input.EemseeSubTypeDescriptor))
                ) && 
                (
                    this.EemseeTypeDescriptor == input.EemseeTypeDescriptor ||
                    (this.EemseeTypeDescriptor != null &&
                    this.EemseeTypeDescriptor.Equals(input.EemseeTypeDescriptor))
                ) && 
                (
                    this.EemTitleI == input.EemTitleI ||
                    (this.EemTitleI != null &&
                    this.EemTitleI.Equals(input.EemTitleI))
                ) && 
                (
                    this.EemTitleIStatuses == input.EemTitleIStatuses ||
                    this.EemTitleIStatuses != null &&
                    input.EemTitleIStatuses != null &&
                    this.EemTitleIStatuses.SequenceEqual(input.EemTitleIStatuses)
                ) && 
                (
                    this.EffectiveDate == input.EffectiveDate ||
                    (this.EffectiveDate != null &&
                    this.EffectiveDate.Equals(input.EffectiveDate))
                ) && 
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null &&
                    this.ExpirationDate.Equals(input.ExpirationDate))
                ) && 
                (
                    this.IsHeadCount == input.IsHeadCount ||
                    (this.IsHeadCount != null &&
                    this.IsHeadCount.Equals(input.IsHeadCount))
                ) && 
                (
                    this.IsSchoolOfChoiceOffered == input.IsSchoolOfChoiceOffered ||
                    (this.IsSchoolOfChoiceOffered != null &&
                    this.IsSchoolOfChoiceOffered.Equals(input.IsSchoolOfChoiceOffered))
                ) && 
                (
                    this.IsSharedEntity == input.IsSharedEntity ||
                    (this.IsSharedEntity != null &&
                    this.IsSharedEntity.Equals(input.IsSharedEntity))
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
            // Without unchecked, a project built with checked arithmetic would throw
            // OverflowException once the repeated multiplications exceed int's range.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41. For each non-null property, the running value is multiplied by 59
                // and that property's hash is added. Null properties are skipped entirely rather
                // than mixed in as zero. With only Id set to a string whose hash is h, the result
                // is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // String hashes can differ between process runs on runtimes that randomize string
                // hashing. This value is only meaningful within one process and should not be
                // stored.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // All properties are mutable, so changing any of them after the object is added to
                // a HashSet or used as a dictionary key changes this hash, and the entry can no
                // longer be found.
                if (this.EemEducationalEntityMasterReference != null)
                    hashCode = hashCode * 59 + this.EemEducationalEntityMasterReference.GetHashCode();
                if (this.EemactTestCenter != null)
                    hashCode = hashCode * 59 + this.EemactTestCenter.GetHashCode();
                if (this.EemAgreementNumber != null)
                    hashCode = hashCode * 59 + this.EemAgreementNumber.GetHashCode();
                if (this.EemAncillaryFunctionDescriptor != null)
                    hashCode = hashCode * 59 + this.EemAncillaryFunctionDescriptor.GetHashCode();
                // Nested objects contribute whatever their own GetHashCode returns, so their
                // hashing must agree with their Equals for this method to agree with Equals here.
                if (this.Eemayp != null)
                    hashCode = hashCode * 59 + this.Eemayp.GetHashCode();
                // This hashes the list's items in order, matching the SequenceEqual comparison in
                // Equals, so lists with equal items in separate List instances hash alike.
                // Changing the list contents changes the hash.
                if (this.EemCharacteristicGroups != null)
                    foreach (var item in this.EemCharacteristicGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The remaining string fields follow the same pattern: skip when null, otherwise
                // multiply by 59 and add the string's hash.
                if (this.EemCharteringAgencyCode != null)
                    hashCode = hashCode * 59 + this.EemCharteringAgencyCode.GetHashCode();
                // Nullable<T>.GetHashCode returns the underlying value's hash. The null test ahead
                // of it keeps an absent value from being mixed in at all.
                if (this.EemCharteringAgencyEntityId != null)
                    hashCode = hashCode * 59 + this.EemCharteringAgencyEntityId.GetHashCode();
                if (this.EemEarlyMiddleCollegeTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemEarlyMiddleCollegeTypeDescriptor.GetHashCode();
                if (this.EemLocaleDescriptor != null)
                    hashCode = hashCode * 59 + this.EemLocaleDescriptor.GetHashCode();
                if (this.EemMagnetDescriptor != null)
                    hashCode = hashCode * 59 + this.EemMagnetDescriptor.GetHashCode();
                if (this.EemOwnershipDescriptor != null)
                    hashCode = hashCode * 59 + this.EemOwnershipDescriptor.GetHashCode();
                if (this.EemReceivesTransportationServicesFrom != null)
                    hashCode = hashCode * 59 + this.EemReceivesTransportationServicesFrom.GetHashCode();
                if (this.EemReligiousOrientationDescriptor != null)
                    hashCode = hashCode * 59 + this.EemReligiousOrientationDescriptor.GetHashCode();
                if (this.EemremcId != null)
                    hashCode = hashCode * 59 + this.EemremcId.GetHashCode();
                if (this.EemsatTestCenter != null)
                    hashCode = hashCode * 59 + this.EemsatTestCenter.GetHashCode();
                if (this.EemseeSubTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemseeSubTypeDescriptor.GetHashCode();
                if (this.EemseeTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemseeTypeDescriptor.GetHashCode();
                // EemTitleI is handled like the other nested objects and is hashed through its own
                // implementation.
                if (this.EemTitleI != null)
                    hashCode = hashCode * 59 + this.EemTitleI.GetHashCode();
                // The same item-by-item rule applies here. EemTitleIStatuses lists with equal
                // content from different instances give the same hash, as Equals treats them as
                // equal.
                if (this.EemTitleIStatuses != null)
                    foreach (var item in this.EemTitleIStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The dates are hashed by value, so two records with the same effective instant in
                // separate objects produce the same contribution.
                if (this.EffectiveDate != null)
                    hashCode = hashCode * 59 + this.EffectiveDate.GetHashCode();
                if (this.ExpirationDate != null)
                    hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
                // The three flags are hashed only when set. A false flag still adds its hash,
                // which keeps it distinct from an unset flag in most cases.
                if (this.IsHeadCount != null)
                    hashCode = hashCode * 59 + this.IsHeadCount.GetHashCode();
                if (this.IsSchoolOfChoiceOffered != null)
                    hashCode = hashCode * 59 + this.IsSchoolOfChoiceOffered.GetHashCode();
                if (this.IsSharedEntity != null)
                    hashCode = hashCode * 59 + this.IsSharedEntity.GetHashCode();
                // Etag is folded in last, so records that differ only in Etag usually hash
                // differently, consistent with Equals treating them as unequal.
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // Null fields and empty lists add nothing to the hash. A record with only Id set
                // and one with Id plus an empty EemCharacteristicGroups list therefore share a
                // hash, while Equals still tells them apart.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // EemactTestCenter (string) maxLength
            if(this.EemactTestCenter != null && this.EemactTestCenter.Length > 100)
            {
                // Validate is an explicit interface member, reachable only through
                // IValidatableObject, for example from Validator.TryValidateObject. As an
                // iterator, it runs no check until the result is enumerated. Each failing field
                // adds one result naming that field, and null strings are skipped. The test is
                // strictly greater than, so a 100-character value passes and a 101-character value
                // fails.
                yield return new ValidationResult("Invalid value for EemactTestCenter, length must be less than 100.", new [] { "EemactTestCenter" });
            }

            // EemAgreementNumber (string) maxLength
            if(this.EemAgreementNumber != null && this.EemAgreementNumber.Length > 100)
            {
                // Same 100-character ceiling as the test center field: 100 passes, 101 produces
                // this result.
                yield return new ValidationResult("Invalid value for EemAgreementNumber, length must be less than 100.", new [] { "EemAgreementNumber" });
            }

            // EemAncillaryFunctionDescriptor (string) maxLength
            if(this.EemAncillaryFunctionDescriptor != null && this.EemAncillaryFunctionDescriptor.Length > 306)
            {
                // The descriptor fields share a 306-character ceiling. A value of exactly 306
                // characters passes, and 307 produces this result.
                yield return new ValidationResult("Invalid value for EemAncillaryFunctionDescriptor, length must be less than 306.", new [] { "EemAncillaryFunctionDescriptor" });
            }

            // EemCharteringAgencyCode (string) maxLength
            if(this.EemCharteringAgencyCode != null && this.EemCharteringAgencyCode.Length > 20)
            {
                // This is the tightest limit in the method: a 20-character code passes and a
                // 21-character code produces this result.
                yield return new ValidationResult("Invalid value for EemCharteringAgencyCode, length must be less than 20.", new [] { "EemCharteringAgencyCode" });
            }

            // EemEarlyMiddleCollegeTypeDescriptor (string) maxLength
            if(this.EemEarlyMiddleCollegeTypeDescriptor != null && this.EemEarlyMiddleCollegeTypeDescriptor.Length > 306)
            {
                // Descriptor ceiling again: lengths up to 306 pass, and anything longer yields
                // this result without stopping the remaining checks.
                yield return new ValidationResult("Invalid value for EemEarlyMiddleCollegeTypeDescriptor, length must be less than 306.", new [] { "EemEarlyMiddleCollegeTypeDescriptor" });
            }

            // EemLocaleDescriptor (string) maxLength
            if(this.EemLocaleDescriptor != null && this.EemLocaleDescriptor.Length > 306)
            {
                // Because the method yields rather than returns, a record with several over-long
                // descriptors gets one result for each, in field order.
                yield return new ValidationResult("Invalid value for EemLocaleDescriptor, length must be less than 306.", new [] { "EemLocaleDescriptor" });
            }

            // EemMagnetDescriptor (string) maxLength
            if(this.EemMagnetDescriptor != null && this.EemMagnetDescriptor.Length > 306)
            {
                // Same 306-character rule, and null remains acceptable.
                yield return new ValidationResult("Invalid value for EemMagnetDescriptor, length must be less than 306.", new [] { "EemMagnetDescriptor" });
            }

            // EemOwnershipDescriptor (string) maxLength
            if(this.EemOwnershipDescriptor != null && this.EemOwnershipDescriptor.Length > 306)
            {
                // Same 306-character rule, reported under the EemOwnershipDescriptor member name.
                yield return new ValidationResult("Invalid value for EemOwnershipDescriptor, length must be less than 306.", new [] { "EemOwnershipDescriptor" });
            }

            // EemReligiousOrientationDescriptor (string) maxLength
            if(this.EemReligiousOrientationDescriptor != null && this.EemReligiousOrientationDescriptor.Length > 306)
            {
                // Same 306-character rule, reported under the EemReligiousOrientationDescriptor
                // member name.
                yield return new ValidationResult("Invalid value for EemReligiousOrientationDescriptor, length must be less than 306.", new [] { "EemReligiousOrientationDescriptor" });
            }

            // EemremcId (string) maxLength
            if(this.EemremcId != null && this.EemremcId.Length > 100)
            {
                // EemremcId uses the 100-character ceiling, not the descriptor one: 100 passes and
                // 101 fails.
                yield return new ValidationResult("Invalid value for EemremcId, length must be less than 100.", new [] { "EemremcId" });
            }

            // EemsatTestCenter (string) maxLength
            if(this.EemsatTestCenter != null && this.EemsatTestCenter.Length > 100)
            {
                // Mirrors the other test center check with the same 100-character ceiling.
                yield return new ValidationResult("Invalid value for EemsatTestCenter, length must be less than 100.", new [] { "EemsatTestCenter" });
            }

            // EemseeSubTypeDescriptor (string) maxLength
            if(this.EemseeSubTypeDescriptor != null && this.EemseeSubTypeDescriptor.Length > 306)
            {
                // Both see descriptor fields use the 306-character ceiling. This one covers the
                // subtype.
                yield return new ValidationResult("Invalid value for EemseeSubTypeDescriptor, length must be less than 306.", new [] { "EemseeSubTypeDescriptor" });
            }

            // EemseeTypeDescriptor (string) maxLength
            if(this.EemseeTypeDescriptor != null && this.EemseeTypeDescriptor.Length > 306)
            {
                // This covers the type descriptor, with the same 306-character ceiling.
                yield return new ValidationResult("Invalid value for EemseeTypeDescriptor, length must be less than 306.", new [] { "EemseeTypeDescriptor" });
            }

            // Ends the sequence. An empty sequence means every length-checked field is within its
            // limit. Id, the required reference, the numeric, date and boolean fields, and the
            // nested objects and lists are not examined here.
            yield break;
        }
    }

}
