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
    /// MiInterventionAvailabilityEducationOrganization
    /// </summary>
    [DataContract]    
    public class MiInterventionAvailabilityEducationOrganization :  IEquatable<MiInterventionAvailabilityEducationOrganization>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionAvailabilityEducationOrganization" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiInterventionAvailabilityEducationOrganization()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionAvailabilityEducationOrganization" /> class.
        /// </summary>
        /// <param name="AvailabilityEducationOrganizationReference">AvailabilityEducationOrganizationReference (required).</param>
        public MiInterventionAvailabilityEducationOrganization(RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference = default(RalvoBexEducationOrganizationReference))
        {
            // to ensure "AvailabilityEducationOrganizationReference" is required (not null)
            if (AvailabilityEducationOrganizationReference == null)
            {
                // Only null is rejected here. An instance from the parameterless constructor, or
                // one whose property is set later, can still hold a null reference.
                throw new InvalidDataException("AvailabilityEducationOrganizationReference is a required property for MiInterventionAvailabilityEducationOrganization and cannot be null");
            }
            else
            {
                // The caller's object is stored as is, so later changes made through the caller's
                // variable show up in this record.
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
            // The reference is appended through its own ToString. A null reference prints as an
            // empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiInterventionAvailabilityEducationOrganization {\n");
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
            // The property is tagged with EmitDefaultValue=false, so a null reference is left out
            // of the JSON rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type becomes null through "as", so the call returns
            // false.
            return this.Equals(input as MiInterventionAvailabilityEducationOrganization);
        }

        /// <summary>
        /// Returns true if MiInterventionAvailabilityEducationOrganization instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionAvailabilityEducationOrganization to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionAvailabilityEducationOrganization input)
        {
            // A null argument is never equal, even when this instance's own reference is null.
            if (input == null)
                return false;

            // The "==" test lets two null references match. Otherwise the reference type's own
            // Equals decides.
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
            // The hash starts at 41 and stays 41 when the reference is null. With a reference hash
            // of 1 it becomes 41 * 59 + 1 = 2420, and overflow wraps silently in the default
            // unchecked context.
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
            // No rules are checked, so validation always passes, even with a null reference.
            yield break;
        }
    }

}
