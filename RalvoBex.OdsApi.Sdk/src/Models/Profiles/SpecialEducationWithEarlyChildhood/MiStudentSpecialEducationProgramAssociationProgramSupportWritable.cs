using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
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
        /// <param name="ProgramSupportDescriptor">The program support received by the student..</param>
        public MiStudentSpecialEducationProgramAssociationProgramSupportWritable(string ProgramSupportDescriptor = null)
        {
            // to ensure "ProgramSupportDescriptor" is required (not null)
            if (ProgramSupportDescriptor == null) {
                // This only guards the convenience constructor. The parameterless JSON constructor
                // and the public setter still allow a null descriptor.
                throw new InvalidDataException("ProgramSupportDescriptor is a required property for MiStudentSpecialEducationProgramAssociationProgramSupportWritable and cannot be null");
            }
            // The value is stored as given, so an empty string passes the null check.
            this.ProgramSupportDescriptor = ProgramSupportDescriptor;
        }
        
        /// <summary>
        /// The program support received by the student.
        /// </summary>
        /// <value>The program support received by the student.</value>
        [DataMember(Name="programSupportDescriptor", EmitDefaultValue=false)]
        public string ProgramSupportDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null descriptor, possible through the parameterless constructor, prints as an
            // empty value after the label.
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
            // With EmitDefaultValue=false, a null descriptor is left out of the JSON rather than
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type, including the Readable counterpart, becomes null here
            // and compares unequal.
            return this.Equals(input as MiStudentSpecialEducationProgramAssociationProgramSupportWritable);
        }

        /// <summary>
        /// Returns true if MiStudentSpecialEducationProgramAssociationProgramSupportWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSpecialEducationProgramAssociationProgramSupportWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSpecialEducationProgramAssociationProgramSupportWritable input)
        {
            // A null argument is never equal, even when this instance's descriptor is null.
            if (input == null)
                return false;

            // String "==" compares by value and also treats two nulls as equal. The comparison is
            // ordinal and case-sensitive.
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
            // The unchecked block lets the multiplication wrap instead of throwing when overflow
            // checking is enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Worked value: for a descriptor whose hash is h, the result is 41 * 59 + h = 2419
                // + h. With a null descriptor, it stays 41.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Descriptors over 306 characters are reported. A null descriptor is not reported
            // here.
            if (this.ProgramSupportDescriptor != null && this.ProgramSupportDescriptor.Length  > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProgramSupportDescriptor, length must be less than 306.", new [] { "ProgramSupportDescriptor" });
            }

            // At most one result is yielded, since only the descriptor is checked.
            yield break;
        }
    }

}
