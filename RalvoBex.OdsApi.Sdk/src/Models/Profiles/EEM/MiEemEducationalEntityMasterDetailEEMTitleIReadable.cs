using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using SwaggerDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{ 
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMTitleIReadable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMTitleIReadable : IEquatable<MiEemEducationalEntityMasterDetailEEMTitleIReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIReadable" /> class.
        /// </summary>
        /// <param name="EemTitleIScopeDescriptor">EemTitleIScopeDescriptor.</param>
        /// <param name="EemTitleIDate">EemTitleIDate.</param>
        /// <param name="EemTitleIFiscalYear">EemTitleIFiscalYear.</param>
        /// <param name="IsTitleI">IsTitleI.</param>
        public MiEemEducationalEntityMasterDetailEEMTitleIReadable(string EemTitleIScopeDescriptor = default(string), DateTime? EemTitleIDate = default(DateTime?), string EemTitleIFiscalYear = default(string), bool? IsTitleI = default(bool?))
        {
            // Every field is optional. This constructor has no required checks and no separate
            // deserialization constructor, so the same constructor serves both uses.
            this.EemTitleIScopeDescriptor = EemTitleIScopeDescriptor;
            // The date is stored as given, including its time part and Kind.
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
            // Null properties print as an empty value after their label. The date and the flag use
            // the current culture's formatting.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleIReadable {\n");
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
            // Only EemTitleIDate goes through SwaggerDateConverter, so its JSON format can differ
            // from the default date handling. Null properties are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type or a null argument becomes null through the cast, and the result is
            // false.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleIReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleIReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleIReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleIReadable input)
        {
            // Comparing with null returns false instead of throwing.
            if (input == null)
                return false;

            // Both null counts as a match for each field. DateTime equality compares ticks only,
            // so two dates with the same ticks but different Kind are equal. Strings compare by
            // ordinal value.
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
            // Overflow wraps by design. The hash is not a stable key across processes, because
            // string hash codes are not guaranteed to stay the same between runs.
            unchecked // Overflow is fine, just wrap
            {
                // A null field adds nothing. With only IsTitleI set to true, the hash is 41 * 59 +
                // true.GetHashCode() = 2419 + 1 = 2420.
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
            // The test is greater than 306, so exactly 306 characters passes, and null is never
            // reported.
            if (this.EemTitleIScopeDescriptor != null && this.EemTitleIScopeDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIScopeDescriptor, length must be less than 306.", new [] { "EemTitleIScopeDescriptor" });
            }

            // The fiscal year is checked apart from the descriptor, so both errors can be yielded
            // in one pass. Exactly 8 characters passes.
            if (this.EemTitleIFiscalYear != null && this.EemTitleIFiscalYear.Length > 8)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIFiscalYear, length must be less than 8.", new [] { "EemTitleIFiscalYear" });
            }
        }
    }
}
