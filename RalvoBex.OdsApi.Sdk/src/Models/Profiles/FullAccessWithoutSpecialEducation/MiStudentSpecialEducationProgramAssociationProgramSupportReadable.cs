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
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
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
        public MiStudentSpecialEducationProgramAssociationProgramSupportReadable()
        {            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationProgramSupportReadable" /> class.
        /// </summary>
        /// <param name="ProgramSupportDescriptor">ProgramSupportDescriptor.</param>
        public MiStudentSpecialEducationProgramAssociationProgramSupportReadable(string ProgramSupportDescriptor = default(string))
        {
            // to ensure "ProgramSupportDescriptor" is required (not null)
            if (ProgramSupportDescriptor == null)
            {
                // Passing null explicitly, or omitting the argument, throws here. The default
                // value exists only to keep the parameter optional in the signature.
                throw new InvalidDataException("ProgramSupportDescriptor is a required property for MiStudentSpecialEducationProgramAssociationProgramSupportReadable and cannot be null");
            }
            else
            {
                // Only this constructor enforces non-null. The parameterless one marked for JSON,
                // and the public setter, can still leave the descriptor null.
                this.ProgramSupportDescriptor = ProgramSupportDescriptor;
            }
        }
        
        /// <summary>
        /// Gets or Sets ProgramSupportDescriptor
        /// </summary>
        [DataMember(Name="programSupportDescriptor", EmitDefaultValue=false)]
        public string ProgramSupportDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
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

            // Two supports with null descriptors are equal. Otherwise the ordinal, case-sensitive
            // string comparison decides.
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
            unchecked // Overflow is fine, just wrap
            {
                // With a null descriptor the hash is 41. With a descriptor whose hash is h it is
                // 2419 + h, wrapping on overflow.
                int hashCode = 41;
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
                // Null passes this check even though the constructor requires the field. Only
                // length over 306 is reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProgramSupportDescriptor, length must be less than 306.", new [] { "ProgramSupportDescriptor" });
            }

        }
    }

}
