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
    /// Writable form of the program model, following the same rules as the readable one. The
    /// parameterless constructor is for deserialization and leaves the descriptor null.
    /// </summary>
    [DataContract]
        public class MiStudentEarlyLearningProgramAssociationECProgramWritable :  IEquatable<MiStudentEarlyLearningProgramAssociationECProgramWritable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgramWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationECProgramWritable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationECProgramWritable" /> class.
        /// </summary>
        /// <param name="EcProgramDescriptor">The Early Learning Program the student is enrolled in..</param>
        public MiStudentEarlyLearningProgramAssociationECProgramWritable(string EcProgramDescriptor= default(string))
        {
            // to ensure "EcProgramDescriptor" is required (not null)
            if (EcProgramDescriptor == null)
            {
                // Calling the value constructor without a descriptor throws, because the default
                // is null.
                throw new InvalidDataException("EcProgramDescriptor is a required property for MiStudentEarlyLearningProgramAssociationECProgramWritable and cannot be null");
            }
            else
            {
                // An empty string is stored as given. The 306 limit is enforced only by Validate.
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
            // A null descriptor shows as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationECProgramWritable {\n");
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
            // A null descriptor is omitted from the serialized JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast yields null, so the result is false.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationECProgramWritable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationECProgramWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationECProgramWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationECProgramWritable input)
        {
            // Two null descriptors compare equal.
            if (input == null)
                return false;

            // The string comparison is ordinal and case-sensitive.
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
            // A null descriptor gives 41; otherwise the result is 41 * 59 + the string hash, with
            // wrapping.
            unchecked // Overflow is fine, just wrap
            {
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
            // The bound is inclusive at 306 characters, despite the message wording. Null passes.
            if (this.EcProgramDescriptor != null && this.EcProgramDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EcProgramDescriptor, length must be less than 306.", new [] { "EcProgramDescriptor" });
            }
        }
    }

}
