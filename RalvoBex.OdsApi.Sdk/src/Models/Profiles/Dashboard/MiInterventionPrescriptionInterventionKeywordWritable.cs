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
    public class MiInterventionPrescriptionInterventionKeywordWritable : IEquatable<MiInterventionPrescriptionInterventionKeywordWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionKeywordWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionInterventionKeywordWritable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionInterventionKeywordWritable" /> class.
        /// </summary>
        /// <param name="Keyword">The value or name of an intervention as opposed to the Id. (required).</param>

        public MiInterventionPrescriptionInterventionKeywordWritable(string Keyword = null) {
            // to ensure "Keyword" is required (not null)
            if (Keyword == null) {
                // The parameterless constructor used for JSON skips this, so null can still arrive
                // through deserialization.
                throw new InvalidDataException("Keyword is a required property for MiInterventionPrescriptionInterventionKeywordWritable and cannot be null");
            } else {
                // An empty string is accepted. The length limit is checked separately in Validate.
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
            // This is for diagnostics. The output cannot be parsed back into an object.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionInterventionKeywordWritable {\n");
            sb.Append("  Keyword: ").Append(Keyword).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The key is written as "keyword", and a null Keyword is left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or a null argument yields false through the cast to null.
            return this.Equals(input as MiInterventionPrescriptionInterventionKeywordWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionInterventionKeywordWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionInterventionKeywordWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionInterventionKeywordWritable input) {
            // A null argument is unequal even when this Keyword is also null.
            if (input == null)
                return false;
            // Both null counts as equal. Otherwise string equality is ordinal and case-sensitive.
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
            // Wrapping is intended, so large intermediate products do not throw.
            unchecked // Overflow is fine, just wrap
            {
                // A null Keyword yields 41. A non-null Keyword yields 2419 plus its hash.
                int hashCode = 41;

                // This is the same single field Equals compares, which keeps hashing consistent
                // with equality.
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
                // 128 characters are allowed and 129 are rejected. The comparison is strictly
                // greater than.
                yield return new ValidationResult("Invalid value for Keyword, length must be less than 128.", new [] { "Keyword" });
            }

            // Null is not reported here. The non-null requirement lives only in the argument
            // constructor.
            yield break;
        }
    }

}
