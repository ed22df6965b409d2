using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Library {
  /// <summary>
  /// Extension of a student's address for students that are currently enrolled in an educational organization.
  /// </summary>
  [DataContract]
  public class MiStudentEducationOrganizationAssociationAddressExtensionReadable :  IEquatable<MiStudentEducationOrganizationAssociationAddressExtensionReadable>, IValidatableObject
  {
    /// <summary>
    /// CountyCode is kept as given. No trimming or format check is applied to it.
    /// </summary>
    public MiStudentEducationOrganizationAssociationAddressExtensionReadable(string CountyCode = null)
    {
      this.CountyCode = CountyCode;
    }

    /// <summary>
    /// The code associated with the county.
    /// </summary>
    /// <value>The code associated with the county.</value>
    [DataMember(Name="countyCode", EmitDefaultValue=false)]
    public string CountyCode { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiStudentEducationOrganizationAssociationAddressExtensionReadable {\n");
      // A null code prints as an empty value after the label.
      sb.Append("  CountyCode: ").Append(CountyCode).Append("\n");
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
      return this.Equals(input as MiStudentEducationOrganizationAssociationAddressExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiStudentEducationOrganizationAssociationAddressExtensionReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of MiStudentEducationOrganizationAssociationAddressExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStudentEducationOrganizationAssociationAddressExtensionReadable input) {
      if (input == null)
        return false;

      // Codes are compared as exact strings, so leading zeros or different case make two otherwise
      // identical addresses unequal.
      return 
        (
          this.CountyCode == input.CountyCode ||
          (this.CountyCode != null &&
          this.CountyCode.Equals(input.CountyCode))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // With no code the hash is 41. Otherwise it is 41 * 59 plus the string hash, wrapping on
        // overflow.
        int hashCode = 41;
        if (this.CountyCode != null)
          hashCode = hashCode * 59 + this.CountyCode.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
      // CountyCode (string) maxLength
      if(this.CountyCode != null && this.CountyCode.Length > 60)
      {
        // This limit is 60, unlike the 306 used for descriptors. Null passes, and so does a code
        // of exactly 60 characters, while 61 or more produce this result.
        yield return new ValidationResult("Invalid value for CountyCode, length must be less than 60.", new [] { "CountyCode" });
      }
    }
  }
}
