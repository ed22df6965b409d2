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
    /// Assessment extension data for sending to the service: a performance task form and the essays
    /// to write.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentExtensionWritable : IEquatable<MiAssessmentExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// Both arguments are optional and unchecked, so the fields may be null.
        /// </summary>
        public MiAssessmentExtensionWritable(string PerformanceTaskForm = default(string), List<MiAssessmentEssayWritable> Essays = default(List<MiAssessmentEssayWritable>))
        {
            // Stored as given. The length limit is enforced only by Validate.
            this.PerformanceTaskForm = PerformanceTaskForm;
            this.Essays = Essays;
        }

        /// <summary>
        /// Accepts value Material or Process.
        /// </summary>
        /// <value>Accepts value Material or Process.</value>
        [DataMember(Name="performanceTaskForm", EmitDefaultValue=false)]
        public string PerformanceTaskForm { get; set; }

        /// <summary>
        /// Gets or Sets Essays
        /// </summary>
        [DataMember(Name="essays", EmitDefaultValue=false)]
        public List<MiAssessmentEssayWritable> Essays { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Essays prints through the list's own ToString.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentExtensionWritable {\n");
            sb.Append("  PerformanceTaskForm: ").Append(PerformanceTaskForm).Append("\n");
            sb.Append("  Essays: ").Append(Essays).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null fields are left out of the JSON because of EmitDefaultValue=false.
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
            return Equals(obj as MiAssessmentExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiAssessmentExtensionWritable instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentExtensionWritable other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Essays compare element by element in order. Null equals only null.
            return 
                (
                    this.PerformanceTaskForm == other.PerformanceTaskForm ||
                    this.PerformanceTaskForm != null &&
                    this.PerformanceTaskForm.Equals(other.PerformanceTaskForm)
                ) && 
                (
                    this.Essays == other.Essays ||
                    this.Essays != null &&
                    other.Essays != null &&
                    this.Essays.SequenceEqual(other.Essays)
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
                // Each non-null field is folded in as hash*59 + field hash, starting at 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.PerformanceTaskForm != null)
                    hash = hash * 59 + this.PerformanceTaskForm.GetHashCode();
                    // Each essay contributes in order through its own GetHashCode.
                    if (this.Essays != null)
                    foreach (var essay in this.Essays)
                    hash = hash * 59 + (essay != null ? essay.GetHashCode() : 0);
                // The result depends on which fields are set.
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
            // PerformanceTaskForm (string) maxLength
            if(this.PerformanceTaskForm != null && this.PerformanceTaskForm.Length > 60)
            {
                // A 61-character form is reported and 60 passes. Null is allowed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PerformanceTaskForm, length must be less than 60.", new [] { "PerformanceTaskForm" });
            }
            // At most one result is yielded. Nested essays are not validated here.
            yield break;
        }
    }

}
