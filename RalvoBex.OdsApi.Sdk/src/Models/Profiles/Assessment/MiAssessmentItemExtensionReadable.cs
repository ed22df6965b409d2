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
    /// Assessment item extension data as read from the service, holding a single optional form
    /// string.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentItemExtensionReadable : IEquatable<MiAssessmentItemExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// The argument is optional, so the field may be null.
        /// </summary>
        public MiAssessmentItemExtensionReadable(string AssessmentItemForm = default(string))
        {
            // Assigned without checks. Validate enforces the length limit.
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
            sb.Append("class MiAssessmentItemExtensionReadable {\n");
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
            // Any other type compares unequal.
            return Equals(obj as MiAssessmentItemExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiAssessmentItemExtensionReadable instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentItemExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentItemExtensionReadable other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Equal when both forms are null or when they match ordinally and case-sensitively.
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With a form set, the result is 41*59 + hash(form). With none, it stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AssessmentItemForm != null)
                    hash = hash * 59 + this.AssessmentItemForm.GetHashCode();
                // The hash depends only on the form, matching Equals.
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
                // A 60-character form passes and 61 is reported. Null is allowed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AssessmentItemForm, length must be less than 60.", new [] { "AssessmentItemForm" });
            }
            // Yields at most one result.
            yield break;
        }
    }

}
