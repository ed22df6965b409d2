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
    /// MiStudentSpecialEducationProgramAssociationProgramSupportReadable
    /// </summary>
    [DataContract]
    public class MiStudentSpecialEducationProgramAssociationProgramSupportReadable : IEquatable<MiStudentSpecialEducationProgramAssociationProgramSupportReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationProgramSupportReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentSpecialEducationProgramAssociationProgramSupportReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationProgramSupportReadable" /> class.
        /// </summary>
        /// <param name="ProgramSupportDescriptor">The descriptor associated with this implementation. (required).</param>
        public MiStudentSpecialEducationProgramAssociationProgramSupportReadable(string ProgramSupportDescriptor = null)
        {
            // to ensure "ProgramSupportDescriptor" is required (not null)
            if (ProgramSupportDescriptor == null)
            {
                // Only null is turned away; an empty string is accepted and stored. The
                // parameterless constructor marked for JSON skips this check, so a deserialized
                // instance can still hold null.
                throw new InvalidDataException("ProgramSupportDescriptor is a required property for MiStudentSpecialEducationProgramAssociationProgramSupportReadable and cannot be null");
            }
            else
            {
                // The setter is public, so null can still be assigned after construction.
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
            sb.Append("class MiStudentSpecialEducationProgramAssociationProgramSupportReadable {\n");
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
            // A null descriptor is left out of the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null here and compares as not equal.
            return this.Equals(input as MiStudentSpecialEducationProgramAssociationProgramSupportReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSpecialEducationProgramAssociationProgramSupportReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSpecialEducationProgramAssociationProgramSupportReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSpecialEducationProgramAssociationProgramSupportReadable input)
        {
            if (input == null)
                return false;

            // Strings are compared by ordinal value, so descriptors that differ only in case are
            // not equal.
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
            // Multiplying by 59 may overflow int; unchecked lets the value wrap.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                // With a null descriptor the hash stays at the seed 41.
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
                // The check rejects 307 or more characters; exactly 306 passes, and null is not
                // checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProgramSupportDescriptor, length must be less than 306.", new [] { "ProgramSupportDescriptor" });
            }

            yield break;
        }
    }
}
