using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace RalvoBex.OdsApi.Sdk.Models.Resources
{ 
    /// <summary>
    /// WiGradeExtension
    /// </summary>
    [DataContract]
    public class WiGradeExtension : IEquatable<WiGradeExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiGradeExtension" /> class.
        /// </summary>
        /// <param name="CertificatedProgramStatusDescriptor">CertificatedProgramStatusDescriptor.</param>
        public WiGradeExtension(string CertificatedProgramStatusDescriptor = null)
        {
            // This descriptor is optional, with no constructor check and no JSON constructor.
            this.CertificatedProgramStatusDescriptor = CertificatedProgramStatusDescriptor;
        }
        
        /// <summary>
        /// Gets or Sets CertificatedProgramStatusDescriptor
        /// </summary>
        [DataMember(Name="certificatedProgramStatusDescriptor", EmitDefaultValue = false)]
        public string CertificatedProgramStatusDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiGradeExtension {\n");
            // A null descriptor prints as an empty value after the label.
            sb.Append("  CertificatedProgramStatusDescriptor: ").Append(CertificatedProgramStatusDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The key is "certificatedProgramStatusDescriptor", and a null value is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WiGradeExtension);
        }

        /// <summary>
        /// Returns true if WiGradeExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiGradeExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiGradeExtension input)
        {
            if (input == null)
                return false;

            // The two are equal when both descriptors are null or both hold the same characters,
            // compared ordinally and case-sensitively.
            return 
                (
                    this.CertificatedProgramStatusDescriptor == input.CertificatedProgramStatusDescriptor ||
                    (this.CertificatedProgramStatusDescriptor != null &&
                    this.CertificatedProgramStatusDescriptor.Equals(input.CertificatedProgramStatusDescriptor))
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
                // Example: a null descriptor gives 41. Otherwise the hash is 2419 plus the string
                // hash, wrapping in unchecked arithmetic.
                int hashCode = 41;
                if (this.CertificatedProgramStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.CertificatedProgramStatusDescriptor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // CertificatedProgramStatusDescriptor (string) maxLength
            if (this.CertificatedProgramStatusDescriptor != null && this.CertificatedProgramStatusDescriptor.Length > 306)
            {
                // Length counts UTF-16 code units, so 306 passes and 307 fails. An empty string
                // passes.
                yield return new ValidationResult("Invalid value for CertificatedProgramStatusDescriptor, length must be less than 306.", new [] { "CertificatedProgramStatusDescriptor" });
            }

            yield break;
        }
    }
}
