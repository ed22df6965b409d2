/*
 * Models one English language proficiency assessment entry for a student's language instruction
 * program association, holding four optional descriptor strings and a required school year
 * reference. The full constructor rejects a null school year reference. The parameterless
 * constructor marked for JSON use leaves every property unset, so instances built through it never
 * pass through that check. DataMember attributes map each property to a camel-case JSON name and
 * leave nulls out when serializing. Equals and GetHashCode both work over the same five
 * properties, and Validate reports any descriptor longer than 306 characters.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment
    /// </summary>
    [DataContract]
    public class RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment : IEquatable<RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment" /> class.
        /// </summary>
        /// <param name="MonitoredDescriptor"></param>
        /// <param name="ParticipationDescriptor"></param>
        /// <param name="ProficiencyDescriptor"></param>
        /// <param name="ProgressDescriptor"></param>
        /// <param name="SchoolYearTypeReference">SchoolYearTypeReference (required).</param>
        public RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment(string MonitoredDescriptor = null, string ParticipationDescriptor = null, string ProficiencyDescriptor = null, string ProgressDescriptor = null, RalvoBexSchoolYearTypeReference SchoolYearTypeReference = null)
        {
            // to ensure "schoolYearTypeReference" is required (not null)
            if (SchoolYearTypeReference == null)
            {
                // The throw happens before any property is assigned, so a failed call never yields
                // a partly filled object; the four descriptor arguments, by contrast, may all be
                // null.
                throw new InvalidDataException("SchoolYearTypeReference is a required property for RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment and cannot be null");
            }
            else
            {
                this.SchoolYearTypeReference = SchoolYearTypeReference;
            }
            // Descriptors are stored exactly as given, with no length check here; an over-long
            // value surfaces only when Validate is run on the instance.
            this.MonitoredDescriptor = MonitoredDescriptor;
            this.ParticipationDescriptor = ParticipationDescriptor;
            this.ProficiencyDescriptor = ProficiencyDescriptor;
            this.ProgressDescriptor = ProgressDescriptor;
        }

        /// <summary>
        /// Gets or Sets MonitoredDescriptor
        /// </summary>
        [DataMember(Name="monitoredDescriptor", EmitDefaultValue=false)]
        public string MonitoredDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ParticipationDescriptor
        /// </summary>
        [DataMember(Name="participationDescriptor", EmitDefaultValue=false)]
        public string ParticipationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ProficiencyDescriptor
        /// </summary>
        [DataMember(Name="proficiencyDescriptor", EmitDefaultValue=false)]
        public string ProficiencyDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ProgressDescriptor
        /// </summary>
        [DataMember(Name="progressDescriptor", EmitDefaultValue=false)]
        public string ProgressDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYearTypeReference
        /// </summary>
        [DataMember(Name="schoolYearTypeReference", EmitDefaultValue=false)]
        public RalvoBexSchoolYearTypeReference SchoolYearTypeReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property goes on its own indented line under a class header; appending a null
            // string adds nothing, so an unset descriptor shows as its label followed by a blank.
            var sb = new StringBuilder();
            sb.Append("class RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment {\n");
            sb.Append("  MonitoredDescriptor: ").Append(MonitoredDescriptor).Append("\n");
            sb.Append("  ParticipationDescriptor: ").Append(ParticipationDescriptor).Append("\n");
            sb.Append("  ProficiencyDescriptor: ").Append(ProficiencyDescriptor).Append("\n");
            sb.Append("  ProgressDescriptor: ").Append(ProgressDescriptor).Append("\n");
            // The reference is appended through its own ToString, so its text nests inside this
            // block.
            sb.Append("  SchoolYearTypeReference: ").Append(SchoolYearTypeReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Output uses the DataMember names, such as monitoredDescriptor. Because
            // EmitDefaultValue is false, properties that are null are omitted rather than written
            // as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an object of any other type into null, which the typed overload
            // answers with false.
            return this.Equals(input as RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment);
        }

        /// <summary>
        /// Returns true if RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment instances are equal
        /// </summary>
        /// <param name="input">Instance of RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RalvoBexStudentLanguageInstructionProgramAssociationEnglishLanguageProficiencyAssessment input)
        {
            // Comparing with null is false even when every property of this instance is itself
            // null.
            if (input == null)
                return false;

            // Each clause is true when == finds both sides null or equal, and otherwise defers to
            // the left value's Equals, so a null left side with a non-null right side is false.
            // All five must match, and string comparison here is ordinal and case-sensitive.
            return 
                (
                    this.MonitoredDescriptor == input.MonitoredDescriptor ||
                    (this.MonitoredDescriptor != null &&
                    this.MonitoredDescriptor.Equals(input.MonitoredDescriptor))
                ) && 
                (
                    this.ParticipationDescriptor == input.ParticipationDescriptor ||
                    (this.ParticipationDescriptor != null &&
                    this.ParticipationDescriptor.Equals(input.ParticipationDescriptor))
                ) && 
                (
                    this.ProficiencyDescriptor == input.ProficiencyDescriptor ||
                    (this.ProficiencyDescriptor != null &&
                    this.ProficiencyDescriptor.Equals(input.ProficiencyDescriptor))
                ) && 
                (
                    this.ProgressDescriptor == input.ProgressDescriptor ||
                    (this.ProgressDescriptor != null &&
                    this.ProgressDescriptor.Equals(input.ProgressDescriptor))
                ) && 
                (
                    this.SchoolYearTypeReference == input.SchoolYearTypeReference ||
                    (this.SchoolYearTypeReference != null &&
                    this.SchoolYearTypeReference.Equals(input.SchoolYearTypeReference))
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
                // The hash starts at 41 and is multiplied by 59 before each non-null property's
                // hash is added, wrapping on overflow. An instance with every property null hashes
                // to 41. One with only MonitoredDescriptor set hashes to 41 * 59 + its hash, that
                // is 2419 plus that hash.
                int hashCode = 41;
                if (this.MonitoredDescriptor != null)
                   hashCode = hashCode * 59 + this.MonitoredDescriptor.GetHashCode();
                if (this.ParticipationDescriptor != null)
                   hashCode = hashCode * 59 + this.ParticipationDescriptor.GetHashCode();
                if (this.ProficiencyDescriptor != null)
                   hashCode = hashCode * 59 + this.ProficiencyDescriptor.GetHashCode();
                if (this.ProgressDescriptor != null)
                   hashCode = hashCode * 59 + this.ProgressDescriptor.GetHashCode();
                // Null properties are skipped rather than mixed in as zero. Objects that differ
                // only in which property holds the same string can therefore share a hash, and
                // Equals still tells them apart.
                if (this.SchoolYearTypeReference != null)
                   hashCode = hashCode * 59 + this.SchoolYearTypeReference.GetHashCode();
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

            // MonitoredDescriptor (string) maxLength
            if (this.MonitoredDescriptor != null && this.MonitoredDescriptor.Length > 306)
            {
                // The test is strictly greater than 306, so a 306-character descriptor passes and
                // a 307-character one yields this result, tagged with the property's name.
                yield return new ValidationResult("Invalid value for MonitoredDescriptor, length must be less than 306.", new [] { "MonitoredDescriptor" });
            }

            // ParticipationDescriptor (string) maxLength
            if (this.ParticipationDescriptor != null && this.ParticipationDescriptor.Length > 306)
            {
                // The checks are independent and do not stop at the first failure, so one instance
                // can yield up to four results, one per over-long descriptor.
                yield return new ValidationResult("Invalid value for ParticipationDescriptor, length must be less than 306.", new [] { "ParticipationDescriptor" });
            }

            // ProficiencyDescriptor (string) maxLength
            if (this.ProficiencyDescriptor != null && this.ProficiencyDescriptor.Length > 306)
            {
                // A null descriptor is never reported, since the null test short-circuits before
                // Length is read.
                yield return new ValidationResult("Invalid value for ProficiencyDescriptor, length must be less than 306.", new [] { "ProficiencyDescriptor" });
            }

            // ProgressDescriptor (string) maxLength
            if (this.ProgressDescriptor != null && this.ProgressDescriptor.Length > 306)
            {
                // This is the last check; when no descriptor is over-long the sequence ends empty,
                // which the DataAnnotations validator treats as success.
                yield return new ValidationResult("Invalid value for ProgressDescriptor, length must be less than 306.", new [] { "ProgressDescriptor" });
            }
        }
    }
}
