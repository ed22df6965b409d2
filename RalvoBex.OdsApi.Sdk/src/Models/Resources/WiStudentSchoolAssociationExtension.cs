/*
 * A serializable record of a student's school enrollment, holding nullable attendance counts and
 * flags, two optional references to other organizations, and two lists of enrollment types and
 * receiving services. The constructor stores whatever it is given, with no required members and no
 * checks. ToJson and the DataMember names decide the wire format. Equals and GetHashCode compare
 * the same eight members in the same order, so instances can be used as dictionary keys or set
 * entries as long as no member changes afterwards. Validate reports no errors at all.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Resources
{
    /// <summary>
    /// Newtonsoft.Json honours DataContract and DataMember, so only the marked properties are
    /// serialized, under their camel-case names. EmitDefaultValue = false leaves out members that
    /// are still null.
    /// </summary>
    [DataContract]
    public class WiStudentSchoolAssociationExtension : IEquatable<WiStudentSchoolAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentSchoolAssociationExtension" /> class.
        /// </summary>
        /// <param name="ActualDaysAttendance">ActualDaysAttendance.</param>
        /// <param name="CompletedSchoolTerm">CompletedSchoolTerm.</param>
        /// <param name="PossibleDaysAttendance">PossibleDaysAttendance.</param>
        /// <param name="PrivateSchoolChoiceProgramParticipant">PrivateSchoolChoiceProgramParticipant.</param>
        /// <param name="ExpectedTransferLocalEducationAgencyReference">ExpectedTransferLocalEducationAgencyReference.</param>
        /// <param name="ExpectedTransferSchoolReference">ExpectedTransferSchoolReference.</param>
        /// <param name="EnrollmentTypes">EnrollmentTypes.</param>
        /// <param name="ReceivingServices">List of Receiving Services associated with a Student School Association.</param>
        public WiStudentSchoolAssociationExtension(double? ActualDaysAttendance = default(double?), bool? CompletedSchoolTerm = default(bool?), double? PossibleDaysAttendance = default(double?), bool? PrivateSchoolChoiceProgramParticipant = default(bool?), RalvoBexLocalEducationAgencyReference ExpectedTransferLocalEducationAgencyReference = null, RalvoBexSchoolReference ExpectedTransferSchoolReference = null, List<WiStudentSchoolAssociationEnrollmentType> EnrollmentTypes = null, List<WiStudentSchoolAssociationReceivingService> ReceivingServices = null)
        {
            // Every argument is optional and may be null. The two lists are stored by reference,
            // not copied, so later changes the caller makes to them show through this object and
            // change its hash code.
            this.ActualDaysAttendance = ActualDaysAttendance;
            this.CompletedSchoolTerm = CompletedSchoolTerm;
            this.PossibleDaysAttendance = PossibleDaysAttendance;
            this.PrivateSchoolChoiceProgramParticipant = PrivateSchoolChoiceProgramParticipant;
            this.ExpectedTransferLocalEducationAgencyReference = ExpectedTransferLocalEducationAgencyReference;
            this.ExpectedTransferSchoolReference = ExpectedTransferSchoolReference;
            this.EnrollmentTypes = EnrollmentTypes;
            this.ReceivingServices = ReceivingServices;
        }

        /// <summary>
        /// Gets or Sets ActualDaysAttendance
        /// </summary>
        [DataMember(Name = "actualDaysAttendance", EmitDefaultValue = false)]
        public double? ActualDaysAttendance { get; set; }

        /// <summary>
        /// Gets or Sets CompletedSchoolTerm
        /// </summary>
        [DataMember(Name = "completedSchoolTerm", EmitDefaultValue = false)]
        public bool? CompletedSchoolTerm { get; set; }

        /// <summary>
        /// Gets or Sets PossibleDaysAttendance
        /// </summary>
        [DataMember(Name = "possibleDaysAttendance", EmitDefaultValue = false)]
        public double? PossibleDaysAttendance { get; set; }

        /// <summary>
        /// Gets or Sets PrivateSchoolChoiceProgramParticipant
        /// </summary>
        [DataMember(Name = "privateSchoolChoiceProgramParticipant", EmitDefaultValue = false)]
        public bool? PrivateSchoolChoiceProgramParticipant { get; set; }

        /// <summary>
        /// Gets or Sets ExpectedTransferLocalEducationAgencyReference
        /// </summary>
        [DataMember(Name = "expectedTransferLocalEducationAgencyReference", EmitDefaultValue = false)]
        public RalvoBexLocalEducationAgencyReference ExpectedTransferLocalEducationAgencyReference { get; set; }

        /// <summary>
        /// Gets or Sets ExpectedTransferSchoolReference
        /// </summary>
        [DataMember(Name = "expectedTransferSchoolReference", EmitDefaultValue = false)]
        public RalvoBexSchoolReference ExpectedTransferSchoolReference { get; set; }

        /// <summary>
        /// Gets or Sets EnrollmentTypes
        /// </summary>
        [DataMember(Name = "enrollmentTypes", EmitDefaultValue = false)]
        public List<WiStudentSchoolAssociationEnrollmentType> EnrollmentTypes { get; set; }

        /// <summary>
        /// List of Receiving Services associated with a Student School Association
        /// </summary>
        /// <value>List of Receiving Services associated with a Student School Association</value>
        [DataMember(Name = "receivingServices", EmitDefaultValue = false)]
        public List<WiStudentSchoolAssociationReceivingService> ReceivingServices { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one "Name: value" line per property, in
            // declaration order.
            StringBuilder sb = new StringBuilder();
            sb.Append("class WiStudentSchoolAssociationExtension {\n");
            // A null nullable value appends nothing, so a missing number prints as an empty value
            // after the colon.
            sb.Append("  ActualDaysAttendance: ").Append(ActualDaysAttendance).Append("\n");
            sb.Append("  CompletedSchoolTerm: ").Append(CompletedSchoolTerm).Append("\n");
            sb.Append("  PossibleDaysAttendance: ").Append(PossibleDaysAttendance).Append("\n");
            sb.Append("  PrivateSchoolChoiceProgramParticipant: ").Append(PrivateSchoolChoiceProgramParticipant).Append("\n");
            sb.Append("  ExpectedTransferLocalEducationAgencyReference: ").Append(ExpectedTransferLocalEducationAgencyReference).Append("\n");
            sb.Append("  ExpectedTransferSchoolReference: ").Append(ExpectedTransferSchoolReference).Append("\n");
            // List<T> does not override ToString, so these two lines show the list's type name
            // rather than its items.
            sb.Append("  EnrollmentTypes: ").Append(EnrollmentTypes).Append("\n");
            sb.Append("  ReceivingServices: ").Append(ReceivingServices).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON for display or logging; null members are omitted, as the DataMember
            // settings on each property direct.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns an object of any other type into null, and the typed overload
            // returns false for null.
            return this.Equals(input as WiStudentSchoolAssociationExtension);
        }

        /// <summary>
        /// Returns true if WiStudentSchoolAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentSchoolAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentSchoolAssociationExtension input)
        {
            // A null argument is never equal. Comparing an instance with itself still walks every
            // member below.
            if (input == null)
                return false;

            // Scalars and references match when both sides are null or when == or Equals agrees.
            // Lists match when they are the same instance or both are non-null and SequenceEqual
            // finds equal items in the same order. So [A, B] does not equal [B, A], and a null
            // list does not equal an empty one.
            return
                (
                    this.ActualDaysAttendance == input.ActualDaysAttendance ||
                    (this.ActualDaysAttendance != null &&
                    this.ActualDaysAttendance.Equals(input.ActualDaysAttendance))
                ) &&
                (
                    this.CompletedSchoolTerm == input.CompletedSchoolTerm ||
                    (this.CompletedSchoolTerm != null &&
                    this.CompletedSchoolTerm.Equals(input.CompletedSchoolTerm))
                ) &&
                (
                    this.PossibleDaysAttendance == input.PossibleDaysAttendance ||
                    (this.PossibleDaysAttendance != null &&
                    this.PossibleDaysAttendance.Equals(input.PossibleDaysAttendance))
                ) &&
                (
                    this.PrivateSchoolChoiceProgramParticipant == input.PrivateSchoolChoiceProgramParticipant ||
                    (this.PrivateSchoolChoiceProgramParticipant != null &&
                    this.PrivateSchoolChoiceProgramParticipant.Equals(input.PrivateSchoolChoiceProgramParticipant))
                ) &&
                (
                    this.ExpectedTransferLocalEducationAgencyReference == input.ExpectedTransferLocalEducationAgencyReference ||
                    (this.ExpectedTransferLocalEducationAgencyReference != null &&
                    this.ExpectedTransferLocalEducationAgencyReference.Equals(input.ExpectedTransferLocalEducationAgencyReference))
                ) &&
                (
                    this.ExpectedTransferSchoolReference == input.ExpectedTransferSchoolReference ||
                    (this.ExpectedTransferSchoolReference != null &&
                    this.ExpectedTransferSchoolReference.Equals(input.ExpectedTransferSchoolReference))
                ) &&
                (
                    this.EnrollmentTypes == input.EnrollmentTypes ||
                    this.EnrollmentTypes != null &&
                    input.EnrollmentTypes != null &&
                    this.EnrollmentTypes.SequenceEqual(input.EnrollmentTypes)
                ) &&
                (
                    this.ReceivingServices == input.ReceivingServices ||
                    this.ReceivingServices != null &&
                    input.ReceivingServices != null &&
                    this.ReceivingServices.SequenceEqual(input.ReceivingServices)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic may overflow int; unchecked makes it wrap silently, so it never throws
            // even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. Each non-null member multiplies it by 59 and adds that
                // member's hash. Example: with only CompletedSchoolTerm = true, whose hash is 1,
                // the result is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                // Null members are skipped entirely, so they do not change the running value.
                if (this.ActualDaysAttendance != null)
                    hashCode = hashCode * 59 + this.ActualDaysAttendance.GetHashCode();
                if (this.CompletedSchoolTerm != null)
                    hashCode = hashCode * 59 + this.CompletedSchoolTerm.GetHashCode();
                if (this.PossibleDaysAttendance != null)
                    hashCode = hashCode * 59 + this.PossibleDaysAttendance.GetHashCode();
                if (this.PrivateSchoolChoiceProgramParticipant != null)
                    hashCode = hashCode * 59 + this.PrivateSchoolChoiceProgramParticipant.GetHashCode();
                // Reference members add their own GetHashCode, so they must agree with their own
                // Equals for the hashes here to stay consistent with Equals above.
                if (this.ExpectedTransferLocalEducationAgencyReference != null)
                    hashCode = hashCode * 59 + this.ExpectedTransferLocalEducationAgencyReference.GetHashCode();
                if (this.ExpectedTransferSchoolReference != null)
                    hashCode = hashCode * 59 + this.ExpectedTransferSchoolReference.GetHashCode();
                // Each list item is folded in order, so reordering the items changes the hash,
                // which matches the order-sensitive SequenceEqual. A null item still multiplies by
                // 59 but adds 0.
                if (this.EnrollmentTypes != null)
                    foreach (var item in this.EnrollmentTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null list and an empty list both add nothing and hash the same even though
                // Equals treats them as different. Equal hashes are allowed for unequal objects.
                if (this.ReceivingServices != null)
                    foreach (var item in this.ReceivingServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Equal instances always produce the same value here, because both methods visit
                // the same members and list items in the same order.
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
            // Yields an empty sequence, so DataAnnotations validation always passes this object.
            // The nested references and list items are not validated from here.
            yield break;
        }
    }
}
