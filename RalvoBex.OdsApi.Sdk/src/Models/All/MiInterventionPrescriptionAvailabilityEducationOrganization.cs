using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiInterventionPrescriptionAvailabilityEducationOrganization
    /// </summary>
    [DataContract]    
    public class MiInterventionPrescriptionAvailabilityEducationOrganization :  IEquatable<MiInterventionPrescriptionAvailabilityEducationOrganization>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAvailabilityEducationOrganization" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiInterventionPrescriptionAvailabilityEducationOrganization()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAvailabilityEducationOrganization" /> class.
        /// </summary>
        /// <param name="AvailabilityEducationOrganizationReference">AvailabilityEducationOrganizationReference (required).</param>
        public MiInterventionPrescriptionAvailabilityEducationOrganization(RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference = default(RalvoBexEducationOrganizationReference))
        {
            // to ensure "AvailabilityEducationOrganizationReference" is required (not null)
            if (AvailabilityEducationOrganizationReference == null)
            {
                // Only this constructor rejects null. The parameterless JSON constructor and the
                // public setter can still leave the reference null.
                throw new InvalidDataException("AvailabilityEducationOrganizationReference is a required property for MiInterventionPrescriptionAvailabilityEducationOrganization and cannot be null");
            }
            else
            {
                // The caller's object is stored without copying, so later changes made through it
                // are seen here.
                this.AvailabilityEducationOrganizationReference = AvailabilityEducationOrganizationReference;
            }
        }
        
        /// <summary>
        /// Gets or Sets AvailabilityEducationOrganizationReference
        /// </summary>
        [DataMember(Name="availabilityEducationOrganizationReference", EmitDefaultValue=false)]
        public RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested reference prints through its own ToString, and a null reference prints as
            // empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionAvailabilityEducationOrganization {\n");
            sb.Append("  AvailabilityEducationOrganizationReference: ").Append(AvailabilityEducationOrganizationReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null reference is omitted from the JSON output because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type compare as not equal.
            return this.Equals(input as MiInterventionPrescriptionAvailabilityEducationOrganization);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionAvailabilityEducationOrganization instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionAvailabilityEducationOrganization to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionAvailabilityEducationOrganization input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The "==" test matches two null references. Otherwise the reference type's Equals
            // decides.
            return 
                (
                    this.AvailabilityEducationOrganizationReference == input.AvailabilityEducationOrganizationReference ||
                    (this.AvailabilityEducationOrganizationReference != null &&
                    this.AvailabilityEducationOrganizationReference.Equals(input.AvailabilityEducationOrganizationReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is 41 for a null reference, and 41 * 59 + the reference's hash otherwise.
            // Overflow wraps silently in the default unchecked context.
            int hashCode = 41;
                if (this.AvailabilityEducationOrganizationReference != null)
                    hashCode = hashCode * 59 + this.AvailabilityEducationOrganizationReference.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance passes, including one with a null reference.
            yield break;
        }
    }

}
