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
    public class MiInterventionPrescriptionLevelOfEvidenceWritable : IEquatable<MiInterventionPrescriptionLevelOfEvidenceWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionLevelOfEvidenceWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionLevelOfEvidenceWritable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionLevelOfEvidenceWritable" /> class.
        /// </summary>
        /// <param name="LevelOfEvidenceDescriptor">Represents the discrete levels to which the use or application of a strategy or program supporting the attainment of successful student outcomes has been systematically validated for effectiveness. The higher the level, the greater the quality of the evidence demonstrating the effectiveness of the strategy or program. (required).</param>

        public MiInterventionPrescriptionLevelOfEvidenceWritable(string LevelOfEvidenceDescriptor = null) {
            // to ensure "LevelOfEvidenceDescriptor" is required (not null)
            if (LevelOfEvidenceDescriptor == null) {
                // The JSON constructor skips this check, so a deserialized object may carry a null
                // descriptor.
                throw new InvalidDataException("LevelOfEvidenceDescriptor is a required property for MiInterventionPrescriptionLevelOfEvidenceWritable and cannot be null");
            } else {
                // Any non-null text is kept as is. Only length is checked later.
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
            // This is a diagnostic text form. Null prints as empty.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionLevelOfEvidenceWritable {\n");
            sb.Append("  LevelOfEvidenceDescriptor: ").Append(LevelOfEvidenceDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The key is "levelOfEvidenceDescriptor", and null values are dropped from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null and foreign types become null through the cast, giving false.
            return this.Equals(input as MiInterventionPrescriptionLevelOfEvidenceWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionLevelOfEvidenceWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionLevelOfEvidenceWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionLevelOfEvidenceWritable input) {
            // A null argument never counts as equal.
            if (input == null)
                return false;
            // Both null are equal. Otherwise strings are compared ordinally and case-sensitively.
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
            // Wrapping arithmetic is intended here.
            unchecked // Overflow is fine, just wrap
            {
                // The result is 41 when null, else 2419 plus the descriptor's hash.
                int hashCode = 41;

                // This is the only field in the hash, matching Equals.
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
                // The limit is inclusive at 306. 307 characters trigger this result.
                yield return new ValidationResult("Invalid value for LevelOfEvidenceDescriptor, length must be less than 306.", new [] { "LevelOfEvidenceDescriptor" });
            }

            // Null is not reported. Only the argument constructor rejects it.
            yield break;
        }
    }

}
