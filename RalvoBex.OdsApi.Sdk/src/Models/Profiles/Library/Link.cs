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
  public class Link :  IEquatable<Link>, IValidatableObject {
    /// <summary>
    /// Rel and Href are both optional and stored as given. Neither is parsed or checked as a URI.
    /// </summary>
    public Link(string Rel = null, string Href = null)
    {
      this.Rel = Rel;
      this.Href = Href;
    }
    
    /// <summary>
    /// Gets or Sets Rel
    /// </summary>
    [DataMember(Name="rel", EmitDefaultValue=false)]
    public string Rel { get; set; }

    /// <summary>
    /// Gets or Sets Href
    /// </summary>
    [DataMember(Name="href", EmitDefaultValue=false)]
    public string Href { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class Link {\n");
      sb.Append("  Rel: ").Append(Rel).Append("\n");
      sb.Append("  Href: ").Append(Href).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Null Rel or Href values are left out, so a link with neither set serializes as an empty
      // object.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Link);
    }

    /// <summary>
    /// Returns true if Link instances are equal
    /// </summary>
    /// <param name="other">Instance of Link to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Link input) {
      if (input == null)
        return false;

      // Both strings are compared exactly and case-sensitively, so two hrefs that differ only in
      // letter case count as different links.
      return 
        (
          this.Rel == input.Rel ||
          (this.Rel != null &&
          this.Rel.Equals(input.Rel))
        ) && 
        (
          this.Href == input.Href ||
          (this.Href != null &&
          this.Href.Equals(input.Href))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Rel is folded in before Href. With both null the hash is 41, and with only one set it is
        // 41 * 59 plus that string's hash, whichever field holds it.
        int hashCode = 41;
        if (this.Rel != null)
          hashCode = hashCode * 59 + this.Rel.GetHashCode();
        if (this.Href != null)
          hashCode = hashCode * 59 + this.Href.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
      // No length or format rules apply to either field, so validation never yields a result.
      yield break;
    }
  }

}
