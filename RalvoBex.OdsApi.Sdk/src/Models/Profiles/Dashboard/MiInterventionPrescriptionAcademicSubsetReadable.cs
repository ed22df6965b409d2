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
    /// MiInterventionPrescriptionAcademicSubsetReadable
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionAcademicSubsetReadable : IEquatable<MiInterventionPrescriptionAcademicSubsetReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAcademicSubsetReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionAcademicSubsetReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAcademicSubsetReadable" /> class.
        /// </summary>
        public MiInterventionPrescriptionAcademicSubsetReadable(
             string AcademicSubsetDescriptor = null
            )
        {
            // to ensure "AcademicSubsetDescriptor" is required (not null)
            if (AcademicSubsetDescriptor == null) {
                // Only this constructor enforces the rule. The parameterless JsonConstructor and
                // the public setter can both leave AcademicSubsetDescriptor null, so a
                // deserialized object may hold a null here.
                throw new InvalidDataException("AcademicSubsetDescriptor is a required property for MiInterventionPrescriptionAcademicSubsetReadable and cannot be null");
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
            sb.Append("class MiInterventionPrescriptionAcademicSubsetReadable {\n");
            // A null descriptor prints as an empty value.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiInterventionPrescriptionAcademicSubsetReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionAcademicSubsetReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionAcademicSubsetReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionAcademicSubsetReadable input)
        {
            if (input == null)
                return false;

            // Comparison is ordinal and case-sensitive.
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
                // A length of 306 passes, since the check is > 306. A null value, possible through
                // the JSON constructor, is not reported.
                yield return new ValidationResult("Invalid value for AcademicSubsetDescriptor, length must be less than 306.", new [] { "AcademicSubsetDescriptor" });
            }
        }
    }
}
