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

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiStudentAssessmentKnowledgeSkillAssessmentOutcome
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentKnowledgeSkillAssessmentOutcome :  IEquatable<MiStudentAssessmentKnowledgeSkillAssessmentOutcome>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft.Json builds instances through this empty constructor, so deserialized objects
        /// skip the null check below and may hold a null descriptor.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentAssessmentKnowledgeSkillAssessmentOutcome() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentKnowledgeSkillAssessmentOutcome" /> class.
        /// </summary>
        /// <param name="KnowledgeSkillAssessmentOutcomeLevelDescriptor">The Knowledge Skill Assessment Outcome Level Descriptor (required).</param>
        /// <param name="NewKnowledgeSkillAssessmentOutcome">NewKnowledgeSkillAssessmentOutcome.</param>
        public MiStudentAssessmentKnowledgeSkillAssessmentOutcome(string KnowledgeSkillAssessmentOutcomeLevelDescriptor = null, bool? NewKnowledgeSkillAssessmentOutcome = null)
        {
            // to ensure "KnowledgeSkillAssessmentOutcomeLevelDescriptor" is required (not null)
            if (KnowledgeSkillAssessmentOutcomeLevelDescriptor == null)
            {
                // Only null is rejected here; an empty or over-long descriptor is accepted and is
                // caught, for length alone, by Validate.
                throw new InvalidDataException("KnowledgeSkillAssessmentOutcomeLevelDescriptor is a required property for MiStudentAssessmentKnowledgeSkillAssessmentOutcome and cannot be null");
            }
            else
            {
                this.KnowledgeSkillAssessmentOutcomeLevelDescriptor = KnowledgeSkillAssessmentOutcomeLevelDescriptor;
            }
            // The flag is optional, and a null value is left out of serialized output because
            // EmitDefaultValue is false.
            this.NewKnowledgeSkillAssessmentOutcome = NewKnowledgeSkillAssessmentOutcome;
        }
        
        /// <summary>
        /// The Knowledge Skill Assessment Outcome Level Descriptor
        /// </summary>
        /// <value>The Knowledge Skill Assessment Outcome Level Descriptor</value>
        [DataMember(Name="knowledgeSkillAssessmentOutcomeLevelDescriptor", EmitDefaultValue=false)]
        public string KnowledgeSkillAssessmentOutcomeLevelDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets NewKnowledgeSkillAssessmentOutcome
        /// </summary>
        [DataMember(Name="newKnowledgeSkillAssessmentOutcome", EmitDefaultValue=false)]
        public bool? NewKnowledgeSkillAssessmentOutcome { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentKnowledgeSkillAssessmentOutcome {\n");
            // A null descriptor or flag appends nothing, so the line ends right after the colon.
            sb.Append("  KnowledgeSkillAssessmentOutcomeLevelDescriptor: ").Append(KnowledgeSkillAssessmentOutcomeLevelDescriptor).Append("\n");
            sb.Append("  NewKnowledgeSkillAssessmentOutcome: ").Append(NewKnowledgeSkillAssessmentOutcome).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this type turns into null through the as cast and compares
            // unequal.
            return this.Equals(obj as MiStudentAssessmentKnowledgeSkillAssessmentOutcome);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentKnowledgeSkillAssessmentOutcome instances are equal
        /// </summary>
        /// <param name="other">Instance of MiStudentAssessmentKnowledgeSkillAssessmentOutcome to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentKnowledgeSkillAssessmentOutcome other)
        {
            if (other == null)
                return false;

            // Each field matches when both are null or both hold equal values; a null on one side
            // only makes the pair unequal.
            return 
                (
                    this.KnowledgeSkillAssessmentOutcomeLevelDescriptor == other.KnowledgeSkillAssessmentOutcomeLevelDescriptor ||
                    this.KnowledgeSkillAssessmentOutcomeLevelDescriptor != null &&
                    this.KnowledgeSkillAssessmentOutcomeLevelDescriptor.Equals(other.KnowledgeSkillAssessmentOutcomeLevelDescriptor)
                ) && 
                (
                    this.NewKnowledgeSkillAssessmentOutcome == other.NewKnowledgeSkillAssessmentOutcome ||
                    this.NewKnowledgeSkillAssessmentOutcome != null &&
                    this.NewKnowledgeSkillAssessmentOutcome.Equals(other.NewKnowledgeSkillAssessmentOutcome)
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
                // A null field is skipped rather than mixed in, so it adds nothing to the hash.
                // Example: a descriptor with hash h and a null flag gives 41 * 59 + h = 2419 + h.
                int hash = 41;
                if (this.KnowledgeSkillAssessmentOutcomeLevelDescriptor != null)
                    hash = hash * 59 + this.KnowledgeSkillAssessmentOutcomeLevelDescriptor.GetHashCode();
                if (this.NewKnowledgeSkillAssessmentOutcome != null)
                    hash = hash * 59 + this.NewKnowledgeSkillAssessmentOutcome.GetHashCode();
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
            // KnowledgeSkillAssessmentOutcomeLevelDescriptor (string) maxLength
            if (this.KnowledgeSkillAssessmentOutcomeLevelDescriptor != null && this.KnowledgeSkillAssessmentOutcomeLevelDescriptor.Length > 306)
            {
                // The check passes at 306 characters and fails from 307, so "less than 306" in the
                // message is one off from the test.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for KnowledgeSkillAssessmentOutcomeLevelDescriptor, length must be less than 306.", new [] { "KnowledgeSkillAssessmentOutcomeLevelDescriptor" });
            }

        }
    }
}
