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
  public class MiSessionExtensionReadable :  IEquatable<MiSessionExtensionReadable>, IValidatableObject
  {
    /// <summary>
    /// SessionCategoryDescriptor and StatusDescriptor default to null and are omitted from JSON
    /// until set.
    /// </summary>
    public MiSessionExtensionReadable(string SessionCategoryDescriptor = null, string StatusDescriptor = null)
    {
      this.SessionCategoryDescriptor = SessionCategoryDescriptor;
      this.StatusDescriptor = StatusDescriptor;
    }

    /// <summary>
    /// Gets or Sets SessionCategoryDescriptor
    /// </summary>
    [DataMember(Name="sessionCategoryDescriptor", EmitDefaultValue=false)]
    public string SessionCategoryDescriptor { get; set; }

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
      sb.Append("class MiSessionExtensionReadable {\n");
      // Null descriptors leave the text after the label empty, so a null prints the same as an
      // empty string.
      sb.Append("  SessionCategoryDescriptor: ").Append(SessionCategoryDescriptor).Append("\n");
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
      return this.Equals(input as MiSessionExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiSessionExtensionReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of MiSessionExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiSessionExtensionReadable input) {
      if (input == null)
        return false;

      // Both fields must match for equality. A null on one side and a value on the other is
      // unequal in either order.
      return 
        (
          this.SessionCategoryDescriptor == input.SessionCategoryDescriptor ||
          (this.SessionCategoryDescriptor != null &&
          this.SessionCategoryDescriptor.Equals(input.SessionCategoryDescriptor))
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
        // Field order matters. SessionCategoryDescriptor is folded in first and multiplied by 59
        // again when StatusDescriptor is added.
        int hashCode = 41;
        if (this.SessionCategoryDescriptor != null)
          hashCode = hashCode * 59 + this.SessionCategoryDescriptor.GetHashCode();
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
      // Each descriptor is checked separately, so both can be reported in one pass. Values of 306
      // characters or fewer pass.
      if (this.SessionCategoryDescriptor != null && this.SessionCategoryDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for SessionCategoryDescriptor, length must be less than 306.", new [] { "SessionCategoryDescriptor" });
      }

      if (this.StatusDescriptor != null && this.StatusDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
      }
    }
  }

}
