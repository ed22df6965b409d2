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
    public class MiInterventionPrescriptionSchoolWritable : IEquatable<MiInterventionPrescriptionSchoolWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionSchoolWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionSchoolWritable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionSchoolWritable" /> class.
        /// </summary>
        /// <param name="SchoolReference">SchoolReference (required).</param>

        public MiInterventionPrescriptionSchoolWritable(RalvoBexSchoolReference SchoolReference = null) {
            // to ensure "SchoolReference" is required (not null)
            if (SchoolReference == null) {
                // Deserialization goes through the parameterless constructor, so SchoolReference
                // can still end up null.
                throw new InvalidDataException("SchoolReference is a required property for MiInterventionPrescriptionSchoolWritable and cannot be null");
            } else {
                // The caller's reference object is kept as is. Mutating it later changes this
                // instance's hash and equality.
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
            // The nested reference prints through its own ToString. Null prints as empty.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionSchoolWritable {\n");
            sb.Append("  SchoolReference: ").Append(SchoolReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The JSON key is "schoolReference". A null reference is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A foreign type or null argument compares unequal.
            return this.Equals(input as MiInterventionPrescriptionSchoolWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionSchoolWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionSchoolWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionSchoolWritable input) {
            // A null argument never counts as equal.
            if (input == null)
                return false;
            // The comparison delegates to the reference type's Equals. Both null counts as equal.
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
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // The result is 41 when null, else 41 * 59 + the reference's hash.
                int hashCode = 41;

                // Hash consistency relies on RalvoBexSchoolReference pairing its Equals and
                // GetHashCode.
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
            // There are no rules to check at this level. Nested objects are not validated here.
            yield break;
        }
    }

}
