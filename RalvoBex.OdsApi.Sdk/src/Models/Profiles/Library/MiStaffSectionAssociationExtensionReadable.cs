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
  public class MiStaffSectionAssociationExtensionReadable :  IEquatable<MiStaffSectionAssociationExtensionReadable>, IValidatableObject
  {
    /// <summary>
    /// StatusDescriptor is the only field, and it stays null when no argument is given.
    /// </summary>
    public MiStaffSectionAssociationExtensionReadable(string StatusDescriptor = null)
    {
      this.StatusDescriptor = StatusDescriptor;
    }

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
      sb.Append("class MiStaffSectionAssociationExtensionReadable {\n");
      sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // The output key is statusDescriptor, taken from the DataMember name rather than the
      // property name. A null descriptor yields an empty JSON object.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as MiStaffSectionAssociationExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiStaffSectionAssociationExtensionReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of MiStaffSectionAssociationExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStaffSectionAssociationExtensionReadable input) {
      if (input == null)
        return false;

      // Instances are equal when both descriptors are null or both hold the same characters in the
      // same case.
      return 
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
        // An instance with a null descriptor always hashes to 41. All such instances share that
        // bucket and are also equal to each other.
        int hashCode = 41;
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
      // The limit is inclusive. A 306-character descriptor passes, and null is not checked at all.
      if (this.StatusDescriptor != null && this.StatusDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
      }
    }
  }

}
