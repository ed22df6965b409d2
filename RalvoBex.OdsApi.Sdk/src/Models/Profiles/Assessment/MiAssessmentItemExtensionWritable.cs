using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{
    /// <summary>
    /// Assessment item extension data for sending to the service, holding a single optional form
    /// string.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentItemExtensionWritable : IEquatable<MiAssessmentItemExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// The argument is optional and unchecked.
        /// </summary>
        public MiAssessmentItemExtensionWritable(string AssessmentItemForm = default(string))
        {
            // Stored as given. Its length is enforced only by Validate.
            this.AssessmentItemForm = AssessmentItemForm;
        }

        /// <summary>
        /// Gets or Sets AssessmentItemForm
        /// </summary>
        [DataMember(Name="assessmentItemForm", EmitDefaultValue=false)]
        public string AssessmentItemForm { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null form prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentItemExtensionWritable {\n");
            sb.Append("  AssessmentItemForm: ").Append(AssessmentItemForm).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null form is omitted from the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Other types, including the Readable twin, compare unequal.
            return Equals(obj as MiAssessmentItemExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiAssessmentItemExtensionWritable instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentItemExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentItemExtensionWritable other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Equal when both are null or when the strings match ordinally.
            return 
                (
                    this.AssessmentItemForm == other.AssessmentItemForm ||
                    this.AssessmentItemForm != null &&
                    this.AssessmentItemForm.Equals(other.AssessmentItemForm)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // With no form set, the hash stays 41. Otherwise it is 41*59 + hash(form).
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AssessmentItemForm != null)
                    hash = hash * 59 + this.AssessmentItemForm.GetHashCode();
                // The hash depends only on the form, consistent with Equals.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // AssessmentItemForm (string) maxLength
            if(this.AssessmentItemForm != null && this.AssessmentItemForm.Length > 60)
            {
                // 61 or more characters are reported. Exactly 60 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AssessmentItemForm, length must be less than 60.", new [] { "AssessmentItemForm" });
            }
            // Yields at most one result.
            yield break;
        }
    }

}
