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
    /// The value or name of an intervention as opposed to the Id.
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionInterventionKeywordReadable : IEquatable<MiInterventionPrescriptionInterventionKeywordReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionKeywordReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionInterventionKeywordReadable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionKeywordReadable" /> class.
        /// </summary>
        /// <param name="Keyword">The value or name of an intervention as opposed to the Id. (required).</param>

        public MiInterventionPrescriptionInterventionKeywordReadable(string Keyword = null) {
            // to ensure "Keyword" is required (not null)
            if (Keyword == null) {
                // The parameterless constructor bypasses this check, so a deserialized instance
                // may still hold a null Keyword.
                throw new InvalidDataException("Keyword is a required property for MiInterventionPrescriptionInterventionKeywordReadable and cannot be null");
            } else {
                // An empty string is accepted here. Length is enforced only by Validate.
                this.Keyword = Keyword;
            }
        }
        
        
        /// <summary>
        /// The value or name of an intervention as opposed to the Id.
        /// </summary>
        /// <value>The value or name of an intervention as opposed to the Id.</value>
        [DataMember(Name="keyword", EmitDefaultValue=false)]
        public string Keyword { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The text form is for diagnostics only. A null Keyword prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionInterventionKeywordReadable {\n");
            sb.Append("  Keyword: ").Append(Keyword).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The JSON key is "keyword". A null Keyword is omitted because EmitDefaultValue=false
            // is honoured by Newtonsoft.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of other types, and null, become null through the cast, so the result is
            // false.
            return this.Equals(input as MiInterventionPrescriptionInterventionKeywordReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionInterventionKeywordReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionInterventionKeywordReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionInterventionKeywordReadable input) {
            // A null argument is never equal, even when this Keyword is null.
            if (input == null)
                return false;
            // This is an ordinal, case-sensitive comparison. Two null Keywords count as equal
            // through the == test.
            return 
                (
                    this.Keyword == input.Keyword ||
                    (this.Keyword != null &&
                    this.Keyword.Equals(input.Keyword))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Overflow wraps on purpose, so hashing cannot throw under checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // A null Keyword gives 41. Otherwise the hash is 2419 plus the string's hash.
                int hashCode = 41;

                // The hash covers only Keyword, matching Equals, so equal objects hash alike.
                if (this.Keyword != null)
                    hashCode = hashCode * 59 + this.Keyword.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Keyword (string) maxLength
            if(this.Keyword != null && this.Keyword.Length > 128) {
                // The limit is inclusive: 128 characters pass and 129 produce this result.
                yield return new ValidationResult("Invalid value for Keyword, length must be less than 128.", new [] { "Keyword" });
            }

            // Null passes validation. Only the argument constructor rejects it.
            yield break;
        }
    }

}
