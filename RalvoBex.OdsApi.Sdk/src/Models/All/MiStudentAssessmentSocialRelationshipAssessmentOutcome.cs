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
    /// MiStudentAssessmentSocialRelationshipAssessmentOutcome
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentSocialRelationshipAssessmentOutcome :  IEquatable<MiStudentAssessmentSocialRelationshipAssessmentOutcome>, IValidatableObject
    { 
        /// <summary>
        /// Instances made by the deserializer come through here and may lack the required
        /// descriptor.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentAssessmentSocialRelationshipAssessmentOutcome() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentSocialRelationshipAssessmentOutcome" /> class.
        /// </summary>
        /// <param name="SocialRelationshipAssessmentOutcomeLevelDescriptor">The Social Relationship Assessment Outcome Level Descriptor (required).</param>
        /// <param name="NewSocialRelationshipAssessmentOutcome">NewSocialRelationshipAssessmentOutcome.</param>
        public MiStudentAssessmentSocialRelationshipAssessmentOutcome(string SocialRelationshipAssessmentOutcomeLevelDescriptor = null, bool? NewSocialRelationshipAssessmentOutcome = null)
        {
            // to ensure "SocialRelationshipAssessmentOutcomeLevelDescriptor" is required (not null)
            if (SocialRelationshipAssessmentOutcomeLevelDescriptor == null)
            {
                // The constructor throws only on null; an empty string is stored as given.
                throw new InvalidDataException("SocialRelationshipAssessmentOutcomeLevelDescriptor is a required property for MiStudentAssessmentSocialRelationshipAssessmentOutcome and cannot be null");
            }
            else
            {
                this.SocialRelationshipAssessmentOutcomeLevelDescriptor = SocialRelationshipAssessmentOutcomeLevelDescriptor;
            }
            // A null flag means unset and is not written to JSON.
            this.NewSocialRelationshipAssessmentOutcome = NewSocialRelationshipAssessmentOutcome;
        }
        
        /// <summary>
        /// The Social Relationship Assessment Outcome Level Descriptor
        /// </summary>
        /// <value>The Social Relationship Assessment Outcome Level Descriptor</value>
        [DataMember(Name="socialRelationshipAssessmentOutcomeLevelDescriptor", EmitDefaultValue=false)]
        public string SocialRelationshipAssessmentOutcomeLevelDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets NewSocialRelationshipAssessmentOutcome
        /// </summary>
        [DataMember(Name="newSocialRelationshipAssessmentOutcome", EmitDefaultValue=false)]
        public bool? NewSocialRelationshipAssessmentOutcome { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentSocialRelationshipAssessmentOutcome {\n");
            sb.Append("  SocialRelationshipAssessmentOutcomeLevelDescriptor: ").Append(SocialRelationshipAssessmentOutcomeLevelDescriptor).Append("\n");
            // A bool? appends as "True", "False" or nothing when null.
            sb.Append("  NewSocialRelationshipAssessmentOutcome: ").Append(NewSocialRelationshipAssessmentOutcome).Append("\n");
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
            // A null argument or a different type gives false instead of throwing.
            return this.Equals(obj as MiStudentAssessmentSocialRelationshipAssessmentOutcome);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentSocialRelationshipAssessmentOutcome instances are equal
        /// </summary>
        /// <param name="other">Instance of MiStudentAssessmentSocialRelationshipAssessmentOutcome to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentSocialRelationshipAssessmentOutcome other)
        {
            if (other == null)
                return false;

            // For a nullable bool, null equals null, and null never equals true or false.
            return 
                (
                    this.SocialRelationshipAssessmentOutcomeLevelDescriptor == other.SocialRelationshipAssessmentOutcomeLevelDescriptor ||
                    this.SocialRelationshipAssessmentOutcomeLevelDescriptor != null &&
                    this.SocialRelationshipAssessmentOutcomeLevelDescriptor.Equals(other.SocialRelationshipAssessmentOutcomeLevelDescriptor)
                ) && 
                (
                    this.NewSocialRelationshipAssessmentOutcome == other.NewSocialRelationshipAssessmentOutcome ||
                    this.NewSocialRelationshipAssessmentOutcome != null &&
                    this.NewSocialRelationshipAssessmentOutcome.Equals(other.NewSocialRelationshipAssessmentOutcome)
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
                // The seed is 41 and the multiplier is 59, as in the other records. A true flag
                // adds true.GetHashCode(), which is 1, after the descriptor step.
                int hash = 41;
                if (this.SocialRelationshipAssessmentOutcomeLevelDescriptor != null)
                    hash = hash * 59 + this.SocialRelationshipAssessmentOutcomeLevelDescriptor.GetHashCode();
                if (this.NewSocialRelationshipAssessmentOutcome != null)
                    hash = hash * 59 + this.NewSocialRelationshipAssessmentOutcome.GetHashCode();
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
            // SocialRelationshipAssessmentOutcomeLevelDescriptor (string) maxLength
            if (this.SocialRelationshipAssessmentOutcomeLevelDescriptor != null && this.SocialRelationshipAssessmentOutcomeLevelDescriptor.Length > 306)
            {
                // Descriptor length is the only rule checked here, and it applies only when the
                // value is not null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SocialRelationshipAssessmentOutcomeLevelDescriptor, length must be less than 306.", new [] { "SocialRelationshipAssessmentOutcomeLevelDescriptor" });
            }

        }
    }
}
