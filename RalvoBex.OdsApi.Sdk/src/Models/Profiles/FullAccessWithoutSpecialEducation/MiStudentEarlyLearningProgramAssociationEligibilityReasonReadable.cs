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
    /// Data contract for one eligibility reason, holding a single descriptor. The parameterless
    /// constructor serves deserialization and can leave the descriptor null.
    /// </summary>
    [DataContract]
        public class MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable :  IEquatable<MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable" /> class.
        /// </summary>
        /// <param name="EligibilityReasonDescriptor">The reason a student was eligible..</param>
        public MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable(string EligibilityReasonDescriptor= default(string))
        {
            // to ensure "EligibilityReasonDescriptor" is required (not null)
            if (EligibilityReasonDescriptor == null)
            {
                // The default argument is null, so omitting the reason throws
                // InvalidDataException.
                throw new InvalidDataException("EligibilityReasonDescriptor is a required property for MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable and cannot be null");
            }
            else
            {
                // Empty strings are accepted. Length is left to Validate.
                this.EligibilityReasonDescriptor = EligibilityReasonDescriptor;
            }
            
        }
        
        /// <summary>
        /// The reason a student was eligible.
        /// </summary>
        /// <value>The reason a student was eligible.</value>
        [DataMember(Name="eligibilityReasonDescriptor", EmitDefaultValue=false)]
        public string EligibilityReasonDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null reason is printed as an empty value.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable {\n");
            sb.Append("  EligibilityReasonDescriptor: ").Append(EligibilityReasonDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The reason is omitted from the JSON when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Wrong types and null become null after the cast and compare unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationEligibilityReasonReadable input)
        {
            // A null argument is unequal, but two null reasons are equal.
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive.
            return 
                (
                    this.EligibilityReasonDescriptor == input.EligibilityReasonDescriptor ||
                    (this.EligibilityReasonDescriptor != null &&
                    this.EligibilityReasonDescriptor.Equals(input.EligibilityReasonDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the reason, matching Equals. A null reason yields 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EligibilityReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.EligibilityReasonDescriptor.GetHashCode();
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
            // Exactly 306 characters is valid and 307 is reported, though the message says "less
            // than 306". Null is not reported.
            if (this.EligibilityReasonDescriptor != null && this.EligibilityReasonDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EligibilityReasonDescriptor, length must be less than 306.", new [] { "EligibilityReasonDescriptor" });
            }
        }
    }

}
