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
    public class MiInterventionPrescriptionAvailabilityEducationOrganizationWritable : IEquatable<MiInterventionPrescriptionAvailabilityEducationOrganizationWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAvailabilityEducationOrganizationWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionPrescriptionAvailabilityEducationOrganizationWritable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionAvailabilityEducationOrganizationWritable" /> class.
        /// </summary>
        /// <param name="AvailabilityEducationOrganizationReference">A reference to the associated RalvoBexEducationOrganization. (required).</param>
        public MiInterventionPrescriptionAvailabilityEducationOrganizationWritable(RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference = default)
        {
            // to ensure "AvailabilityEducationOrganizationReference" is required (not null)
            if (AvailabilityEducationOrganizationReference == null)
            {
                // The parameter defaults to null, so calling this constructor with no argument
                // throws; only the parameterless constructor, which JSON deserialization uses,
                // yields an instance without a reference.
                throw new InvalidDataException("AvailabilityEducationOrganizationReference is a required property for MiInterventionPrescriptionAvailabilityEducationOrganizationWritable and cannot be null");
            }
            else
            {
                // The setter does not repeat this check, so the reference can still become null
                // after construction and the model would then serialize without it.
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
            sb.Append("class MiInterventionPrescriptionAvailabilityEducationOrganizationWritable {\n");
            // A null reference appends nothing, so it shows up as an empty value in this text
            // instead of raising an exception.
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
            // With EmitDefaultValue=false a null reference is omitted from the output rather than
            // written as null, so a request body built from an incomplete model lacks the required
            // field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this exact model type casts to null and compares unequal,
            // including the Readable form with the same reference.
            return this.Equals(input as MiInterventionPrescriptionAvailabilityEducationOrganizationWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionAvailabilityEducationOrganizationWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionAvailabilityEducationOrganizationWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionAvailabilityEducationOrganizationWritable input)
        {
            if (input == null)
                return false;

            // The == test handles two null references as equal; the second branch guards against
            // calling Equals on null and relies on the reference type's value equality.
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
            // Null reference gives 41; otherwise 2419 plus the reference's hash, wrapping on
            // overflow. This keeps the hash consistent with Equals, since equal references must
            // hash alike.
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
            // Yields no results, so validation never rejects this model, even with a missing
            // reference.
            yield break;
        }
    }
}
