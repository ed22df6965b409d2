using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Newtonsoft honours these data-contract attributes, so JSON keys use the camel-case member
    /// names. With EmitDefaultValue=false, null fields are left out of the output entirely.
    /// </summary>
    [DataContract]
    public class MiStaffEducationOrganizationEmploymentAssociationExtension : IEquatable<MiStaffEducationOrganizationEmploymentAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStaffEducationOrganizationEmploymentAssociationExtension" /> class.
        /// </summary>
        /// <param name="AccountingFunctionCodeDescriptor">The code describing an organization’s accounting function..</param>
        /// <param name="RepFullTimeBaseAnnualSalary">This represents the full time equivalent, base annual salary for the staff employment position with the LEA..</param>
        public MiStaffEducationOrganizationEmploymentAssociationExtension(string AccountingFunctionCodeDescriptor = default(string), int? RepFullTimeBaseAnnualSalary = default(int?))
        {
            // Both arguments are optional, so an instance built with no arguments has both fields
            // null.
            this.AccountingFunctionCodeDescriptor = AccountingFunctionCodeDescriptor;
            this.RepFullTimeBaseAnnualSalary = RepFullTimeBaseAnnualSalary;
        }

        /// <summary>
        /// The code describing an organization’s accounting function.
        /// </summary>
        /// <value>The code describing an organization’s accounting function.</value>
        [DataMember(Name="accountingFunctionCodeDescriptor", EmitDefaultValue=false)]
        public string AccountingFunctionCodeDescriptor { get; set; }

        /// <summary>
        /// This represents the full time equivalent, base annual salary for the staff employment position with the LEA.
        /// </summary>
        /// <value>This represents the full time equivalent, base annual salary for the staff employment position with the LEA.</value>
        [DataMember(Name="repFullTimeBaseAnnualSalary", EmitDefaultValue=false)]
        public int? RepFullTimeBaseAnnualSalary { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStaffEducationOrganizationEmploymentAssociationExtension {\n");
            sb.Append("  AccountingFunctionCodeDescriptor: ").Append(AccountingFunctionCodeDescriptor).Append("\n");
            // A null salary appends nothing, so the line ends right after the label.
            sb.Append("  RepFullTimeBaseAnnualSalary: ").Append(RepFullTimeBaseAnnualSalary).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes the same members as the data contract above, using indented formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type, or null, becomes null through the cast, so the typed
            // overload returns false.
            return this.Equals(input as MiStaffEducationOrganizationEmploymentAssociationExtension);
        }

        /// <summary>
        /// Returns true if MiStaffEducationOrganizationEmploymentAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStaffEducationOrganizationEmploymentAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStaffEducationOrganizationEmploymentAssociationExtension input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. A null on
            // only one side makes the instances unequal. The string comparison is ordinal and
            // case-sensitive.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, which keeps the hash consistent
                // with Equals treating two nulls as equal. For example, a null descriptor with a
                // salary of 50000 gives 41 * 59 + 50000 = 52419, since an int hashes to its own
                // value.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Only a descriptor longer than 306 characters yields an error, so a null descriptor
            // and one of exactly 306 characters both pass, while 307 fails. The salary is never
            // checked here, so any value, including null or a negative number, passes.
            if (this.AccountingFunctionCodeDescriptor != null && this.AccountingFunctionCodeDescriptor.Length > 306) { 
                 yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AccountingFunctionCodeDescriptor, length must be less than 306.", new [] { "AccountingFunctionCodeDescriptor" });
            }

        }

    }
}
