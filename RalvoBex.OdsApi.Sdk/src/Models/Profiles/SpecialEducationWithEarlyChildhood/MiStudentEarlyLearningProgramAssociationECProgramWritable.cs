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
    /// MiStudentEarlyLearningProgramAssociationECProgramWritable
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationECProgramWritable : IEquatable<MiStudentEarlyLearningProgramAssociationECProgramWritable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgramWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationECProgramWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgramWritable" /> class.
        /// </summary>
        /// <param name="EcProgramDescriptor">The type of program that provides the early childhood education services. (required).</param>
        public MiStudentEarlyLearningProgramAssociationECProgramWritable(string EcProgramDescriptor = null)
        {
            // to ensure "EcProgramDescriptor" is required (not null)
            if (EcProgramDescriptor == null) {
                // Only null is rejected, and only on this path. The JSON constructor leaves
                // EcProgramDescriptor null, and an empty string is accepted.
                throw new InvalidDataException("EcProgramDescriptor is a required property for MiStudentEarlyLearningProgramAssociationECProgramWritable and cannot be null");
            }
            else
            {
                // The value is stored unchanged, so equality and hashing see the exact characters
                // passed in.
                this.EcProgramDescriptor = EcProgramDescriptor;
            }
        }
        
        /// <summary>
        /// The type of program that provides the early childhood education services.
        /// </summary>
        /// <value>The type of program that provides the early childhood education services.</value>
        [DataMember(Name="ecProgramDescriptor", EmitDefaultValue=false)]
        public string EcProgramDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationECProgramWritable {\n");
            // A null descriptor appends nothing and prints an empty value after the label.
            sb.Append("  EcProgramDescriptor: ").Append(EcProgramDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft uses the DataMember name "ecProgramDescriptor", and a null value is
            // omitted because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null casts to null, which the typed overload treats as
            // unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationECProgramWritable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationECProgramWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationECProgramWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationECProgramWritable input)
        {
            if (input == null)
                return false;

            // Two null descriptors are equal; otherwise string comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.EcProgramDescriptor == input.EcProgramDescriptor ||
                    (this.EcProgramDescriptor != null &&
                    this.EcProgramDescriptor.Equals(input.EcProgramDescriptor))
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
                // With a null descriptor the hash is 41; otherwise it is 41 * 59 + h = 2419 + h,
                // wrapping on overflow.
                var hashCode = 41;
                if (this.EcProgramDescriptor != null)
                    hashCode = hashCode * 59 + this.EcProgramDescriptor.GetHashCode();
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
            // EcProgramDescriptor (string) maxLength
            if(this.EcProgramDescriptor != null && this.EcProgramDescriptor.Length > 306)
            {
                // The limit admits exactly 306 characters because the test is > 306, despite the
                // wording of the message.
                yield return new ValidationResult("Invalid value for EcProgramDescriptor, length must be less than 306.", new [] { "EcProgramDescriptor" });
            }

            yield break;
        }
    }

}
