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
    /// WiStudentDisciplineIncidentAssociationExtension
    /// </summary>
    [DataContract]
    public class WiStudentDisciplineIncidentAssociationExtension : IEquatable<WiStudentDisciplineIncidentAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentDisciplineIncidentAssociationExtension" /> class.
        /// </summary>
        /// <param name="SeriousBodilyInjury">SeriousBodilyInjury.</param>
        public WiStudentDisciplineIncidentAssociationExtension(bool? SeriousBodilyInjury = null)
        {
            // The field is optional. Null, false and true stay three distinct states through
            // equality, hashing and JSON.
            this.SeriousBodilyInjury = SeriousBodilyInjury;
        }
        
        /// <summary>
        /// Gets or Sets SeriousBodilyInjury
        /// </summary>
        [DataMember(Name="seriousBodilyInjury", EmitDefaultValue = false)]
        public bool? SeriousBodilyInjury { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiStudentDisciplineIncidentAssociationExtension {\n");
            // A null flag prints as an empty value; otherwise it prints "True" or "False".
            sb.Append("  SeriousBodilyInjury: ").Append(SeriousBodilyInjury).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null flag is omitted. False is still written, because the default for bool? is
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WiStudentDisciplineIncidentAssociationExtension);
        }

        /// <summary>
        /// Returns true if WiStudentDisciplineIncidentAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentDisciplineIncidentAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentDisciplineIncidentAssociationExtension input)
        {
            if (input == null)
                return false;

            // Lifted == is true when both are null or both hold the same value, so null and false
            // are unequal.
            return 
                (
                    this.SeriousBodilyInjury == input.SeriousBodilyInjury ||
                    (this.SeriousBodilyInjury != null &&
                    this.SeriousBodilyInjury.Equals(input.SeriousBodilyInjury))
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
                // The hashes are 41 for null, 2419 for false and 2420 for true.
                int hashCode = 41;
                if (this.SeriousBodilyInjury != null)
                    hashCode = hashCode * 59 + this.SeriousBodilyInjury.GetHashCode();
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
            // This type has no rules, so validation always reports nothing.
            yield break;
        }
    }
}
