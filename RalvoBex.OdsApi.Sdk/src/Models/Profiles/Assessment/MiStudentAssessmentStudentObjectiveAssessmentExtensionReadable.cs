using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment {
  /// <summary>
  /// Has no parameterless constructor and no required fields, so every argument may be null. JSON
  /// binding therefore goes through this constructor.
  /// </summary>
  [DataContract]
  public class MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable :  IEquatable<MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable" /> class.
    /// </summary>
    /// <param name="PerformanceIndicatorDescriptor">PerformanceIndicatorDescriptor.</param>
    /// <param name="CreatedDate">CreatedDate.</param>
    /// <param name="ModifiedDate">ModifiedDate.</param>
    public MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable(string PerformanceIndicatorDescriptor = default(string), DateTime? CreatedDate = default(DateTime?), DateTime? ModifiedDate = default(DateTime?)) {
      this.PerformanceIndicatorDescriptor = PerformanceIndicatorDescriptor;
      this.CreatedDate = CreatedDate;
      this.ModifiedDate = ModifiedDate;
    }

    /// <summary>
    /// Gets or Sets PerformanceIndicatorDescriptor
    /// </summary>
    [DataMember(Name="performanceIndicatorDescriptor", EmitDefaultValue=false)]
    public string PerformanceIndicatorDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets CreatedDate
    /// </summary>
    [DataMember(Name="createdDate", EmitDefaultValue=false)]
    public DateTime? CreatedDate { get; set; }

    /// <summary>
    /// Gets or Sets ModifiedDate
    /// </summary>
    [DataMember(Name="modifiedDate", EmitDefaultValue=false)]
    public DateTime? ModifiedDate { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable {\n");
      sb.Append("  PerformanceIndicatorDescriptor: ").Append(PerformanceIndicatorDescriptor).Append("\n");
      sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
      sb.Append("  ModifiedDate: ").Append(ModifiedDate).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Null fields are omitted from the JSON because of EmitDefaultValue=false, so null dates do
      // not appear as keys.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable instances are equal
    /// </summary>
    /// <param name="input">Instance of MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStudentAssessmentStudentObjectiveAssessmentExtensionReadable input) {
      if (input == null)
        return false;
      return 
          (
            this.PerformanceIndicatorDescriptor == input.PerformanceIndicatorDescriptor ||
            (this.PerformanceIndicatorDescriptor != null &&
            this.PerformanceIndicatorDescriptor.Equals(input.PerformanceIndicatorDescriptor))
          ) && 
          (
            this.CreatedDate == input.CreatedDate ||
            (this.CreatedDate != null &&
            this.CreatedDate.Equals(input.CreatedDate))
          ) && 
          (
            this.ModifiedDate == input.ModifiedDate ||
            (this.ModifiedDate != null &&
            this.ModifiedDate.Equals(input.ModifiedDate))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Fields are mixed in the order descriptor, created, modified, and null ones are skipped.
        int hashCode = 41;
        if (this.PerformanceIndicatorDescriptor != null)
          hashCode = hashCode * 59 + this.PerformanceIndicatorDescriptor.GetHashCode();
        if (this.CreatedDate != null)
          hashCode = hashCode * 59 + this.CreatedDate.GetHashCode();
        if (this.ModifiedDate != null)
          hashCode = hashCode * 59 + this.ModifiedDate.GetHashCode();
        return hashCode;
      }
    }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // PerformanceIndicatorDescriptor (string) maxLength
        if(this.PerformanceIndicatorDescriptor != null && this.PerformanceIndicatorDescriptor.Length > 306)
        {
          // Dates are not validated here; only the descriptor length is checked, and exactly 306
          // characters passes.
          yield return new ValidationResult("Invalid value for PerformanceIndicatorDescriptor, length must be less than 306.", new [] { "PerformanceIndicatorDescriptor" });
        }

        yield break;
      }
  }

}
