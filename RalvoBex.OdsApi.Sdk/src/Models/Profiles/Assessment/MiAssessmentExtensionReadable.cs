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
    /// Assessment extension data as read from the service: a performance task form and its essays.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentExtensionReadable : IEquatable<MiAssessmentExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Both arguments are optional and no check is made, so either field may be null.
        /// </summary>
        public MiAssessmentExtensionReadable(string PerformanceTaskForm = default(string), List<MiAssessmentEssayReadable> Essays = default(List<MiAssessmentEssayReadable>))
        {
            // Stored without validation. Length is checked only when Validate is run.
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
        public List<MiAssessmentEssayReadable> Essays { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Essays prints through the list's own ToString, not element by element.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentExtensionReadable {\n");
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
            // Null fields are omitted from the JSON. An empty Essays list is written as an empty
            // array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type yields null from the cast and compares unequal.
            return Equals(obj as MiAssessmentExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiAssessmentExtensionReadable instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentExtensionReadable other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Essays match when both are null or when they hold equal essays in the same order. A
            // null list does not equal an empty one.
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are applied per non-null field, in declaration order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.PerformanceTaskForm != null)
                    hash = hash * 59 + this.PerformanceTaskForm.GetHashCode();
                    // Each essay contributes through its own GetHashCode, in list order.
                    if (this.Essays != null)
                    hash = hash * 59 + this.Essays.Aggregate(41, (h, e) => unchecked(h * 59 + (e == null ? 0 : e.GetHashCode())));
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
                // Only PerformanceTaskForm is length-checked. A 60-character value passes and 61
                // fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PerformanceTaskForm, length must be less than 60.", new [] { "PerformanceTaskForm" });
            }
            // At most one result is yielded. Essays are not validated from here.
            yield break;
        }
    }

}
