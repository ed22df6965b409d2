using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Library {
  /// <summary>
  /// Example of an RalvoBex profile
  /// </summary>
  [DataContract]
  public class MiSectionExtensionReadable :  IEquatable<MiSectionExtensionReadable>, IValidatableObject {
    /// <summary>
    /// Both descriptors are optional and independent. Either may be null without affecting the
    /// other.
    /// </summary>
    public MiSectionExtensionReadable(string MsixCourseSectionDescriptor = null, string StatusDescriptor = null)
    {
      this.MsixCourseSectionDescriptor = MsixCourseSectionDescriptor;
      this.StatusDescriptor = StatusDescriptor;
    }

    /// <summary>
    /// Gets or Sets MsixCourseSectionDescriptor
    /// </summary>
    [DataMember(Name="msixCourseSectionDescriptor", EmitDefaultValue=false)]
    public string MsixCourseSectionDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets StatusDescriptor
    /// </summary>
    [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
    public string StatusDescriptor { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiSectionExtensionReadable {\n");
      sb.Append("  MsixCourseSectionDescriptor: ").Append(MsixCourseSectionDescriptor).Append("\n");
      sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as MiSectionExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiSectionExtensionReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of MiSectionExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiSectionExtensionReadable input) {
      if (input == null)
        return false;

      // Both descriptors must match. Each counts as equal when both are null, and otherwise the
      // strings are compared ordinally.
      return 
        (
          this.MsixCourseSectionDescriptor == input.MsixCourseSectionDescriptor ||
          (this.MsixCourseSectionDescriptor != null &&
          this.MsixCourseSectionDescriptor.Equals(input.MsixCourseSectionDescriptor))
        ) && 
        (
          this.StatusDescriptor == input.StatusDescriptor ||
          (this.StatusDescriptor != null &&
          this.StatusDescriptor.Equals(input.StatusDescriptor))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Because null fields are skipped, an instance with only MsixCourseSectionDescriptor set
        // to x hashes the same as one with only StatusDescriptor set to x: 41 * 59 + hash(x).
        // Equals still tells them apart.
        int hashCode = 41;
        if (this.MsixCourseSectionDescriptor != null)
          hashCode = hashCode * 59 + this.MsixCourseSectionDescriptor.GetHashCode();
        if (this.StatusDescriptor != null)
          hashCode = hashCode * 59 + this.StatusDescriptor.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
      // The two checks are independent, so one call can yield two results, each naming its own
      // member. Null and exactly 306 characters pass.
      if (this.MsixCourseSectionDescriptor != null && this.MsixCourseSectionDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for MsixCourseSectionDescriptor, length must be less than 306.", new [] { "MsixCourseSectionDescriptor" });
      }

      if (this.StatusDescriptor != null && this.StatusDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
      }
    }
  }

}
