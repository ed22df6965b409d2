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
  public class LocalEducationAgencyExtensionsReadable :  IEquatable<LocalEducationAgencyExtensionsReadable>, IValidatableObject {
    /// <summary>
    /// Every argument is optional. Calling with none leaves MI null, and a null MI is left out when
    /// serialized.
    /// </summary>
    public LocalEducationAgencyExtensionsReadable(MiLocalEducationAgencyExtensionReadable MI = null)
    {
      this.MI = MI;
    }

    /// <summary>
    /// Gets or Sets MI
    /// </summary>
    [DataMember(Name="MI", EmitDefaultValue=false)]
    public MiLocalEducationAgencyExtensionReadable MI { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class LocalEducationAgencyExtensionsReadable {\n");
      // A null MI adds nothing after the label. Otherwise the nested object's own multi-line
      // ToString text is inlined here.
      sb.Append("  MI: ").Append(MI).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Newtonsoft.Json follows the DataContract attributes, so only DataMember properties are
      // written, under their Name values, and nulls are skipped.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as LocalEducationAgencyExtensionsReadable);
    }

    /// <summary>
    /// Returns true if LocalEducationAgencyExtensionsReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of LocalEducationAgencyExtensionsReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LocalEducationAgencyExtensionsReadable input) {
      if (input == null)
        return false;

      // The nested extension is compared by value through its own Equals. Two instances whose MI
      // are both null are equal.
      return 
        (
          this.MI == input.MI ||
          (this.MI != null &&
          this.MI.Equals(input.MI))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41, factor 59. With MI null the hash stays 41, which matches Equals treating two
        // null MIs as equal.
        int hashCode = 41;
        if (this.MI != null)
          hashCode = hashCode * 59 + this.MI.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
      // This reports nothing and does not validate the nested MI, so MI's length rule applies only
      // when MI is validated on its own.
      yield break;
    }
  }

}
