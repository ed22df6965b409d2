using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// MiInterventionPrescriptionAcademicSubsetWritable
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionAcademicSubsetWritable : IEquatable<MiInterventionPrescriptionAcademicSubsetWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAcademicSubsetWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionAcademicSubsetWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAcademicSubsetWritable" /> class.
        /// </summary>
        public MiInterventionPrescriptionAcademicSubsetWritable(
             string AcademicSubsetDescriptor = null
            )
        {
            // to ensure "AcademicSubsetDescriptor" is required (not null)
            if (AcademicSubsetDescriptor == null) {
                // Only this constructor rejects null. An instance made by the parameterless
                // JsonConstructor or changed through the setter can still hold null.
                throw new InvalidDataException("AcademicSubsetDescriptor is a required property for MiInterventionPrescriptionAcademicSubsetWritable and cannot be null");
            }
            else {
                 this.AcademicSubsetDescriptor = AcademicSubsetDescriptor;
            }
        }
        
        /// <summary>
        /// Gets or Sets AcademicSubsetDescriptor
        /// </summary>
        [DataMember(Name="academicSubsetDescriptor", EmitDefaultValue=false)]
        public string AcademicSubsetDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionAcademicSubsetWritable {\n");
            sb.Append("  AcademicSubsetDescriptor: ").Append(AcademicSubsetDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null descriptor is left out of the JSON because EmitDefaultValue is false, even
            // though this constructor requires it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiInterventionPrescriptionAcademicSubsetWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionAcademicSubsetWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionAcademicSubsetWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionAcademicSubsetWritable input)
        {
            if (input == null)
                return false;

            // Comparison is ordinal and case-sensitive. Two nulls compare equal.
            return 
                (
                    this.AcademicSubsetDescriptor == input.AcademicSubsetDescriptor ||
                    (this.AcademicSubsetDescriptor != null &&
                    this.AcademicSubsetDescriptor.Equals(input.AcademicSubsetDescriptor))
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
                int hashCode = 41;
                // A null descriptor leaves the hash at 41.
                if (this.AcademicSubsetDescriptor != null)
                    hashCode = hashCode * 59 + this.AcademicSubsetDescriptor.GetHashCode();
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
            // AcademicSubsetDescriptor (string) maxLength
            if(this.AcademicSubsetDescriptor != null && this.AcademicSubsetDescriptor.Length > 306)
            {
                // Values longer than 306 are flagged, so exactly 306 is allowed. A null value is
                // not reported here.
                yield return new ValidationResult("Invalid value for AcademicSubsetDescriptor, length must be less than 306.", new [] { "AcademicSubsetDescriptor" });
            }
        }
    }
}
