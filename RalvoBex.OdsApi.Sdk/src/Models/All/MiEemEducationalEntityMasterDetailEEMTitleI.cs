using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Client;
namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMTitleI
    /// </summary>
    [DataContract]
    public partial class MiEemEducationalEntityMasterDetailEEMTitleI :  IEquatable<MiEemEducationalEntityMasterDetailEEMTitleI>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleI" /> class.
        /// </summary>
        /// <param name="EemTitleIScopeDescriptor">EemTitleIScopeDescriptor.</param>
        /// <param name="EemTitleIDate">EemTitleIDate.</param>
        /// <param name="EemTitleIFiscalYear">EemTitleIFiscalYear.</param>
        /// <param name="IsTitleI">IsTitleI.</param>
        public MiEemEducationalEntityMasterDetailEEMTitleI(string EemTitleIScopeDescriptor = default(string), DateTime? EemTitleIDate = default(DateTime?), string EemTitleIFiscalYear = default(string), bool? IsTitleI = default(bool?))
        {
            // Nothing is required here. Every argument may be null, and values are stored as given
            // without trimming or range checks.
            this.EemTitleIScopeDescriptor = EemTitleIScopeDescriptor;
            this.EemTitleIDate = EemTitleIDate;
            this.EemTitleIFiscalYear = EemTitleIFiscalYear;
            this.IsTitleI = IsTitleI;
        }
        
        /// <summary>
        /// Gets or Sets EemTitleIScopeDescriptor
        /// </summary>
        [DataMember(Name="eemTitleIScopeDescriptor", EmitDefaultValue=false)]
        public string EemTitleIScopeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemTitleIDate
        /// </summary>
        [DataMember(Name="eemTitleIDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? EemTitleIDate { get; set; }

        /// <summary>
        /// Gets or Sets EemTitleIFiscalYear
        /// </summary>
        [DataMember(Name="eemTitleIFiscalYear", EmitDefaultValue=false)]
        public string EemTitleIFiscalYear { get; set; }

        /// <summary>
        /// Gets or Sets IsTitleI
        /// </summary>
        [DataMember(Name="isTitleI", EmitDefaultValue=false)]
        public bool? IsTitleI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields leave an empty value after their label. EemTitleIDate prints through
            // DateTime's culture-dependent ToString, not through the JSON converter applied to the
            // property.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleI {\n");
            sb.Append("  EemTitleIScopeDescriptor: ").Append(EemTitleIScopeDescriptor).Append("\n");
            sb.Append("  EemTitleIDate: ").Append(EemTitleIDate).Append("\n");
            sb.Append("  EemTitleIFiscalYear: ").Append(EemTitleIFiscalYear).Append("\n");
            sb.Append("  IsTitleI: ").Append(IsTitleI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only EemTitleIDate goes through SwaggerDateConverter, so its JSON form can differ
            // from how other DateTime values in these models are written. Null members are
            // omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different runtime type or a null argument becomes null after the cast, and the
            // result is then false.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleI);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleI instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleI to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleI input)
        {
            // Equality is by value across all four fields. Reference identity plays no part beyond
            // the == shortcut.
            if (input == null)
                return false;

            // For EemTitleIDate, == on DateTime? compares ticks only, so two dates with the same
            // ticks but different Kind count as equal.
            return 
                (
                    this.EemTitleIScopeDescriptor == input.EemTitleIScopeDescriptor ||
                    (this.EemTitleIScopeDescriptor != null &&
                    this.EemTitleIScopeDescriptor.Equals(input.EemTitleIScopeDescriptor))
                ) && 
                (
                    this.EemTitleIDate == input.EemTitleIDate ||
                    (this.EemTitleIDate != null &&
                    this.EemTitleIDate.Equals(input.EemTitleIDate))
                ) && 
                (
                    this.EemTitleIFiscalYear == input.EemTitleIFiscalYear ||
                    (this.EemTitleIFiscalYear != null &&
                    this.EemTitleIFiscalYear.Equals(input.EemTitleIFiscalYear))
                ) && 
                (
                    this.IsTitleI == input.IsTitleI ||
                    (this.IsTitleI != null &&
                    this.IsTitleI.Equals(input.IsTitleI))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. The hash only needs to be the same for equal
            // instances, not free of collisions.
            unchecked // Overflow is fine, just wrap
            {
                // Fields that are null add nothing. For example, an instance with only IsTitleI =
                // true hashes to 41 * 59 + true.GetHashCode(). Keep the field list in step with
                // Equals, or equal objects could hash differently.
                int hashCode = 41;
                if (this.EemTitleIScopeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemTitleIScopeDescriptor.GetHashCode();
                if (this.EemTitleIDate != null)
                    hashCode = hashCode * 59 + this.EemTitleIDate.GetHashCode();
                if (this.EemTitleIFiscalYear != null)
                    hashCode = hashCode * 59 + this.EemTitleIFiscalYear.GetHashCode();
                if (this.IsTitleI != null)
                    hashCode = hashCode * 59 + this.IsTitleI.GetHashCode();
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
            // EemTitleIScopeDescriptor (string) maxLength
            if(this.EemTitleIScopeDescriptor != null && this.EemTitleIScopeDescriptor.Length > 306)
            {
                // Length counts UTF-16 code units, not characters as a user sees them. Up to 306
                // passes, and null is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIScopeDescriptor, length must be less than 306.", new [] { "EemTitleIScopeDescriptor" });
            }

            // EemTitleIFiscalYear (string) maxLength
            if(this.EemTitleIFiscalYear != null && this.EemTitleIFiscalYear.Length > 8)
            {
                // EemTitleIFiscalYear is free text here. Only its length is checked, against a
                // limit of 8, and its content or format is never parsed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIFiscalYear, length must be less than 8.", new [] { "EemTitleIFiscalYear" });
            }

            // EemTitleIDate and IsTitleI are not validated.
            yield break;
            }
    }
}
