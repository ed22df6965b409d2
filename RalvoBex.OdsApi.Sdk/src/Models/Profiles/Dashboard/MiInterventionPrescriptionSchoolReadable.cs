using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// One of the schools that are permitted to prescribe the intervention. If the school(s) is not/are not specified, all schools are allowed.
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionSchoolReadable : IEquatable<MiInterventionPrescriptionSchoolReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionSchoolReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionSchoolReadable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionSchoolReadable" /> class.
        /// </summary>
        /// <param name="SchoolReference">SchoolReference (required).</param>

        public MiInterventionPrescriptionSchoolReadable(RalvoBexSchoolReference SchoolReference = null) {
            // to ensure "SchoolReference" is required (not null)
            if (SchoolReference == null) {
                // The parameterless constructor lets deserialization leave SchoolReference null.
                // This check applies only when the constructor is called directly.
                throw new InvalidDataException("SchoolReference is a required property for MiInterventionPrescriptionSchoolReadable and cannot be null");
            } else {
                // The reference object is stored, not copied. Later changes to it are visible
                // through this instance and affect its hash and equality.
                this.SchoolReference = SchoolReference;
            }
        }
        
        /// <summary>
        /// Gets or Sets SchoolReference
        /// </summary>
        [DataMember(Name="schoolReference", EmitDefaultValue=false)]
        public RalvoBexSchoolReference SchoolReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The reference is rendered through its own ToString. Null prints as empty.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionSchoolReadable {\n");
            sb.Append("  SchoolReference: ").Append(SchoolReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Under the key "schoolReference" the nested object is serialized with its own
            // contract. Null is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or other-typed argument yields false.
            return this.Equals(input as MiInterventionPrescriptionSchoolReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionSchoolReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionSchoolReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionSchoolReadable input) {
            // A null argument is never equal.
            if (input == null)
                return false;
            // Equality defers to RalvoBexSchoolReference.Equals. Two null references count as
            // equal.
            return 
                (
                    this.SchoolReference == input.SchoolReference ||
                    (this.SchoolReference != null &&
                    this.SchoolReference.Equals(input.SchoolReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Overflow wraps deliberately.
            unchecked // Overflow is fine, just wrap
            {
                // The result is 41 for a null reference, else 2419 plus the reference's own hash.
                int hashCode = 41;

                // This depends on RalvoBexSchoolReference hashing consistently with its Equals.
                if (this.SchoolReference != null)
                    hashCode = hashCode * 59 + this.SchoolReference.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // This type has no property rules of its own. Nested reference validation is not
            // invoked from here.
            yield break;
        }
    }

}
