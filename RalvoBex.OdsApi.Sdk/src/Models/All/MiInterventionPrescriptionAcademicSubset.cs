using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiInterventionPrescriptionAcademicSubset
    /// </summary>
    [DataContract]    
    public class MiInterventionPrescriptionAcademicSubset :  IEquatable<MiInterventionPrescriptionAcademicSubset>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAcademicSubset" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiInterventionPrescriptionAcademicSubset()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAcademicSubset" /> class.
        /// </summary>
        /// <param name="AcademicSubsetDescriptor">AcademicSubsetDescriptor (required).</param>
        public MiInterventionPrescriptionAcademicSubset(string AcademicSubsetDescriptor = default(string))
        {
            // to ensure "AcademicSubsetDescriptor" is required (not null)
            if (AcademicSubsetDescriptor == null)
            {
                // Only null is rejected. An empty string is accepted, and the parameterless
                // constructor used for JSON skips this check entirely.
                throw new InvalidDataException("AcademicSubsetDescriptor is a required property for MiInterventionPrescriptionAcademicSubset and cannot be null");
            }
            else
            {
                // The value is kept as given, with no trimming or length check. Length is enforced
                // only by Validate.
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
            // A null descriptor, which is possible after deserialization or assignment, prints as
            // empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionAcademicSubset {\n");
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
            // A null descriptor is omitted from the JSON output rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type become null through "as" and are not equal.
            return this.Equals(input as MiInterventionPrescriptionAcademicSubset);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionAcademicSubset instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionAcademicSubset to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionAcademicSubset input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Strings compare by ordinal, case-sensitive value, so descriptors that differ only in
            // case are not equal.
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
            // The hash is 41 for a null descriptor, or 41 * 59 + the string's hash. String hashes
            // can vary between processes, so they should not be stored.
            int hashCode = 41;
                if (this.AcademicSubsetDescriptor != null)
                    hashCode = hashCode * 59 + this.AcademicSubsetDescriptor.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A null descriptor passes, a 306-character one passes, and a 307-character one yields
            // a result.
            if (this.AcademicSubsetDescriptor != null && this.AcademicSubsetDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AcademicSubsetDescriptor, length must be less than 306.", new [] { "AcademicSubsetDescriptor" });
            }

            yield break;
        }
    }

}
