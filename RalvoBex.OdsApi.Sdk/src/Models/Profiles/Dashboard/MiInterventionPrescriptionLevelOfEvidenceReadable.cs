using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// Represents the discrete levels to which the use or application of a strategy or program supporting the attainment of successful student outcomes has been systematically validated for effectiveness. The higher the level, the greater the quality of the evidence demonstrating the effectiveness of the strategy or program.
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionLevelOfEvidenceReadable : IEquatable<MiInterventionPrescriptionLevelOfEvidenceReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionLevelOfEvidenceReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionLevelOfEvidenceReadable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionLevelOfEvidenceReadable" /> class.
        /// </summary>
        /// <param name="LevelOfEvidenceDescriptor">Represents the discrete levels to which the use or application of a strategy or program supporting the attainment of successful student outcomes has been systematically validated for effectiveness. The higher the level, the greater the quality of the evidence demonstrating the effectiveness of the strategy or program. (required).</param>

        public MiInterventionPrescriptionLevelOfEvidenceReadable(string LevelOfEvidenceDescriptor = null) {
            // to ensure "LevelOfEvidenceDescriptor" is required (not null)
            if (LevelOfEvidenceDescriptor == null) {
                // Deserialization uses the parameterless constructor and never reaches this check,
                // so null values can still exist.
                throw new InvalidDataException("LevelOfEvidenceDescriptor is a required property for MiInterventionPrescriptionLevelOfEvidenceReadable and cannot be null");
            } else {
                // The descriptor is stored as given. No format is checked, only null here and
                // length in Validate.
                this.LevelOfEvidenceDescriptor = LevelOfEvidenceDescriptor;
            }
        }
        
        
        /// <summary>
        /// Represents the discrete levels to which the use or application of a strategy or program supporting the attainment of successful student outcomes has been systematically validated for effectiveness. The higher the level, the greater the quality of the evidence demonstrating the effectiveness of the strategy or program.
        /// </summary>
        /// <value>Represents the discrete levels to which the use or application of a strategy or program supporting the attainment of successful student outcomes has been systematically validated for effectiveness. The higher the level, the greater the quality of the evidence demonstrating the effectiveness of the strategy or program.</value>
        [DataMember(Name="levelOfEvidenceDescriptor", EmitDefaultValue=false)]
        public string LevelOfEvidenceDescriptor { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The text form is for logs. A null descriptor prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionLevelOfEvidenceReadable {\n");
            sb.Append("  LevelOfEvidenceDescriptor: ").Append(LevelOfEvidenceDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The JSON key is "levelOfEvidenceDescriptor". A null descriptor is omitted from the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or other-typed argument becomes null through the cast and compares unequal.
            return this.Equals(input as MiInterventionPrescriptionLevelOfEvidenceReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionLevelOfEvidenceReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionLevelOfEvidenceReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionLevelOfEvidenceReadable input) {
            // A null argument is never equal, even when this descriptor is null.
            if (input == null)
                return false;
            // Two nulls are equal through ==. Otherwise the comparison is ordinal and
            // case-sensitive, so differently cased descriptors count as different values.
            return 
                (
                    this.LevelOfEvidenceDescriptor == input.LevelOfEvidenceDescriptor ||
                    (this.LevelOfEvidenceDescriptor != null &&
                    this.LevelOfEvidenceDescriptor.Equals(input.LevelOfEvidenceDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Overflow wraps on purpose and never throws.
            unchecked // Overflow is fine, just wrap
            {
                // A null descriptor yields 41. A non-null descriptor yields 41 * 59 = 2419 plus
                // its string hash.
                int hashCode = 41;

                // The hash uses only the descriptor, matching Equals.
                if (this.LevelOfEvidenceDescriptor != null)
                    hashCode = hashCode * 59 + this.LevelOfEvidenceDescriptor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // LevelOfEvidenceDescriptor (string) maxLength
            if(this.LevelOfEvidenceDescriptor != null && this.LevelOfEvidenceDescriptor.Length > 306) {
                // A 306-character descriptor passes and 307 fails. The test is strictly greater
                // than.
                yield return new ValidationResult("Invalid value for LevelOfEvidenceDescriptor, length must be less than 306.", new [] { "LevelOfEvidenceDescriptor" });
            }

            // A null descriptor produces no validation result.
            yield break;
        }
    }

}
