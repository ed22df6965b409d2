using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{ 
    /// <summary>
    /// MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable : IEquatable<MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable" /> class.
        /// </summary>
        /// <param name="EligibilityReasonDescriptor">An indication as to why a student left early childhood education. (required).</param>
        public MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable(string EligibilityReasonDescriptor = null)
        {
            // to ensure "EligibilityReasonDescriptor" is required (not null)
            if (EligibilityReasonDescriptor == null) {
                // Only null is rejected, and only through this constructor. Deserialization
                // through the parameterless constructor can leave EligibilityReasonDescriptor
                // null, and an empty string is accepted.
                throw new InvalidDataException("EligibilityReasonDescriptor is a required property for MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable and cannot be null");
            }
            else
            {
                // The value is kept exactly as passed, so equality and hashing depend on its exact
                // characters and case.
                this.EligibilityReasonDescriptor = EligibilityReasonDescriptor;
            }
        }
        
        /// <summary>
        /// An indication as to why a student left early childhood education.
        /// </summary>
        /// <value>An indication as to why a student left early childhood education.</value>
        [DataMember(Name="eligibilityReasonDescriptor", EmitDefaultValue=false)]
        public string EligibilityReasonDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable {\n");
            // A null descriptor appends nothing, so the label is followed by an empty value.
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
            // The JSON name comes from DataMember ("eligibilityReasonDescriptor"), and a null
            // value is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type casts to null and compares unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal; otherwise strings compare ordinally and case-sensitively.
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
            unchecked // Overflow is fine, just wrap
            {
                // With a null descriptor the hash is 41; otherwise it is 2419 + h, where h is the
                // string's hash, with overflow wrapping.
                var hashCode = 41;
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // EligibilityReasonDescriptor (string) maxLength
            if(this.EligibilityReasonDescriptor != null && this.EligibilityReasonDescriptor.Length > 306)
            {
                // Exactly 306 characters passes because the test is > 306, though the message says
                // "less than 306".
                yield return new ValidationResult("Invalid value for EligibilityReasonDescriptor, length must be less than 306.", new [] { "EligibilityReasonDescriptor" });
            }

            yield break;
        }
    }

}
