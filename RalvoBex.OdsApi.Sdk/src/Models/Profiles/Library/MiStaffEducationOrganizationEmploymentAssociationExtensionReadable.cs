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
  public class MiStaffEducationOrganizationEmploymentAssociationExtensionReadable :  IEquatable<MiStaffEducationOrganizationEmploymentAssociationExtensionReadable>, IValidatableObject
  {
    /// <summary>
    /// The salary is a nullable int. Null means absent and is omitted from JSON, while 0 is a real
    /// value and is still written.
    /// </summary>
    public MiStaffEducationOrganizationEmploymentAssociationExtensionReadable(string AccountingFunctionCodeDescriptor = null, int? RepFullTimeBaseAnnualSalary = default(int?))
    {
      this.AccountingFunctionCodeDescriptor = AccountingFunctionCodeDescriptor;
      this.RepFullTimeBaseAnnualSalary = RepFullTimeBaseAnnualSalary;
    }

    /// <summary>
    /// Gets or Sets AccountingFunctionCodeDescriptor
    /// </summary>
    [DataMember(Name="accountingFunctionCodeDescriptor", EmitDefaultValue=false)]
    public string AccountingFunctionCodeDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets RepFullTimeBaseAnnualSalary
    /// </summary>
    [DataMember(Name="repFullTimeBaseAnnualSalary", EmitDefaultValue=false)]
    public int? RepFullTimeBaseAnnualSalary { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiStaffEducationOrganizationEmploymentAssociationExtensionReadable {\n");
      sb.Append("  AccountingFunctionCodeDescriptor: ").Append(AccountingFunctionCodeDescriptor).Append("\n");
      // A null salary prints nothing after the label. Numbers print with the current culture's
      // formatting.
      sb.Append("  RepFullTimeBaseAnnualSalary: ").Append(RepFullTimeBaseAnnualSalary).Append("\n");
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
      return this.Equals(input as MiStaffEducationOrganizationEmploymentAssociationExtensionReadable);
    }

    /// <summary>
    /// Returns true if MiStaffEducationOrganizationEmploymentAssociationExtensionReadable instances are equal
    /// </summary>
    /// <param name="other">Instance of MiStaffEducationOrganizationEmploymentAssociationExtensionReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStaffEducationOrganizationEmploymentAssociationExtensionReadable input) {
      if (input == null)
        return false;

      // The descriptor is compared ordinally and case-sensitively, and the salary by value. Two
      // nulls count as equal for each field.
      return 
        (
          this.AccountingFunctionCodeDescriptor == input.AccountingFunctionCodeDescriptor ||
          (this.AccountingFunctionCodeDescriptor != null &&
          this.AccountingFunctionCodeDescriptor.Equals(input.AccountingFunctionCodeDescriptor))
        ) && 
        (
          this.RepFullTimeBaseAnnualSalary == input.RepFullTimeBaseAnnualSalary ||
          (this.RepFullTimeBaseAnnualSalary != null &&
          this.RepFullTimeBaseAnnualSalary.Equals(input.RepFullTimeBaseAnnualSalary))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // An int hashes to its own value. With the descriptor null and a salary of 50000, the hash
        // is 41 * 59 + 50000 = 52419. With a descriptor set, the multiply can exceed int range and
        // unchecked lets it wrap.
        int hashCode = 41;
        if (this.AccountingFunctionCodeDescriptor != null)
          hashCode = hashCode * 59 + this.AccountingFunctionCodeDescriptor.GetHashCode();
        if (this.RepFullTimeBaseAnnualSalary != null)
          hashCode = hashCode * 59 + this.RepFullTimeBaseAnnualSalary.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
      // Only the descriptor length is checked. The salary has no range rule here, so zero or
      // negative amounts produce no result.
      if (this.AccountingFunctionCodeDescriptor != null && this.AccountingFunctionCodeDescriptor.Length > 306) {
        yield return new ValidationResult("Invalid value for AccountingFunctionCodeDescriptor, length must be less than 306.", new [] { "AccountingFunctionCodeDescriptor" });
      }
    }
  }

}
