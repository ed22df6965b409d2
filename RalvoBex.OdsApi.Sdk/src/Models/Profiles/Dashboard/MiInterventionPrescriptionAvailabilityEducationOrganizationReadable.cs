using System;
using System.Runtime.Serialization; 
using System.ComponentModel.DataAnnotations; 
using Newtonsoft.Json; 
using System.IO;
using System.Collections.Generic ;
using System.Text;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// Defines the place where the intervention was available.
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionAvailabilityEducationOrganizationReadable : IEquatable<MiInterventionPrescriptionAvailabilityEducationOrganizationReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAvailabilityEducationOrganizationReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionAvailabilityEducationOrganizationReadable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAvailabilityEducationOrganizationReadable" /> class.
        /// </summary>
        /// <param name="AvailabilityEducationOrganizationReference">A reference to the associated RalvoBexEducationOrganization. (required).</param>
        public MiInterventionPrescriptionAvailabilityEducationOrganizationReadable(RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference = default)
        {
            // to ensure "AvailabilityEducationOrganizationReference" is required (not null)
            if (AvailabilityEducationOrganizationReference == null)
            {
                // The parameter defaults to null, so calling this constructor with no argument
                // throws; the parameterless constructor above is the only way to build an instance
                // without a reference, and JSON deserialization uses that one.
                throw new InvalidDataException("AvailabilityEducationOrganizationReference is a required property for MiInterventionPrescriptionAvailabilityEducationOrganizationReadable and cannot be null");
            }
            else
            {
                // The property setter has no null check, so the required rule holds only at
                // construction; later assignments may still set it to null.
                this.AvailabilityEducationOrganizationReference = AvailabilityEducationOrganizationReference;
            }
        }

        /// <summary>
        /// A reference to the associated RalvoBexEducationOrganization.
        /// </summary>
        /// <value>A reference to the associated RalvoBexEducationOrganization.</value>
        [DataMember(Name="availabilityEducationOrganizationReference", EmitDefaultValue=false)]
        public RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionAvailabilityEducationOrganizationReadable {\n");
            // StringBuilder.Append of a null reference appends nothing, so a missing reference
            // prints as an empty value rather than failing.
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
            // EmitDefaultValue=false on the property leaves a null reference out of the JSON
            // entirely instead of writing it as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, including the Writable model, so a
            // Readable never equals a Writable holding the same reference.
            return this.Equals(input as MiInterventionPrescriptionAvailabilityEducationOrganizationReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionAvailabilityEducationOrganizationReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionAvailabilityEducationOrganizationReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionAvailabilityEducationOrganizationReadable input)
        {
            if (input == null)
                return false;

            // Reference equality covers the case where both sides are null; otherwise equality is
            // delegated to the reference type's own Equals, so two models match only when their
            // references compare equal by value.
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
            // With a null reference the hash stays 41; with a reference whose hash is h it is 41 *
            // 59 + h = 2419 + h, computed in unchecked int arithmetic so large h wraps instead of
            // throwing.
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
            // No rules are checked here, so DataAnnotations validation always succeeds, even when
            // the reference is null.
            yield break;
        }
    }
}
