/*
 * Holds extra discipline-incident fields for a student association as a data-contract model: seven
 * optional strings plus a list of follow-up objects, set through the constructor or the public
 * setters. Json.NET writes it to JSON using the DataMember names and leaves out null members,
 * while ToString gives a one-line-per-field text dump. Equals and GetHashCode compare by value,
 * field by field, and compare the follow-up list item by item in order, so both must change
 * together when a field is added. Validate, reached through IValidatableObject, only checks string
 * lengths against fixed limits and yields one result per oversized field.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// MiStudentDisciplineIncidentAssociationExtension
    /// </summary>
    [DataContract]
    public class MiStudentDisciplineIncidentAssociationExtension :  IEquatable<MiStudentDisciplineIncidentAssociationExtension>, IValidatableObject
    {        

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationExtension" /> class.
        /// </summary>
		/// <param name="DisciplineIncidentOthersInvolvedDescriptor">Primary participant(s) in the incident leading to the disciplinary action..</param>
		/// <param name="DisciplineIncidentPerceivedMotivationDescriptor">The perceived motivation of the aggressor..</param>
		/// <param name="DisciplineIncidentSeclusionRestraintDescriptor">The method of seclusion or restraint if used..</param>
		/// <param name="DisciplineIncidentOutsideIntervention">Any intervention that occurred after a previous incident..</param>
		/// <param name="DisciplineIncidentProblemBehavior">The identified problem behaviors leading to the use of seclusion or restraint..</param>
		/// <param name="DisciplineIncidentReportIncident">The incident report number, as specified by the school/LEA. If the school/LEA does not have a report number system this document will simply be a descriptive statement about the incident..</param>
		/// <param name="DisciplineIncidentTechnologyViolation">Violation of technology policy..</param>
		/// <param name="FollowUps">FollowUps.</param>
        public MiStudentDisciplineIncidentAssociationExtension(string DisciplineIncidentOthersInvolvedDescriptor = null, string DisciplineIncidentPerceivedMotivationDescriptor = null, string DisciplineIncidentSeclusionRestraintDescriptor = null, string DisciplineIncidentOutsideIntervention = null, string DisciplineIncidentProblemBehavior = null, string DisciplineIncidentReportIncident = null, string DisciplineIncidentTechnologyViolation = null, List<MiStudentDisciplineIncidentAssociationFollowUp> FollowUps = null)        {
            // Every argument is optional and none is checked, so an instance with all members null
            // is allowed. The FollowUps list is stored by reference, not copied, so later changes
            // the caller makes to that list show up in this object's Equals, hash and JSON.
            this.DisciplineIncidentOthersInvolvedDescriptor = DisciplineIncidentOthersInvolvedDescriptor;
            this.DisciplineIncidentPerceivedMotivationDescriptor = DisciplineIncidentPerceivedMotivationDescriptor;
            this.DisciplineIncidentSeclusionRestraintDescriptor = DisciplineIncidentSeclusionRestraintDescriptor;
            this.DisciplineIncidentOutsideIntervention = DisciplineIncidentOutsideIntervention;
            this.DisciplineIncidentProblemBehavior = DisciplineIncidentProblemBehavior;
            this.DisciplineIncidentReportIncident = DisciplineIncidentReportIncident;
            this.DisciplineIncidentTechnologyViolation = DisciplineIncidentTechnologyViolation;
            this.FollowUps = FollowUps;
        }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentOthersInvolvedDescriptor
        /// </summary>
        [DataMember(Name="disciplineIncidentOthersInvolvedDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentOthersInvolvedDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentPerceivedMotivationDescriptor
        /// </summary>
        [DataMember(Name="disciplineIncidentPerceivedMotivationDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentPerceivedMotivationDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentSeclusionRestraintDescriptor
        /// </summary>
        [DataMember(Name="disciplineIncidentSeclusionRestraintDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentSeclusionRestraintDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentOutsideIntervention
        /// </summary>
        /// <example>foo</example>
        [DataMember(Name="disciplineIncidentOutsideIntervention", EmitDefaultValue=false)]
        public string DisciplineIncidentOutsideIntervention { get; set; }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentProblemBehavior
        /// </summary>
        /// <example>foo</example>
        [DataMember(Name="disciplineIncidentProblemBehavior", EmitDefaultValue=false)]
        public string DisciplineIncidentProblemBehavior { get; set; }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentReportIncident
        /// </summary>
        /// <example>foo</example>
        [DataMember(Name="disciplineIncidentReportIncident", EmitDefaultValue=false)]
        public string DisciplineIncidentReportIncident { get; set; }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentTechnologyViolation
        /// </summary>
        /// <example>foo</example>
        [DataMember(Name="disciplineIncidentTechnologyViolation", EmitDefaultValue=false)]
        public string DisciplineIncidentTechnologyViolation { get; set; }
        
        /// <summary>
        /// Gets or Sets FollowUps
        /// </summary>
        [DataMember(Name="followUps", EmitDefaultValue=false)]
        public List<MiStudentDisciplineIncidentAssociationFollowUp> FollowUps { get; set; }
                    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a debugging dump with one indented line per member. A null string member
            // appends nothing, so it shows as an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class MiStudentDisciplineIncidentAssociationExtension {\n");
            sb.Append("  DisciplineIncidentOthersInvolvedDescriptor: ").Append(DisciplineIncidentOthersInvolvedDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentPerceivedMotivationDescriptor: ").Append(DisciplineIncidentPerceivedMotivationDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentSeclusionRestraintDescriptor: ").Append(DisciplineIncidentSeclusionRestraintDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentOutsideIntervention: ").Append(DisciplineIncidentOutsideIntervention).Append("\n");
            sb.Append("  DisciplineIncidentProblemBehavior: ").Append(DisciplineIncidentProblemBehavior).Append("\n");
            sb.Append("  DisciplineIncidentReportIncident: ").Append(DisciplineIncidentReportIncident).Append("\n");
            sb.Append("  DisciplineIncidentTechnologyViolation: ").Append(DisciplineIncidentTechnologyViolation).Append("\n");
            // StringBuilder.Append(object) calls the list's own ToString, which for List<T> gives
            // the type name rather than the follow-up items, so the items do not appear in this
            // text.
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
            // Json.NET honours the DataContract and DataMember attributes, so keys use the
            // camel-case names given there. Because of EmitDefaultValue=false, null members are
            // left out, and an instance with every member null serialises to an empty object.
            // Nested follow-ups are written through their own attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload then returns false. An instance of a derived class passes the
            // cast and is compared on these members only.
            return this.Equals(input as MiStudentDisciplineIncidentAssociationExtension);
        }

        /// <summary>
        /// Returns true if MiStudentDisciplineIncidentAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentDisciplineIncidentAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentDisciplineIncidentAssociationExtension input)
        {            
            // Without this guard the member reads below would throw on a null argument; returning
            // false keeps x.Equals(null) false, as the object contract requires.
            if (input == null)
                return false;

            // Each string pair matches when both are null or hold the same characters; string
            // comparison here is ordinal and case-sensitive, so "abc" and "ABC" differ. The
            // follow-up lists match when they are the same reference, including both null, or when
            // both are non-null and SequenceEqual finds the same items in the same order using
            // each item's Equals. A null list and an empty list are unequal, as are [a, b] and [b,
            // a].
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
                    this.FollowUps != null &&
                    input.FollowUps != null &&
                    this.FollowUps.SequenceEqual(input.FollowUps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around instead of throwing an
            // OverflowException when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the starting value and 59 the multiplier. With every member null the
                // result stays 41; with only the first descriptor set to a string whose hash is h,
                // the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null members are skipped rather than folded in as zero, so an object with only
                // the first descriptor set to "x" and one with only the second set to "x" both
                // hash to 2419 + h. That collision is allowed, because unequal objects may share a
                // hash.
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
                // The string members are folded in the same order that Equals compares them. The
                // order changes the numeric result, but any fixed order keeps equal objects
                // hashing alike.
                if (this.DisciplineIncidentTechnologyViolation != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentTechnologyViolation.GetHashCode();
                // This folds in the follow-ups one by one, so two objects with separate but equal
                // lists hash alike, as Equals needs.
                if (this.FollowUps != null)
                    foreach (var item in this.FollowUps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The value comes from string and follow-up hash codes, which .NET does not
                // promise to keep the same across processes, so it belongs only in in-memory
                // lookups such as dictionary or set keys. Because every property has a public
                // setter, changing a member after the object is used as a key changes this hash. A
                // null list and an empty list both add nothing here even though Equals treats them
                // as different, which is allowed.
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
                // Only lengths strictly above the limit yield a result: a 307-character descriptor
                // produces one, while a 306-character one passes. The member-name array lets
                // callers such as Validator tie the error to the property.
                yield return new ValidationResult("Invalid value for DisciplineIncidentOthersInvolvedDescriptor, length must be less than 306.", new [] { "DisciplineIncidentOthersInvolvedDescriptor" });
            }

            // DisciplineIncidentPerceivedMotivationDescriptor (string) maxLength
            if(this.DisciplineIncidentPerceivedMotivationDescriptor != null && this.DisciplineIncidentPerceivedMotivationDescriptor.Length > 306)
            {
                // The checks are independent and none stops early, so if both this descriptor and
                // the previous one are too long, the caller receives two results in that order.
                yield return new ValidationResult("Invalid value for DisciplineIncidentPerceivedMotivationDescriptor, length must be less than 306.", new [] { "DisciplineIncidentPerceivedMotivationDescriptor" });
            }

            // DisciplineIncidentSeclusionRestraintDescriptor (string) maxLength
            if(this.DisciplineIncidentSeclusionRestraintDescriptor != null && this.DisciplineIncidentSeclusionRestraintDescriptor.Length > 306)
            {
                // The three descriptor members share the 306 limit, while the four free-text
                // members below share 4000. Each limit is its own literal, so changing one leaves
                // the others as they are.
                yield return new ValidationResult("Invalid value for DisciplineIncidentSeclusionRestraintDescriptor, length must be less than 306.", new [] { "DisciplineIncidentSeclusionRestraintDescriptor" });
            }

            // DisciplineIncidentOutsideIntervention (string) maxLength
            if(this.DisciplineIncidentOutsideIntervention != null && this.DisciplineIncidentOutsideIntervention.Length > 4000)
            {
                // A 4001-character value yields a result here, while a 4000-character one passes.
                // A null member is not flagged, so leaving a field out is accepted.
                yield return new ValidationResult("Invalid value for DisciplineIncidentOutsideIntervention, length must be less than 4000.", new [] { "DisciplineIncidentOutsideIntervention" });
            }

            // DisciplineIncidentProblemBehavior (string) maxLength
            if(this.DisciplineIncidentProblemBehavior != null && this.DisciplineIncidentProblemBehavior.Length > 4000)
            {
                yield return new ValidationResult("Invalid value for DisciplineIncidentProblemBehavior, length must be less than 4000.", new [] { "DisciplineIncidentProblemBehavior" });
            }

            // DisciplineIncidentReportIncident (string) maxLength
            if(this.DisciplineIncidentReportIncident != null && this.DisciplineIncidentReportIncident.Length > 4000)
            {
                // As with the other free-text members, an empty string has length zero and passes;
                // only the length is checked, not the content.
                yield return new ValidationResult("Invalid value for DisciplineIncidentReportIncident, length must be less than 4000.", new [] { "DisciplineIncidentReportIncident" });
            }

            // DisciplineIncidentTechnologyViolation (string) maxLength
            if(this.DisciplineIncidentTechnologyViolation != null && this.DisciplineIncidentTechnologyViolation.Length > 4000)
            {
                yield return new ValidationResult("Invalid value for DisciplineIncidentTechnologyViolation, length must be less than 4000.", new [] { "DisciplineIncidentTechnologyViolation" });
            }

            // Because this is an iterator, none of the checks run until the caller enumerates the
            // result; with no oversized member the sequence is empty. The FollowUps items are not
            // visited by this method, so their own 306 limit is checked only when each item is
            // validated on its own.
            yield break;
        }
    }
}
