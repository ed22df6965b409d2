using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// Writable counterpart of the readable factor model, with the same single descriptor and the
    /// same null, equality and length rules. The parameterless constructor exists for
    /// deserialization and leaves the descriptor null.
    /// </summary>
    [DataContract]
        public class MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable :  IEquatable<MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable" /> class.
        /// </summary>
        /// <param name="AdditionalEligibilityFactorDescriptor">The Early Learning Program student is eligible for according to state and local guidelines..</param>
        public MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable(string AdditionalEligibilityFactorDescriptor= default(string))
        {
            // to ensure "AdditionalEligibilityFactorDescriptor" is required (not null)
            if (AdditionalEligibilityFactorDescriptor == null)
            {
                // The default argument is null, so a call with no value throws here. Both absent
                // and explicit null are rejected the same way.
                throw new InvalidDataException("AdditionalEligibilityFactorDescriptor is a required property for MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable and cannot be null");
            }
            else
            {
                // Empty strings are accepted. The 306-character limit is checked only in Validate,
                // not on assignment.
                this.AdditionalEligibilityFactorDescriptor = AdditionalEligibilityFactorDescriptor;
            }
            
        }
        
        /// <summary>
        /// The Early Learning Program student is eligible for according to state and local guidelines.
        /// </summary>
        /// <value>The Early Learning Program student is eligible for according to state and local guidelines.</value>
        [DataMember(Name="additionalEligibilityFactorDescriptor", EmitDefaultValue=false)]
        public string AdditionalEligibilityFactorDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null descriptor is rendered as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable {\n");
            sb.Append("  AdditionalEligibilityFactorDescriptor: ").Append(AdditionalEligibilityFactorDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null descriptor is left out of the output because EmitDefaultValue=false is set on
            // the member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, cast to null and so compare unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorWritable input)
        {
            // Both-null descriptors are treated as equal; only a null argument makes the result
            // false.
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive, via string Equals after a reference
            // check.
            return 
                (
                    this.AdditionalEligibilityFactorDescriptor == input.AdditionalEligibilityFactorDescriptor ||
                    (this.AdditionalEligibilityFactorDescriptor != null &&
                    this.AdditionalEligibilityFactorDescriptor.Equals(input.AdditionalEligibilityFactorDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the descriptor feeds the hash, matching Equals. A null descriptor yields
            // exactly 41.
            unchecked // Overflow is fine, just wrap
            {
                // For a non-null descriptor the result is 41 * 59 + the string hash. Wrapping on
                // overflow is intended.
                int hashCode = 41;
                if (this.AdditionalEligibilityFactorDescriptor != null)
                    hashCode = hashCode * 59 + this.AdditionalEligibilityFactorDescriptor.GetHashCode();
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
            // The check uses "> 306", so 306 characters is valid and 307 fails, despite the
            // message wording. Null is not flagged.
            if (this.AdditionalEligibilityFactorDescriptor != null && this.AdditionalEligibilityFactorDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AdditionalEligibilityFactorDescriptor, length must be less than 306.", new [] { "AdditionalEligibilityFactorDescriptor" });
            }
        }
    }

}
