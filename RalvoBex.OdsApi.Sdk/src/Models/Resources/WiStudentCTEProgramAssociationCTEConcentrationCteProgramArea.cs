using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace RalvoBex.OdsApi.Sdk.Models.Resources
{ 
    /// <summary>
    /// WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea
    /// </summary>
    [DataContract]
    public class WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea : IEquatable<WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea" /> class.
        /// </summary>
        /// <param name="CteProgramAreaDescriptor">CteProgramAreaDescriptor (required).</param>
        public WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea(string CteProgramAreaDescriptor = null)
        {
            // to ensure "CteProgramAreaDescriptor" is required (not null)
            if (CteProgramAreaDescriptor == null)
            {
                // Only null is refused here, so an empty string passes both this check and
                // Validate. Json.NET deserializes through the protected constructor, so a payload
                // without the key leaves the descriptor null.
                throw new InvalidDataException("CteProgramAreaDescriptor is a required property for WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea and cannot be null");
            }
            else
            {
                // The public setter has no check, so the non-null rule holds only when this
                // constructor is used.
                this.CteProgramAreaDescriptor = CteProgramAreaDescriptor;
            }
        }
        /// <summary>
        /// Gets or Sets CteProgramAreaDescriptor
        /// </summary>
        [DataMember(Name="cteProgramAreaDescriptor", EmitDefaultValue = false)]
        public string CteProgramAreaDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea {\n");
            sb.Append("  CteProgramAreaDescriptor: ").Append(CteProgramAreaDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The key is "cteProgramAreaDescriptor", and a null value is omitted from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type casts to null and compares unequal.
            return this.Equals(input as WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea);
        }

        /// <summary>
        /// Returns true if WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea input)
        {
            if (input == null)
                return false;

            // The list equality in WiStudentCTEProgramAssociationExtension relies on this method.
            // Two descriptors must match ordinally, or both be null.
            return 
                (
                    this.CteProgramAreaDescriptor == input.CteProgramAreaDescriptor ||
                    (this.CteProgramAreaDescriptor != null &&
                    this.CteProgramAreaDescriptor.Equals(input.CteProgramAreaDescriptor))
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
                // hash.
                int hashCode = 41;
                if (this.CteProgramAreaDescriptor != null)
                    hashCode = hashCode * 59 + this.CteProgramAreaDescriptor.GetHashCode();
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
            // CteProgramAreaDescriptor (string) maxLength
            if (this.CteProgramAreaDescriptor != null && this.CteProgramAreaDescriptor.Length > 306)
            {
                // 306 characters pass, while 307 gives one error naming CteProgramAreaDescriptor.
                yield return new ValidationResult("Invalid value for CteProgramAreaDescriptor, length must be less than 306.", new [] { "CteProgramAreaDescriptor" });
            }

            yield break;
        }
    }
}
