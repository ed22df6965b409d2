using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{ 
    /// <summary>
    /// MiInterventionPrescriptionInterventionAliasReadable
    /// </summary>
    [DataContract]
    public partial class MiInterventionPrescriptionInterventionAliasReadable : IEquatable<MiInterventionPrescriptionInterventionAliasReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionAliasReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionInterventionAliasReadable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionAliasReadable" /> class.
        /// </summary>
        /// <param name="alias">alias (required).</param>
        public MiInterventionPrescriptionInterventionAliasReadable(string Alias = null)
        {
            // to ensure "alias" is required (not null)
            if (Alias == null)
            {
                // The check runs only in this overload. The parameterless JSON constructor and the
                // public setter can both leave Alias null. Passing null explicitly throws
                // System.IO.InvalidDataException, not ArgumentNullException.
                throw new InvalidDataException("Alias is a required property for MiInterventionPrescriptionInterventionAliasReadable and cannot be null");
            }
            else
            {
                this.Alias = Alias;
            }
        }
        
        /// <summary>
        /// Gets or Sets Alias
        /// </summary>
        [DataMember(Name="alias", EmitDefaultValue=false)]
        public string Alias { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionInterventionAliasReadable {\n");
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because EmitDefaultValue is false, a null Alias is omitted from the output rather
            // than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiInterventionPrescriptionInterventionAliasReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionInterventionAliasReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionInterventionAliasReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionInterventionAliasReadable input)
        {
            if (input == null)
                return false;

            // Comparison is ordinal and case-sensitive. Two instances with null Alias are equal.
            return 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // An instance with a null Alias hashes to the seed of 41. Otherwise the result is 2419
            // plus the string's hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Alias != null)
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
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
            // Alias (string) maxLength
            if (this.Alias != null && this.Alias.Length > 1024)
            {
                // The test is Length > 1024, so exactly 1024 characters is accepted. A null Alias
                // is not reported here, even though the constructor treats it as required.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Alias, length must be less than 1024.", new [] { "Alias" });
            }

            yield break;
        }
    }

}
