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
    /// Data contract naming the program the student is enrolled in, with one descriptor. The
    /// parameterless constructor is the deserialization path and leaves the descriptor null.
    /// </summary>
    [DataContract]
        public class MiStudentEarlyLearningProgramAssociationECProgramReadable :  IEquatable<MiStudentEarlyLearningProgramAssociationECProgramReadable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgramReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationECProgramReadable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgramReadable" /> class.
        /// </summary>
        /// <param name="EcProgramDescriptor">The Early Learning Program the student is enrolled in..</param>
        public MiStudentEarlyLearningProgramAssociationECProgramReadable(string EcProgramDescriptor= default(string))
        {
            // to ensure "EcProgramDescriptor" is required (not null)
            if (EcProgramDescriptor == null)
            {
                // The argument defaults to null, so the value constructor requires an explicit
                // non-null descriptor.
                throw new InvalidDataException("EcProgramDescriptor is a required property for MiStudentEarlyLearningProgramAssociationECProgramReadable and cannot be null");
            }
            else
            {
                // Empty strings are accepted here. Length is checked only by Validate.
                this.EcProgramDescriptor = EcProgramDescriptor;
            }
            
        }
        
        /// <summary>
        /// The Early Learning Program the student is enrolled in.
        /// </summary>
        /// <value>The Early Learning Program the student is enrolled in.</value>
        [DataMember(Name="ecProgramDescriptor", EmitDefaultValue=false)]
        public string EcProgramDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null descriptor prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationECProgramReadable {\n");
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
            // A null descriptor is dropped from the JSON because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types compare unequal through the failed cast.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationECProgramReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationECProgramReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationECProgramReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationECProgramReadable input)
        {
            // Descriptors that are null on both sides compare equal.
            if (input == null)
                return false;

            // Equality is an ordinal, case-sensitive string comparison after a reference check.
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
            // The hash uses only the descriptor, consistent with Equals. A null descriptor hashes
            // to 41.
            unchecked // Overflow is fine, just wrap
            {
                // A non-null descriptor gives 41 * 59 + its string hash, with overflow wrapping.
                int hashCode = 41;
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A length of 306 passes and 307 fails. A null descriptor produces no result.
            if (this.EcProgramDescriptor != null && this.EcProgramDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EcProgramDescriptor, length must be less than 306.", new [] { "EcProgramDescriptor" });
            }
        }
    }

}
