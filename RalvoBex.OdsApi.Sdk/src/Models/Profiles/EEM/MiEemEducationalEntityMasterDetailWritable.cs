/*
 * Holds one writable record as a data model for JSON exchange, and maps each property to a JSON
 * member name through DataContract and DataMember attributes, with ToJson writing it through
 * Newtonsoft.Json. Callers build an instance either through the full constructor, which rejects a
 * null Id or null EemEducationalEntityMasterReference, or through the parameterless constructor
 * that Newtonsoft.Json uses, which checks nothing. Equals and GetHashCode visit the same members
 * in the same order, and both walk the two lists element by element, so equal objects hash alike.
 * The IValidatableObject.Validate method checks only upper string lengths, lazily, and yields one
 * result per offending member.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Serves as an organization master record for a school, education service agency, or other educational entity for school year 2024-25 and later.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailWritable : IEquatable<MiEemEducationalEntityMasterDetailWritable>, IValidatableObject
    {
        /// <summary>
        /// This constructor is used for deserializing using Newtonsoft.Json. Sets properties to null.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailWritable() { }
        
        /// <summary>
        /// Initializes a new instance of the MiEemEducationalEntityMasterDetailWritable class.
        /// </summary>
        public MiEemEducationalEntityMasterDetailWritable(string Id = null, MiEemEducationalEntityMasterReference EemEducationalEntityMasterReference = null, string EemactTestCenter = null, string EemAgreementNumber = null, string EemAncillaryFunctionDescriptor = null, MiEemEducationalEntityMasterDetailEEMAYPWritable Eemayp = null, List<MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable> EemCharacteristicGroups = null, string EemCharteringAgencyCode = null, int? EemCharteringAgencyEntityId = null, string EemEarlyMiddleCollegeTypeDescriptor = null, string EemLocaleDescriptor = null, string EemMagnetDescriptor = null, string EemOwnershipDescriptor = null, int? EemReceivesTransportationServicesFrom = null, string EemReligiousOrientationDescriptor = null, string EemremcId = null, string EemsatTestCenter = null, string EemseeSubTypeDescriptor = null, string EemseeTypeDescriptor = null, MiEemEducationalEntityMasterDetailEEMTitleIWritable EemTitleI = null, List<MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable> EemTitleIStatuses = null, DateTime? EffectiveDate = null, DateTime? ExpirationDate = null, bool? IsHeadCount = null, bool? IsSchoolOfChoiceOffered = null, bool? IsSharedEntity = null, string Etag = null)
        {
            // to ensure "id" is required (not null)
            if (Id == null)
            {
                // The check runs before any property is assigned, so a missing Id stops
                // construction with InvalidDataException from System.IO and no partly filled
                // object is returned. The parameterless constructor bypasses this, so a
                // deserialized instance can still carry a null Id, and the public setter also
                // accepts null later.
                throw new InvalidDataException("Id is a required property for MiEemEducationalEntityMasterDetailWritable and cannot be null");
            }
            // Id is stored only after it passed the null check; nothing here trims it or checks
            // its length.
            this.Id = Id;

            // to ensure "EemEducationalEntityMasterReference" is required (not null)
            if (EemEducationalEntityMasterReference == null)
            {
                // This check runs after the Id check, so when both required values are null the
                // caller sees only the Id message.
                throw new InvalidDataException("EemEducationalEntityMasterReference is a required property for MiEemEducationalEntityMasterDetailWritable and cannot be null");
            }
            // The reference object is stored as the same instance the caller passed in, so changes
            // the caller makes to it later show through this property and affect Equals and
            // GetHashCode.
            this.EemEducationalEntityMasterReference = EemEducationalEntityMasterReference;

            // All remaining arguments are optional and stored unchecked; over-long strings are
            // accepted here and only reported later by Validate.
            this.EemactTestCenter = EemactTestCenter;
            this.EemAgreementNumber = EemAgreementNumber;
            this.EemAncillaryFunctionDescriptor = EemAncillaryFunctionDescriptor;
            this.Eemayp = Eemayp;
            // The list is stored by reference, not copied, so adding or removing elements in the
            // caller's list changes this object's equality and hash afterwards.
            this.EemCharacteristicGroups = EemCharacteristicGroups;
            this.EemCharteringAgencyCode = EemCharteringAgencyCode;
            this.EemCharteringAgencyEntityId = EemCharteringAgencyEntityId;
            this.EemEarlyMiddleCollegeTypeDescriptor = EemEarlyMiddleCollegeTypeDescriptor;
            this.EemLocaleDescriptor = EemLocaleDescriptor;
            this.EemMagnetDescriptor = EemMagnetDescriptor;
            this.EemOwnershipDescriptor = EemOwnershipDescriptor;
            // Any int value is accepted, including zero or negatives; no range is checked anywhere
            // in this class.
            this.EemReceivesTransportationServicesFrom = EemReceivesTransportationServicesFrom;
            this.EemReligiousOrientationDescriptor = EemReligiousOrientationDescriptor;
            this.EemremcId = EemremcId;
            this.EemsatTestCenter = EemsatTestCenter;
            this.EemseeSubTypeDescriptor = EemseeSubTypeDescriptor;
            this.EemseeTypeDescriptor = EemseeTypeDescriptor;
            this.EemTitleI = EemTitleI;
            this.EemTitleIStatuses = EemTitleIStatuses;
            // The two dates are stored as given; nothing in this class compares EffectiveDate with
            // ExpirationDate or requires either one.
            this.EffectiveDate = EffectiveDate;
            this.ExpirationDate = ExpirationDate;
            this.IsHeadCount = IsHeadCount;
            this.IsSchoolOfChoiceOffered = IsSchoolOfChoiceOffered;
            this.IsSharedEntity = IsSharedEntity;
            // Etag is stored unchanged.
            this.Etag = Etag;
        }
        
        /// <summary>
        /// A combination of the CCD, State, and FEIN values for the education organization.
        /// </summary>
        /// <value>A combination of the CCD, State, and FEIN values for the education organization.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterReference
        /// </summary>
        [DataMember(Name="eemEducationalEntityMasterReference", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterReference EemEducationalEntityMasterReference { get; set; }

        /// <summary>
        /// The center's USEFED Assigned 9 digit code that starts with 0 and PSI does not allow duplicates.
        /// </summary>
        /// <value>The center's USEFED Assigned 9 digit code that starts with 0 and PSI does not allow duplicates.</value>
        [DataMember(Name="eemactTestCenter", EmitDefaultValue=false)]
        public string EemactTestCenter { get; set; }

        /// <summary>
        /// The contract number of the Charter school.
        /// </summary>
        /// <value>The contract number of the Charter school.</value>
        [DataMember(Name="eemAgreementNumber", EmitDefaultValue=false)]
        public string EemAgreementNumber { get; set; }

        /// <summary>
        /// EmitDefaultValue=false is set on every member, so a null property is left out of the
        /// JSON entirely rather than written as null.
        /// </summary>
        [DataMember(Name="eemAncillaryFunctionDescriptor", EmitDefaultValue=false)]
        public string EemAncillaryFunctionDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Eemayp
        /// </summary>
        [DataMember(Name="eemayp", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterDetailEEMAYPWritable Eemayp { get; set; }

        /// <summary>
        /// A null list is left out of the JSON, while an empty list is not a default value and is
        /// written. Equals also treats null and empty as different.
        /// </summary>
        [DataMember(Name="eemCharacteristicGroups", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable> EemCharacteristicGroups { get; set; }

        [DataMember(Name="eemCharteringAgencyCode", EmitDefaultValue=false)]
        public string EemCharteringAgencyCode { get; set; }

        /// <summary>
        /// For an int? the default is null, not 0, so a value of 0 is still written to JSON; only
        /// null is omitted.
        /// </summary>
        [DataMember(Name="eemCharteringAgencyEntityId", EmitDefaultValue=false)]
        public int? EemCharteringAgencyEntityId { get; set; }

        [DataMember(Name="eemEarlyMiddleCollegeTypeDescriptor", EmitDefaultValue=false)]
        public string EemEarlyMiddleCollegeTypeDescriptor { get; set; }

        [DataMember(Name="eemLocaleDescriptor", EmitDefaultValue=false)]
        public string EemLocaleDescriptor { get; set; }

        [DataMember(Name="eemMagnetDescriptor", EmitDefaultValue=false)]
        public string EemMagnetDescriptor { get; set; }

        [DataMember(Name="eemOwnershipDescriptor", EmitDefaultValue=false)]
        public string EemOwnershipDescriptor { get; set; }

        /// <summary>
        /// Like the other int? member, 0 is written and only null is dropped.
        /// </summary>
        [DataMember(Name="eemReceivesTransportationServicesFrom", EmitDefaultValue=false)]
        public int? EemReceivesTransportationServicesFrom { get; set; }

        [DataMember(Name="eemReligiousOrientationDescriptor", EmitDefaultValue=false)]
        public string EemReligiousOrientationDescriptor { get; set; }

        /// <summary>
        /// Validate caps this string at 100 characters.
        /// </summary>
        [DataMember(Name="eemremcId", EmitDefaultValue=false)]
        public string EemremcId { get; set; }

        /// <summary>
        /// The center's USEDED Assigned 13 digit code that starts with 20, and PSI does not allow duplicates.
        /// </summary>
        /// <value>The center's USEDED Assigned 13 digit code that starts with 20, and PSI does not allow duplicates.</value>
        [DataMember(Name="eemsatTestCenter", EmitDefaultValue=false)]
        public string EemsatTestCenter { get; set; }

        /// <summary>
        /// Validate caps this string and the other descriptor strings at 306 characters.
        /// </summary>
        [DataMember(Name="eemseeSubTypeDescriptor", EmitDefaultValue=false)]
        public string EemseeSubTypeDescriptor { get; set; }

        [DataMember(Name="eemseeTypeDescriptor", EmitDefaultValue=false)]
        public string EemseeTypeDescriptor { get; set; }

        /// <summary>
        /// A nested object; Equals and GetHashCode call its own Equals and GetHashCode, so its
        /// equality rules carry into this class.
        /// </summary>
        [DataMember(Name="eemTitleI", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterDetailEEMTitleIWritable EemTitleI { get; set; }

        /// <summary>
        /// The order of elements matters in Equals and GetHashCode, so two lists holding the same
        /// statuses in a different order make the objects unequal.
        /// </summary>
        [DataMember(Name="eemTitleIStatuses", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable> EemTitleIStatuses { get; set; }

        /// <summary>
        /// Both dates are read and written through SwaggerDateConverter from the Client namespace
        /// instead of Newtonsoft.Json's default date handling.
        /// </summary>
        [DataMember(Name="effectiveDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? EffectiveDate { get; set; }

        [DataMember(Name="expirationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// For bool? a false value is still written to JSON, because only null counts as the
        /// default.
        /// </summary>
        [DataMember(Name="isHeadCount", EmitDefaultValue=false)]
        public bool? IsHeadCount { get; set; }

        [DataMember(Name="isSchoolOfChoiceOffered", EmitDefaultValue=false)]
        public bool? IsSchoolOfChoiceOffered { get; set; }

        /// <summary>
        /// Same as the other flags: false is written, and only null is left out.
        /// </summary>
        [DataMember(Name="isSharedEntity", EmitDefaultValue=false)]
        public bool? IsSharedEntity { get; set; }

        /// <summary>
        /// A client supplied value used to ensure optimistic concurrency during updates.
        /// </summary>
        /// <value>A client supplied value used to ensure optimistic concurrency during updates.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump of every property, one label per line, in
            // declaration order; unlike ToJson, null members still get a line with nothing after
            // the label.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailWritable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The nested reference is rendered through its own ToString, so its text is indented
            // only as far as that method does.
            sb.Append("  EemEducationalEntityMasterReference: ").Append(EemEducationalEntityMasterReference).Append("\n");
            sb.Append("  EemactTestCenter: ").Append(EemactTestCenter).Append("\n");
            sb.Append("  EemAgreementNumber: ").Append(EemAgreementNumber).Append("\n");
            sb.Append("  EemAncillaryFunctionDescriptor: ").Append(EemAncillaryFunctionDescriptor).Append("\n");
            sb.Append("  Eemayp: ").Append(Eemayp).Append("\n");
            // StringBuilder.Append(object) calls List.ToString, which prints the list's type name,
            // not its elements.
            sb.Append("  EemCharacteristicGroups: ").Append(EemCharacteristicGroups).Append("\n");
            sb.Append("  EemCharteringAgencyCode: ").Append(EemCharteringAgencyCode).Append("\n");
            // A null int? appends nothing, so the line ends right after the label.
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
            // DateTime values are formatted with the current culture's ToString, so this text can
            // differ between machines; ToJson uses the converter instead.
            sb.Append("  EffectiveDate: ").Append(EffectiveDate).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  IsHeadCount: ").Append(IsHeadCount).Append("\n");
            sb.Append("  IsSchoolOfChoiceOffered: ").Append(IsSchoolOfChoiceOffered).Append("\n");
            sb.Append("  IsSharedEntity: ").Append(IsSharedEntity).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft.Json using the DataMember names and the date
            // converter, indented; null members are omitted rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or for an object of another type, and the
            // typed overload then returns false.
            return this.Equals(input as MiEemEducationalEntityMasterDetailWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailWritable input)
        {
            // Comparison against null is false; this is checked first so the member comparisons
            // below never dereference a null input.
            if (input == null)
                return false;

            // Each scalar clause is true when == holds (both null, equal strings or values, or the
            // same instance), otherwise only when the left side is non-null and its Equals accepts
            // the right side. A null left with a non-null right is false. The && chain stops at
            // the first differing member. For the two lists, both null count as equal and one null
            // counts as unequal. Otherwise SequenceEqual needs the same count and pairwise equal
            // elements in the same order, so [a, b] and [b, a] differ.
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null member folds in as hash = hash * 59 +
                // memberHash. Example: if only Id and the reference are set, with hashes 7 and 3,
                // the result is 41*59 = 2419, plus 7 gives 2426, times 59 gives 143134, plus 3
                // gives 143137. Null members are skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EemEducationalEntityMasterReference != null)
                    hashCode = hashCode * 59 + this.EemEducationalEntityMasterReference.GetHashCode();
                if (this.EemactTestCenter != null)
                    hashCode = hashCode * 59 + this.EemactTestCenter.GetHashCode();
                if (this.EemAgreementNumber != null)
                    hashCode = hashCode * 59 + this.EemAgreementNumber.GetHashCode();
                if (this.EemAncillaryFunctionDescriptor != null)
                    hashCode = hashCode * 59 + this.EemAncillaryFunctionDescriptor.GetHashCode();
                // Members are folded in the same order Equals checks them; order affects the value
                // because each step multiplies by 59.
                if (this.Eemayp != null)
                    hashCode = hashCode * 59 + this.Eemayp.GetHashCode();
                // The list contributes its elements' hashes in order, as Equals compares the two
                // lists element by element with SequenceEqual.
                if (this.EemCharacteristicGroups != null)
                    foreach (var item in this.EemCharacteristicGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null list and an empty list both add nothing, so they hash alike even though
                // Equals tells them apart; that is allowed, since only equal objects must share a
                // hash.
                if (this.EemCharteringAgencyCode != null)
                    hashCode = hashCode * 59 + this.EemCharteringAgencyCode.GetHashCode();
                // For a non-null int? this is the int's own hash, which is the number itself, so 5
                // adds 5.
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
                if (this.EemTitleI != null)
                    hashCode = hashCode * 59 + this.EemTitleI.GetHashCode();
                // The list contributes its elements' hashes in order, as Equals compares the two
                // lists element by element with SequenceEqual.
                if (this.EemTitleIStatuses != null)
                    foreach (var item in this.EemTitleIStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A DateTime hash depends on its ticks, so two equal dates always add the same
                // amount.
                if (this.EffectiveDate != null)
                    hashCode = hashCode * 59 + this.EffectiveDate.GetHashCode();
                if (this.ExpirationDate != null)
                    hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
                // Boolean hashes are 1 for true and 0 for false, so a false flag still takes part
                // through the multiply by 59 even though it adds zero.
                if (this.IsHeadCount != null)
                    hashCode = hashCode * 59 + this.IsHeadCount.GetHashCode();
                if (this.IsSchoolOfChoiceOffered != null)
                    hashCode = hashCode * 59 + this.IsSchoolOfChoiceOffered.GetHashCode();
                if (this.IsSharedEntity != null)
                    hashCode = hashCode * 59 + this.IsSharedEntity.GetHashCode();
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // The value is derived from mutable properties, so changing any member after the
                // object is used as a dictionary key or stored in a HashSet leaves it in the wrong
                // bucket.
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
                // Validate is an iterator, so nothing is checked until the caller enumerates it,
                // and every failing member yields its own result instead of stopping at the first.
                // Null strings pass. The test is Length > 100, so exactly 100 characters passes
                // and 101 yields this result.
                yield return new ValidationResult("Invalid value for EemactTestCenter, length must be less than 100.", new [] { "EemactTestCenter" });
            }

            // EemAgreementNumber (string) maxLength
            if(this.EemAgreementNumber != null && this.EemAgreementNumber.Length > 100)
            {
                // Same bound as above: 100 characters passes and 101 fails.
                yield return new ValidationResult("Invalid value for EemAgreementNumber, length must be less than 100.", new [] { "EemAgreementNumber" });
            }

            // EemAncillaryFunctionDescriptor (string) maxLength
            if(this.EemAncillaryFunctionDescriptor != null && this.EemAncillaryFunctionDescriptor.Length > 306)
            {
                // The descriptor bound is 306: a 306-character value passes and 307 fails.
                yield return new ValidationResult("Invalid value for EemAncillaryFunctionDescriptor, length must be less than 306.", new [] { "EemAncillaryFunctionDescriptor" });
            }

            // EemCharteringAgencyCode (string) maxLength
            if(this.EemCharteringAgencyCode != null && this.EemCharteringAgencyCode.Length > 20)
            {
                // This string has the tightest bound: 20 characters passes and 21 fails.
                yield return new ValidationResult("Invalid value for EemCharteringAgencyCode, length must be less than 20.", new [] { "EemCharteringAgencyCode" });
            }

            // EemEarlyMiddleCollegeTypeDescriptor (string) maxLength
            if(this.EemEarlyMiddleCollegeTypeDescriptor != null && this.EemEarlyMiddleCollegeTypeDescriptor.Length > 306)
            {
                // Same 306 rule as the other descriptor strings.
                yield return new ValidationResult("Invalid value for EemEarlyMiddleCollegeTypeDescriptor, length must be less than 306.", new [] { "EemEarlyMiddleCollegeTypeDescriptor" });
            }

            // EemLocaleDescriptor (string) maxLength
            if(this.EemLocaleDescriptor != null && this.EemLocaleDescriptor.Length > 306)
            {
                // Same 306 rule as the other descriptor strings.
                yield return new ValidationResult("Invalid value for EemLocaleDescriptor, length must be less than 306.", new [] { "EemLocaleDescriptor" });
            }

            // EemMagnetDescriptor (string) maxLength
            if(this.EemMagnetDescriptor != null && this.EemMagnetDescriptor.Length > 306)
            {
                // Same 306 rule as the other descriptor strings.
                yield return new ValidationResult("Invalid value for EemMagnetDescriptor, length must be less than 306.", new [] { "EemMagnetDescriptor" });
            }

            // EemOwnershipDescriptor (string) maxLength
            if(this.EemOwnershipDescriptor != null && this.EemOwnershipDescriptor.Length > 306)
            {
                // Same 306 rule as the other descriptor strings.
                yield return new ValidationResult("Invalid value for EemOwnershipDescriptor, length must be less than 306.", new [] { "EemOwnershipDescriptor" });
            }

            // EemReligiousOrientationDescriptor (string) maxLength
            if(this.EemReligiousOrientationDescriptor != null && this.EemReligiousOrientationDescriptor.Length > 306)
            {
                // Same 306 rule as the other descriptor strings.
                yield return new ValidationResult("Invalid value for EemReligiousOrientationDescriptor, length must be less than 306.", new [] { "EemReligiousOrientationDescriptor" });
            }

            // EemremcId (string) maxLength
            if(this.EemremcId != null && this.EemremcId.Length > 100)
            {
                // 100 characters passes and 101 fails.
                yield return new ValidationResult("Invalid value for EemremcId, length must be less than 100.", new [] { "EemremcId" });
            }

            // EemsatTestCenter (string) maxLength
            if(this.EemsatTestCenter != null && this.EemsatTestCenter.Length > 100)
            {
                // 100 characters passes and 101 fails, even though the property's summary
                // describes a fixed-width code; the digit count and prefix are not checked.
                yield return new ValidationResult("Invalid value for EemsatTestCenter, length must be less than 100.", new [] { "EemsatTestCenter" });
            }

            // EemseeSubTypeDescriptor (string) maxLength
            if(this.EemseeSubTypeDescriptor != null && this.EemseeSubTypeDescriptor.Length > 306)
            {
                // Same 306 rule as the other descriptor strings.
                yield return new ValidationResult("Invalid value for EemseeSubTypeDescriptor, length must be less than 306.", new [] { "EemseeSubTypeDescriptor" });
            }

            // EemseeTypeDescriptor (string) maxLength
            if(this.EemseeTypeDescriptor != null && this.EemseeTypeDescriptor.Length > 306)
            {
                // Same 306 rule as the other descriptor strings.
                yield return new ValidationResult("Invalid value for EemseeTypeDescriptor, length must be less than 306.", new [] { "EemseeTypeDescriptor" });
            }

            // When no check failed, the enumeration ends empty, which callers read as valid. Id,
            // the required reference, the nested objects, the lists and the dates are never
            // examined here.
            yield break;
        }
    }

}
