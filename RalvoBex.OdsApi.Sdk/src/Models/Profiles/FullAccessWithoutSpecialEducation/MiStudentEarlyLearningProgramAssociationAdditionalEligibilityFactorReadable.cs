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
    /// Data contract for one additional eligibility factor, carrying a single descriptor string.
    /// The parameterless constructor lets the JSON deserializer build an instance with the
    /// descriptor left null. The one-argument constructor refuses null, so null only reaches this
    /// property through deserialization or the setter.
    /// </summary>
    [DataContract]
        public class MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable :  IEquatable<MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable" /> class.
        /// </summary>
        /// <param name="AdditionalEligibilityFactorDescriptor">The Early Learning Program student is eligible for according to state and local guidelines..</param>
        public MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable(string AdditionalEligibilityFactorDescriptor= default(string))
        {
            // to ensure "AdditionalEligibilityFactorDescriptor" is required (not null)
            if (AdditionalEligibilityFactorDescriptor == null)
            {
                // The parameter defaults to null, so calling this constructor with no argument
                // always lands here. It throws InvalidDataException rather than an argument
                // exception.
                throw new InvalidDataException("AdditionalEligibilityFactorDescriptor is a required property for MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable and cannot be null");
            }
            else
            {
                // An empty string passes the null check and is stored as given. The length limit
                // is not enforced here; it is only checked later by Validate.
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
            // Null properties are appended as nothing, so a missing descriptor prints as an empty
            // value after the label.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable {\n");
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
            // EmitDefaultValue=false on the data member leaves a null descriptor out of the JSON
            // entirely instead of writing an explicit null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of any other type becomes null after the cast, and the
            // typed overload then returns false.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationAdditionalEligibilityFactorReadable input)
        {
            // Two instances whose descriptors are both null compare equal; only a null input is
            // unequal.
            if (input == null)
                return false;

            // Reference equality covers the both-null case, then string Equals does an ordinal,
            // case-sensitive comparison. For example, "A" and "a" are not equal.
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
            // The hash must stay consistent with Equals, so it uses only the descriptor. A null
            // descriptor skips the mix step and hashes to exactly 41.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 give 41 * 59 + h for a non-null descriptor.
                // Overflow wraps instead of throwing.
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
            // Lengths up to and including 306 pass, even though the message says "less than 306".
            // A length of 307 is the first to fail. A null value is never reported here.
            if (this.AdditionalEligibilityFactorDescriptor != null && this.AdditionalEligibilityFactorDescriptor.Length > 306)
            {
                // The result names the property, so validators can attach the error to that field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AdditionalEligibilityFactorDescriptor, length must be less than 306.", new [] { "AdditionalEligibilityFactorDescriptor" });
            }
        }
    }

}
