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

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// A name or identifier assigned to an intervention.
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionInterventionAliasWritable : IEquatable<MiInterventionPrescriptionInterventionAliasWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionAliasWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionInterventionAliasWritable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionAliasWritable" /> class.
        /// </summary>
        /// <param name="Alias">A name or identifier assigned to an intervention. (required).</param>

        public MiInterventionPrescriptionInterventionAliasWritable(string Alias = null) {
            // to ensure "Alias" is required (not null)
            if (Alias == null) {
                // The parameterless constructor skips this check, so an instance built by JSON
                // deserialization can still hold a null Alias. Only this constructor enforces the
                // rule.
                throw new InvalidDataException("Alias is a required property for MiInterventionPrescriptionInterventionAliasWritable and cannot be null");
            } else {
                // Any non-null string is accepted here, including an empty one. Length is checked
                // later, and only by Validate.
                this.Alias = Alias;
            }
        }
        
        
        /// <summary>
        /// A name or identifier assigned to an intervention.
        /// </summary>
        /// <value>A name or identifier assigned to an intervention.</value>
        [DataMember(Name="alias", EmitDefaultValue=false)]
        public string Alias { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The text form is for logs and debugging. It is not meant to be parsed back.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionInterventionAliasWritable {\n");
            // A null Alias appends nothing, so it prints the same as an empty string.
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft honours the DataMember name "alias" and EmitDefaultValue=false. A null
            // Alias therefore leaves the key out of the JSON entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null through the 'as' cast. The typed
            // overload then returns false.
            return this.Equals(input as MiInterventionPrescriptionInterventionAliasWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionInterventionAliasWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionInterventionAliasWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionInterventionAliasWritable input) {
            // A null argument is never equal, even if this instance's Alias is also null.
            if (input == null)
                return false;
            // The == check covers the case where both are null. The comparison is ordinal and
            // case-sensitive, so "Tutor" and "tutor" differ.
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
        public override int GetHashCode()  {
            // Wrapping on overflow is intended, so the result stays valid even if the surrounding
            // build checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // With a null Alias the hash is 41. Otherwise it is 41 * 59 + h = 2419 + h, where
                // h is the string's hash.
                int hashCode = 41;

                // The hash uses the same field as Equals, so equal instances hash alike, as keys
                // in dictionaries and sets require.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Alias (string) maxLength
            if(this.Alias != null && this.Alias.Length > 1024) {
                // The check fires only when the length exceeds 1024. A 1024-character alias passes
                // and 1025 fails, whatever the message wording says.
                yield return new ValidationResult("Invalid value for Alias, length must be less than 1024.", new [] { "Alias" });
            }

            // A null Alias yields no result here. The non-null rule is enforced only by the
            // constructor that takes an argument.
            yield break;
        }
    }

}
