using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiStudentAssessmentStudentObjectiveAssessmentExtension
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentStudentObjectiveAssessmentExtension :  IEquatable<MiStudentAssessmentStudentObjectiveAssessmentExtension>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentStudentObjectiveAssessmentExtension" /> class.
        /// </summary>
        /// <param name="PerformanceIndicatorDescriptor">The Performance Indicator Descriptor.</param>
        /// <param name="CreatedDate">The created date of the assessment related to student assessment.</param>
        /// <param name="ModifiedDate">The modified date of the assessment related to student assessment.</param>
        public MiStudentAssessmentStudentObjectiveAssessmentExtension(string PerformanceIndicatorDescriptor = null, DateTime? CreatedDate = null, DateTime? ModifiedDate = null)
        {
            // None of these fields is required, so a record with every field null is valid.
            this.PerformanceIndicatorDescriptor = PerformanceIndicatorDescriptor;
            // The dates are stored as given, with no time zone or kind conversion.
            this.CreatedDate = CreatedDate;
            this.ModifiedDate = ModifiedDate;
        }
        
        /// <summary>
        /// The Performance Indicator Descriptor
        /// </summary>
        /// <value>The Performance Indicator Descriptor</value>
        [DataMember(Name="performanceIndicatorDescriptor", EmitDefaultValue=false)]
        public string PerformanceIndicatorDescriptor { get; set; }

        /// <summary>
        /// The created date of the assessment related to student assessment
        /// </summary>
        /// <value>The created date of the assessment related to student assessment</value>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// The modified date of the assessment related to student assessment
        /// </summary>
        /// <value>The modified date of the assessment related to student assessment</value>
        [DataMember(Name="modifiedDate", EmitDefaultValue=false)]
        public DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentStudentObjectiveAssessmentExtension {\n");
            sb.Append("  PerformanceIndicatorDescriptor: ").Append(PerformanceIndicatorDescriptor).Append("\n");
            // The date is formatted by DateTime's culture-sensitive ToString, so this text differs
            // between machines.
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  ModifiedDate: ").Append(ModifiedDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json writes the dates in ISO 8601 form, including the offset or kind that
            // the DateTime value carries.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as MiStudentAssessmentStudentObjectiveAssessmentExtension);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentStudentObjectiveAssessmentExtension instances are equal
        /// </summary>
        /// <param name="other">Instance of MiStudentAssessmentStudentObjectiveAssessmentExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentStudentObjectiveAssessmentExtension other)
        {
            if (other == null)
                return false;

            // Dates compare by ticks alone, so two values at the same instant but with a different
            // DateTimeKind can still count as equal or unequal depending on the tick count.
            return 
                (
                    this.PerformanceIndicatorDescriptor == other.PerformanceIndicatorDescriptor ||
                    this.PerformanceIndicatorDescriptor != null &&
                    this.PerformanceIndicatorDescriptor.Equals(other.PerformanceIndicatorDescriptor)
                ) && 
                (
                    this.CreatedDate == other.CreatedDate ||
                    this.CreatedDate != null &&
                    this.CreatedDate.Equals(other.CreatedDate)
                ) && 
                (
                    this.ModifiedDate == other.ModifiedDate ||
                    this.ModifiedDate != null &&
                    this.ModifiedDate.Equals(other.ModifiedDate)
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
                // Example with only the descriptor set: 41 * 59 + d. Null dates leave the hash
                // unchanged.
                int hash = 41;
                if (this.PerformanceIndicatorDescriptor != null)
                    hash = hash * 59 + this.PerformanceIndicatorDescriptor.GetHashCode();
                if (this.CreatedDate != null)
                    hash = hash * 59 + this.CreatedDate.GetHashCode();
                if (this.ModifiedDate != null)
                    hash = hash * 59 + this.ModifiedDate.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // PerformanceIndicatorDescriptor (string) maxLength
            if (this.PerformanceIndicatorDescriptor != null && this.PerformanceIndicatorDescriptor.Length > 306)
            {
                // The dates have no validation at all; only the descriptor length is checked, and
                // a value of 307 or more characters fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PerformanceIndicatorDescriptor, length must be less than 306.", new [] { "PerformanceIndicatorDescriptor" });
            }

        }
    }
}
