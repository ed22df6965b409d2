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
    /// WiDisciplineActionExtension
    /// </summary>
    [DataContract]
    public class WiDisciplineActionExtension : IEquatable<WiDisciplineActionExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiDisciplineActionExtension" /> class.
        /// </summary>
        /// <param name="ModifiedTermDescriptor">ModifiedTermDescriptor.</param>
        /// <param name="EarlyReinstatementCondition">EarlyReinstatementCondition.</param>
        public WiDisciplineActionExtension(string ModifiedTermDescriptor = null, bool? EarlyReinstatementCondition = null)
        {
            // Both fields are optional, and nulls are stored as given.
            this.ModifiedTermDescriptor = ModifiedTermDescriptor;
            this.EarlyReinstatementCondition = EarlyReinstatementCondition;
        }
        
        /// <summary>
        /// Gets or Sets ModifiedTermDescriptor
        /// </summary>
        [DataMember(Name="modifiedTermDescriptor", EmitDefaultValue = false)]
        public string ModifiedTermDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EarlyReinstatementCondition
        /// </summary>
        [DataMember(Name="earlyReinstatementCondition", EmitDefaultValue = false)]
        public bool? EarlyReinstatementCondition { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiDisciplineActionExtension {\n");
            sb.Append("  ModifiedTermDescriptor: ").Append(ModifiedTermDescriptor).Append("\n");
            // A null flag prints as an empty value, while true and false print as "True" and
            // "False".
            sb.Append("  EarlyReinstatementCondition: ").Append(EarlyReinstatementCondition).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted rather than written as null. False is still written,
            // because for a bool? only null counts as the default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WiDisciplineActionExtension);
        }

        /// <summary>
        /// Returns true if WiDisciplineActionExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiDisciplineActionExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiDisciplineActionExtension input)
        {
            if (input == null)
                return false;

            // Both fields must match. For the nullable flag, == is true when both are null or both
            // hold the same value. The string compares ordinally.
            return 
                (
                    this.ModifiedTermDescriptor == input.ModifiedTermDescriptor ||
                    (this.ModifiedTermDescriptor != null &&
                    this.ModifiedTermDescriptor.Equals(input.ModifiedTermDescriptor))
                ) && 
                (
                    this.EarlyReinstatementCondition == input.EarlyReinstatementCondition ||
                    (this.EarlyReinstatementCondition != null &&
                    this.EarlyReinstatementCondition.Equals(input.EarlyReinstatementCondition))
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
                // Fields are folded in declaration order, and a null field is skipped. Example:
                // descriptor null with flag true gives 41 * 59 + 1 = 2420, flag false gives 2419,
                // and both null gives 41.
                int hashCode = 41;
                if (this.ModifiedTermDescriptor != null)
                    hashCode = hashCode * 59 + this.ModifiedTermDescriptor.GetHashCode();
                if (this.EarlyReinstatementCondition != null)
                    hashCode = hashCode * 59 + this.EarlyReinstatementCondition.GetHashCode();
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
            // ModifiedTermDescriptor (string) maxLength
            if (this.ModifiedTermDescriptor != null && this.ModifiedTermDescriptor.Length > 306)
            {
                // Up to 306 characters pass, while 307 gives one error for ModifiedTermDescriptor.
                // The flag has no rule.
                yield return new ValidationResult("Invalid value for ModifiedTermDescriptor, length must be less than 306.", new [] { "ModifiedTermDescriptor" });
            }

            yield break;
        }
    }
}
