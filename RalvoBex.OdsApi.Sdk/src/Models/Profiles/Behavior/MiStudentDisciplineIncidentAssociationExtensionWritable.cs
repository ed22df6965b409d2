/*
 * Carries the same seven optional text fields as the Readable type, but its follow-up list holds
 * Writable follow-up records, and it is exchanged as JSON under the camel-case DataMember names.
 * Construction stores values unchecked, and IValidatableObject.Validate reports strings over their
 * limits when a caller asks. Equals and GetHashCode compare all eight members by value, with the
 * follow-up list checked in order through the Writable follow-up type's Equals. ToString gives a
 * readable dump and ToJson the serialised form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior
{
    /// <summary>
    /// MiStudentDisciplineIncidentAssociationExtensionWritable
    /// </summary>
    [DataContract]
    public class MiStudentDisciplineIncidentAssociationExtensionWritable :  IEquatable<MiStudentDisciplineIncidentAssociationExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationExtensionWritable" /> class.
        /// </summary>
        /// <param name="DisciplineIncidentOthersInvolvedDescriptor">DisciplineIncidentOthersInvolvedDescriptor.</param>
        /// <param name="DisciplineIncidentPerceivedMotivationDescriptor">DisciplineIncidentPerceivedMotivationDescriptor.</param>
        /// <param name="DisciplineIncidentSeclusionRestraintDescriptor">DisciplineIncidentSeclusionRestraintDescriptor.</param>
        /// <param name="DisciplineIncidentOutsideIntervention">DisciplineIncidentOutsideIntervention.</param>
        /// <param name="DisciplineIncidentProblemBehavior">DisciplineIncidentProblemBehavior.</param>
        /// <param name="DisciplineIncidentReportIncident">DisciplineIncidentReportIncident.</param>
        /// <param name="DisciplineIncidentTechnologyViolation">DisciplineIncidentTechnologyViolation.</param>
        /// <param name="FollowUps">FollowUps.</param>
        public MiStudentDisciplineIncidentAssociationExtensionWritable(string DisciplineIncidentOthersInvolvedDescriptor = default(string), string DisciplineIncidentPerceivedMotivationDescriptor = default(string), string DisciplineIncidentSeclusionRestraintDescriptor = default(string), string DisciplineIncidentOutsideIntervention = default(string), string DisciplineIncidentProblemBehavior = default(string), string DisciplineIncidentReportIncident = default(string), string DisciplineIncidentTechnologyViolation = default(string), List<MiStudentDisciplineIncidentAssociationFollowUpWritable> FollowUps = default(List<MiStudentDisciplineIncidentAssociationFollowUpWritable>))
        {
                    
            // All parameters are optional and default to null, and no argument is checked, so a
            // partially filled or empty instance is allowed. By contrast, the follow-up type's
            // constructor rejects a null descriptor.
            this.DisciplineIncidentOthersInvolvedDescriptor = DisciplineIncidentOthersInvolvedDescriptor;
            this.DisciplineIncidentPerceivedMotivationDescriptor = DisciplineIncidentPerceivedMotivationDescriptor;
            this.DisciplineIncidentSeclusionRestraintDescriptor = DisciplineIncidentSeclusionRestraintDescriptor;
            this.DisciplineIncidentOutsideIntervention = DisciplineIncidentOutsideIntervention;
            this.DisciplineIncidentProblemBehavior = DisciplineIncidentProblemBehavior;
            this.DisciplineIncidentReportIncident = DisciplineIncidentReportIncident;
            this.DisciplineIncidentTechnologyViolation = DisciplineIncidentTechnologyViolation;
            // Only the list reference is stored, so later edits to the caller's list are visible
            // through this object's JSON, equality and hash.
            this.FollowUps = FollowUps;
        }

        /// <summary>
        /// Gets or Sets DisciplineIncidentOthersInvolvedDescriptor
        /// </summary>
        [DataMember(Name = "disciplineIncidentOthersInvolvedDescriptor", EmitDefaultValue = false)]
        public string DisciplineIncidentOthersInvolvedDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets DisciplineIncidentPerceivedMotivationDescriptor
        /// </summary>
        [DataMember(Name = "disciplineIncidentPerceivedMotivationDescriptor", EmitDefaultValue = false)]
        public string DisciplineIncidentPerceivedMotivationDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets DisciplineIncidentSeclusionRestraintDescriptor
        /// </summary>
        [DataMember(Name = "disciplineIncidentSeclusionRestraintDescriptor", EmitDefaultValue = false)]
        public string DisciplineIncidentSeclusionRestraintDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets DisciplineIncidentOutsideIntervention
        /// </summary>
        [DataMember(Name = "disciplineIncidentOutsideIntervention", EmitDefaultValue = false)]
        public string DisciplineIncidentOutsideIntervention { get; set; }
        /// <summary>
        /// Gets or Sets DisciplineIncidentProblemBehavior
        /// </summary>
        [DataMember(Name = "disciplineIncidentProblemBehavior", EmitDefaultValue = false)]
        public string DisciplineIncidentProblemBehavior { get; set; }
        /// <summary>
        /// Gets or Sets DisciplineIncidentReportIncident
        /// </summary>
        [DataMember(Name = "disciplineIncidentReportIncident", EmitDefaultValue = false)]
        public string DisciplineIncidentReportIncident { get; set; }
        /// <summary>
        /// Gets or Sets DisciplineIncidentTechnologyViolation
        /// </summary>
        [DataMember(Name = "disciplineIncidentTechnologyViolation", EmitDefaultValue = false)]
        public string DisciplineIncidentTechnologyViolation { get; set; }
        /// <summary>
        /// Gets or Sets FollowUps
        /// </summary>
        [DataMember(Name = "followUps", EmitDefaultValue = false)]
        public List<MiStudentDisciplineIncidentAssociationFollowUpWritable> FollowUps { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one 'Name: value' line per member; a null string appends nothing, so unset
            // members show only their labels.
            var sb = new StringBuilder();
            sb.Append("class MiStudentDisciplineIncidentAssociationExtensionWritable {\n");
            sb.Append("  DisciplineIncidentOthersInvolvedDescriptor: ").Append(DisciplineIncidentOthersInvolvedDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentPerceivedMotivationDescriptor: ").Append(DisciplineIncidentPerceivedMotivationDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentSeclusionRestraintDescriptor: ").Append(DisciplineIncidentSeclusionRestraintDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentOutsideIntervention: ").Append(DisciplineIncidentOutsideIntervention).Append("\n");
            sb.Append("  DisciplineIncidentProblemBehavior: ").Append(DisciplineIncidentProblemBehavior).Append("\n");
            sb.Append("  DisciplineIncidentReportIncident: ").Append(DisciplineIncidentReportIncident).Append("\n");
            sb.Append("  DisciplineIncidentTechnologyViolation: ").Append(DisciplineIncidentTechnologyViolation).Append("\n");
            // Because List<T> keeps the default ToString, this prints the list's type name rather
            // than the follow-up descriptors.
            sb.Append("  FollowUps: ").Append(FollowUps).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft reads the DataContract and DataMember attributes, so only the eight
            // marked members are written, under their camel-case names. EmitDefaultValue = false
            // omits those that are null, and the output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of any other type, becomes null through 'as' and
            // compares unequal. This includes a Readable instance with the same values.
            return this.Equals(input as MiStudentDisciplineIncidentAssociationExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiStudentDisciplineIncidentAssociationExtensionWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentDisciplineIncidentAssociationExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentDisciplineIncidentAssociationExtensionWritable input)
        {
            // Returning here keeps the member checks below from dereferencing a null input.
            if (input == null)
                return false;

            // Two strings match when both are null or when string == finds the same characters (an
            // ordinal, case-sensitive check); null against a value fails. FollowUps match only as
            // the same reference, including both null, or as two non-null lists of equal length
            // whose items are pairwise equal in the same order. An empty list therefore differs
            // from a null one, and reordering entries breaks equality. Evaluation stops at the
            // first member that differs.
            return 
                (
                    this.DisciplineIncidentOthersInvolvedDescriptor == input.DisciplineIncidentOthersInvolvedDescriptor ||
                    (this.DisciplineIncidentOthersInvolvedDescriptor != null &&
                    this.DisciplineIncidentOthersInvolvedDescriptor.Equals(input.DisciplineIncidentOthersInvolvedDescriptor))
                ) && 
                (
                    this.DisciplineIncidentPerceivedMotivationDescriptor == input.DisciplineIncidentPerceivedMotivationDescriptor ||
                    (this.DisciplineIncidentPerceivedMotivationDescriptor != null &&
                    this.DisciplineIncidentPerceivedMotivationDescriptor.Equals(input.DisciplineIncidentPerceivedMotivationDescriptor))
                ) && 
                (
                    this.DisciplineIncidentSeclusionRestraintDescriptor == input.DisciplineIncidentSeclusionRestraintDescriptor ||
                    (this.DisciplineIncidentSeclusionRestraintDescriptor != null &&
                    this.DisciplineIncidentSeclusionRestraintDescriptor.Equals(input.DisciplineIncidentSeclusionRestraintDescriptor))
                ) && 
                (
                    this.DisciplineIncidentOutsideIntervention == input.DisciplineIncidentOutsideIntervention ||
                    (this.DisciplineIncidentOutsideIntervention != null &&
                    this.DisciplineIncidentOutsideIntervention.Equals(input.DisciplineIncidentOutsideIntervention))
                ) && 
                (
                    this.DisciplineIncidentProblemBehavior == input.DisciplineIncidentProblemBehavior ||
                    (this.DisciplineIncidentProblemBehavior != null &&
                    this.DisciplineIncidentProblemBehavior.Equals(input.DisciplineIncidentProblemBehavior))
                ) && 
                (
                    this.DisciplineIncidentReportIncident == input.DisciplineIncidentReportIncident ||
                    (this.DisciplineIncidentReportIncident != null &&
                    this.DisciplineIncidentReportIncident.Equals(input.DisciplineIncidentReportIncident))
                ) && 
                (
                    this.DisciplineIncidentTechnologyViolation == input.DisciplineIncidentTechnologyViolation ||
                    (this.DisciplineIncidentTechnologyViolation != null &&
                    this.DisciplineIncidentTechnologyViolation.Equals(input.DisciplineIncidentTechnologyViolation))
                ) && 
                (
                    this.FollowUps == input.FollowUps ||
                    this.FollowUps != null && input.FollowUps != null &&
                    this.FollowUps.SequenceEqual(input.FollowUps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This wrapping keeps builds with checked arithmetic from throwing OverflowException
            // partway through the multiply-and-add chain.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member updates the value as hash * 59 + memberHash, in declaration
                // order. For example, with two members set, having hashes h1 and h2, the result is
                // (41 * 59 + h1) * 59 + h2 = (2419 + h1) * 59 + h2.
                var hashCode = 41;
                // Null members contribute nothing, not even a multiply, so instances with the same
                // single value placed in different fields collide; Equals still separates them.
                if (this.DisciplineIncidentOthersInvolvedDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentOthersInvolvedDescriptor.GetHashCode();
                if (this.DisciplineIncidentPerceivedMotivationDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentPerceivedMotivationDescriptor.GetHashCode();
                if (this.DisciplineIncidentSeclusionRestraintDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentSeclusionRestraintDescriptor.GetHashCode();
                if (this.DisciplineIncidentOutsideIntervention != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentOutsideIntervention.GetHashCode();
                if (this.DisciplineIncidentProblemBehavior != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentProblemBehavior.GetHashCode();
                if (this.DisciplineIncidentReportIncident != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentReportIncident.GetHashCode();
                if (this.DisciplineIncidentTechnologyViolation != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentTechnologyViolation.GetHashCode();
                // Entries are combined by position, with null entries as 0, so order affects the
                // hash just as it affects Equals. Null and empty lists both leave the value
                // unchanged.
                if (this.FollowUps != null)
                    foreach (var item in this.FollowUps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Every member is settable, so mutating an instance already used as a hash key
                // changes this result, and lookups for that entry may then miss.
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
            // DisciplineIncidentOthersInvolvedDescriptor (string) maxLength
            if(this.DisciplineIncidentOthersInvolvedDescriptor != null && this.DisciplineIncidentOthersInvolvedDescriptor.Length > 306)
            {
                // A descriptor fails only above 306 characters, so length 306 itself passes. The
                // member name is attached so that the error can be tied to this field.
                yield return new ValidationResult("Invalid value for DisciplineIncidentOthersInvolvedDescriptor, length must be less than 306.", new [] { "DisciplineIncidentOthersInvolvedDescriptor" });
            }

            // DisciplineIncidentPerceivedMotivationDescriptor (string) maxLength
            if(this.DisciplineIncidentPerceivedMotivationDescriptor != null && this.DisciplineIncidentPerceivedMotivationDescriptor.Length > 306)
            {
                // This check is independent of the one above, and the iterator yields it only when
                // the caller keeps enumerating.
                yield return new ValidationResult("Invalid value for DisciplineIncidentPerceivedMotivationDescriptor, length must be less than 306.", new [] { "DisciplineIncidentPerceivedMotivationDescriptor" });
            }

            // DisciplineIncidentSeclusionRestraintDescriptor (string) maxLength
            if(this.DisciplineIncidentSeclusionRestraintDescriptor != null && this.DisciplineIncidentSeclusionRestraintDescriptor.Length > 306)
            {
                // This is the last 306-character check; the remaining four members use a
                // 4000-character limit.
                yield return new ValidationResult("Invalid value for DisciplineIncidentSeclusionRestraintDescriptor, length must be less than 306.", new [] { "DisciplineIncidentSeclusionRestraintDescriptor" });
            }

            // DisciplineIncidentOutsideIntervention (string) maxLength
            if(this.DisciplineIncidentOutsideIntervention != null && this.DisciplineIncidentOutsideIntervention.Length > 4000)
            {
                // Exactly 4000 characters passes, and an empty string passes too, since only
                // Length is tested.
                yield return new ValidationResult("Invalid value for DisciplineIncidentOutsideIntervention, length must be less than 4000.", new [] { "DisciplineIncidentOutsideIntervention" });
            }

            // DisciplineIncidentProblemBehavior (string) maxLength
            if(this.DisciplineIncidentProblemBehavior != null && this.DisciplineIncidentProblemBehavior.Length > 4000)
            {
                // The null test comes first, so an unset member is skipped before Length is read.
                yield return new ValidationResult("Invalid value for DisciplineIncidentProblemBehavior, length must be less than 4000.", new [] { "DisciplineIncidentProblemBehavior" });
            }

            // DisciplineIncidentReportIncident (string) maxLength
            if(this.DisciplineIncidentReportIncident != null && this.DisciplineIncidentReportIncident.Length > 4000)
            {
                // Several failures can come from one instance, each as its own result, in
                // declaration order.
                yield return new ValidationResult("Invalid value for DisciplineIncidentReportIncident, length must be less than 4000.", new [] { "DisciplineIncidentReportIncident" });
            }

            // DisciplineIncidentTechnologyViolation (string) maxLength
            if(this.DisciplineIncidentTechnologyViolation != null && this.DisciplineIncidentTechnologyViolation.Length > 4000)
            {
                // This final member check also allows up to 4000 characters inclusive.
                yield return new ValidationResult("Invalid value for DisciplineIncidentTechnologyViolation, length must be less than 4000.", new [] { "DisciplineIncidentTechnologyViolation" });
            }

            // When nothing exceeds its limit the caller receives an empty sequence. The FollowUps
            // entries are not checked here, so their 306-character FollowUpDescriptor limit has to
            // be validated on each entry separately.
            yield break;
        }
    }

}
