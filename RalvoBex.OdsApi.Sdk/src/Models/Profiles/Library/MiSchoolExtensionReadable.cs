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
   public class MiSchoolExtensionReadable :  IEquatable<MiSchoolExtensionReadable>, IValidatableObject {
    /// <summary>
    /// ExcludeFromMSDS has three states. Null means not set and is omitted from JSON, which is
    /// different from an explicit false.
    /// </summary>
    public MiSchoolExtensionReadable(string StatusDescriptor = null, bool? ExcludeFromMSDS = default(bool?))
    {
      this.StatusDescriptor = StatusDescriptor;
      this.ExcludeFromMSDS = ExcludeFromMSDS;
    }

    /// <summary>
    /// Gets or Sets StatusDescriptor
    /// </summary>
    [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
    public string StatusDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets ExcludeFromMSDS
    /// </summary>
    [DataMember(Name="excludeFromMSDS", EmitDefaultValue=false)]
    public bool? ExcludeFromMSDS { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiSchoolExtensionReadable {\n");
      sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
      // A null flag prints nothing after the label. True and false print as True and False.
      sb.Append("  ExcludeFromMSDS: ").Append(ExcludeFromMSDS).Append("\n");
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
      return this.Equals(input as MiSchoolExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiSchoolExtensionReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of MiSchoolExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiSchoolExtensionReadable input) {
      if (input == null)
        return false;

      // Both fields must match. Nullable equality treats two nulls as equal and treats null as
      // unequal to false.
      return 
        (
          this.StatusDescriptor == input.StatusDescriptor ||
          (this.StatusDescriptor != null &&
          this.StatusDescriptor.Equals(input.StatusDescriptor))
        ) && 
        (
          this.ExcludeFromMSDS == input.ExcludeFromMSDS ||
          (this.ExcludeFromMSDS != null &&
          this.ExcludeFromMSDS.Equals(input.ExcludeFromMSDS))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null fields are skipped and true hashes to 1. With StatusDescriptor null and
        // ExcludeFromMSDS true, the hash is 41 * 59 + 1 = 2420. With the flag false it is 41 * 59
        // + 0 = 2419.
        int hashCode = 41;
        if (this.StatusDescriptor != null)
          hashCode = hashCode * 59 + this.StatusDescriptor.GetHashCode();
        if (this.ExcludeFromMSDS != null)
          hashCode = hashCode * 59 + this.ExcludeFromMSDS.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
      // Only StatusDescriptor has a limit, and the flag is never checked. Null and a value of
      // exactly 306 characters both pass.
      if (this.StatusDescriptor != null && this.StatusDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
      }
    }
  }

}
