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
  public class MiLocalEducationAgencyExtensionReadable :  IEquatable<MiLocalEducationAgencyExtensionReadable>, IValidatableObject {
    /// <summary>
    /// All values start null when omitted. Null properties are later dropped from the JSON output.
    /// </summary>
    public MiLocalEducationAgencyExtensionReadable(string StatusDescriptor = null)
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
      sb.Append("class MiLocalEducationAgencyExtensionReadable {\n");
      sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Because of the DataContract attributes the key is written as statusDescriptor, and a null
      // value produces no key at all.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as MiLocalEducationAgencyExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiLocalEducationAgencyExtensionReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of MiLocalEducationAgencyExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiLocalEducationAgencyExtensionReadable input) {
      if (input == null)
        return false;

      // A reference match covers the case where both are null. Otherwise string Equals compares
      // ordinally and is case-sensitive, so values differing only in letter case make the
      // instances unequal.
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
        // A null descriptor adds nothing, so an instance with no value hashes to 41. Unchecked
        // arithmetic lets large string hashes wrap instead of throwing.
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
      // Null passes. Lengths up to and including 306 pass, and only 307 characters or more yield a
      // result.
      if (this.StatusDescriptor != null && this.StatusDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
      }
    }
  }

}
