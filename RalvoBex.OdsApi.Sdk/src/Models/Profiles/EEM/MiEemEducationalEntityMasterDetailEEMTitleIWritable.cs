using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Client;
namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMTitleIWritable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMTitleIWritable : IEquatable<MiEemEducationalEntityMasterDetailEEMTitleIWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIWritable" /> class.
        /// </summary>
        /// <param name="EemTitleIScopeDescriptor">EemTitleIScopeDescriptor.</param>
        /// <param name="EemTitleIDate">EemTitleIDate.</param>
        /// <param name="EemTitleIFiscalYear">EemTitleIFiscalYear.</param>
        /// <param name="IsTitleI">IsTitleI.</param>
        public MiEemEducationalEntityMasterDetailEEMTitleIWritable(string EemTitleIScopeDescriptor = default(string), DateTime? EemTitleIDate = default(DateTime?), string EemTitleIFiscalYear = default(string), bool? IsTitleI = default(bool?))
        {
            // Every member is optional, so this constructor never throws, and any mix of nulls is
            // a valid instance.
            this.EemTitleIScopeDescriptor = EemTitleIScopeDescriptor;
            this.EemTitleIDate = EemTitleIDate;
            this.EemTitleIFiscalYear = EemTitleIFiscalYear;
            // Null, false and true are three distinct states. Because EmitDefaultValue applies to
            // the nullable type, false is still serialized and only null is omitted.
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
            // Null fields print as an empty value after their label. EemTitleIDate appears here in
            // the current culture's full date-time format, not in the format used for JSON.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleIWritable {\n");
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
            // EemTitleIDate goes through SwaggerDateConverter instead of Json.NET's default date
            // handling, so its JSON text can differ from the plain DateTime members in the other
            // model.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting a foreign type or null yields null, which the typed overload turns into
            // false.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleIWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleIWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleIWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleIWritable input)
        {
            // A null argument is rejected before any field is read.
            if (input == null)
                return false;

            // Fields match when both are null or their values are equal. EemTitleIFiscalYear is
            // compared as exact text, so "2024" and " 2024" differ.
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
            // Integer overflow from the repeated multiply-by-59 wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields contribute nothing, so an all-null instance hashes to 41. The same
                // four fields as in Equals must stay in step.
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
                // The boundary is inclusive: 306 characters passes and 307 fails, despite the
                // wording "less than".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIScopeDescriptor, length must be less than 306.", new [] { "EemTitleIScopeDescriptor" });
            }

            // EemTitleIFiscalYear (string) maxLength
            if(this.EemTitleIFiscalYear != null && this.EemTitleIFiscalYear.Length > 8)
            {
                // Up to 8 characters is accepted. For example, "2023-2024" has 9 characters and is
                // rejected. Only the length is checked, not the format.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIFiscalYear, length must be less than 8.", new [] { "EemTitleIFiscalYear" });
            }

            // EemTitleIDate and IsTitleI are never validated, so any value, including null,
            // passes.
            yield break;
        }
    }
}
