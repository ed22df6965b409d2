using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// MiStudentSpecialEducationProgramAssociationProgramSupportWritable
    /// </summary>
    [DataContract]
    public class MiStudentSpecialEducationProgramAssociationProgramSupportWritable : IEquatable<MiStudentSpecialEducationProgramAssociationProgramSupportWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationProgramSupportWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentSpecialEducationProgramAssociationProgramSupportWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationProgramSupportWritable" /> class.
        /// </summary>
        /// <param name="ProgramSupportDescriptor">The descriptor associated with this implementation. (required).</param>
        public MiStudentSpecialEducationProgramAssociationProgramSupportWritable(string ProgramSupportDescriptor = null)
        {
            // to ensure "ProgramSupportDescriptor" is required (not null)
            if (ProgramSupportDescriptor == null)
            {
                // Only null is rejected; an empty string passes. Deserialization goes through the
                // parameterless constructor and bypasses this check.
                throw new InvalidDataException("ProgramSupportDescriptor is a required property for MiStudentSpecialEducationProgramAssociationProgramSupportWritable and cannot be null");
            }
            else
            {
                // The public setter allows null to be assigned later.
                this.ProgramSupportDescriptor = ProgramSupportDescriptor;
            }
        }
        
        /// <summary>
        /// The descriptor associated with this implementation.
        /// </summary>
        /// <value>The descriptor associated with this implementation.</value>
        [DataMember(Name="programSupportDescriptor", EmitDefaultValue=false)]
        public string ProgramSupportDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentSpecialEducationProgramAssociationProgramSupportWritable {\n");
            sb.Append("  ProgramSupportDescriptor: ").Append(ProgramSupportDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null descriptor is omitted from the JSON output because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type gives null from the cast, so the result is false.
            return this.Equals(input as MiStudentSpecialEducationProgramAssociationProgramSupportWritable);
        }

        /// <summary>
        /// Returns true if MiStudentSpecialEducationProgramAssociationProgramSupportWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSpecialEducationProgramAssociationProgramSupportWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSpecialEducationProgramAssociationProgramSupportWritable input)
        {
            if (input == null)
                return false;

            // Descriptor strings are compared by ordinal value and case matters.
            return 
                (
                    this.ProgramSupportDescriptor == input.ProgramSupportDescriptor ||
                    (this.ProgramSupportDescriptor != null &&
                    this.ProgramSupportDescriptor.Equals(input.ProgramSupportDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can pass int.MaxValue; unchecked wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                // A null descriptor leaves the hash at 41, the same value for every instance with
                // no descriptor.
                if (this.ProgramSupportDescriptor != null)
                    hashCode = hashCode * 59 + this.ProgramSupportDescriptor.GetHashCode();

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
            // ProgramSupportDescriptor (string) maxLength
            if (this.ProgramSupportDescriptor != null && this.ProgramSupportDescriptor.Length > 306)
            {
                // Lengths of 307 or more add this result; 306 is still allowed and null is
                // skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProgramSupportDescriptor, length must be less than 306.", new [] { "ProgramSupportDescriptor" });
            }

            yield break;
        }
    }
}
