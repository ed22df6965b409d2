using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.IO;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// MiInterventionAvailabilityEducationOrganizationWritable
    /// </summary>
    [DataContract]
    public class MiInterventionAvailabilityEducationOrganizationWritable : IEquatable<MiInterventionAvailabilityEducationOrganizationWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionAvailabilityEducationOrganizationWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiInterventionAvailabilityEducationOrganizationWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionAvailabilityEducationOrganizationWritable" /> class.
        /// </summary>
        /// <param name="AvailabilityEducationOrganizationReference">AvailabilityEducationOrganizationReference (required).</param>
        public MiInterventionAvailabilityEducationOrganizationWritable(RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference = default(RalvoBexEducationOrganizationReference))
        {
            // to ensure "AvailabilityEducationOrganizationReference" is required (not null)
            if (AvailabilityEducationOrganizationReference == null)
            {
                // The default argument is null, so calling this overload with no argument also
                // lands here and throws. Only the parameterless constructor, which the JSON reader
                // uses, can produce an instance with no reference set. InvalidDataException comes
                // from System.IO, which is why that namespace is imported.
                throw new InvalidDataException("AvailabilityEducationOrganizationReference is a required property for MiInterventionAvailabilityEducationOrganizationWritable and cannot be null");
            }
            else
            {
                // Stores the caller's reference object as given. Later changes made through the
                // setter or on that object show up in Equals, GetHashCode and ToJson.
                this.AvailabilityEducationOrganizationReference = AvailabilityEducationOrganizationReference;
            }
        }

        /// <summary>
        /// Returns the AvailabilityEducationOrganizationReference of this instance.
        /// </summary>
        /// <value>The AvailabilityEducationOrganizationReference.</value>
        [DataMember(Name = "availabilityEducationOrganizationReference", EmitDefaultValue = false)]
        public RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference { get; set; }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // This is a debugging view, not a wire format. The reference is appended through its
            // own ToString, and a null reference appends nothing after the label.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionAvailabilityEducationOrganizationWritable {\n");
            sb.Append("  AvailabilityEducationOrganizationReference: ").Append(AvailabilityEducationOrganizationReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string ToJson()
        {
            // Indented output for display. Because EmitDefaultValue is false, Newtonsoft.Json
            // leaves a null reference out of the output entirely instead of writing "null".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast, and the
            // typed overload then returns false.
            return this.Equals(input as MiInterventionAvailabilityEducationOrganizationWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionAvailabilityEducationOrganizationWritable instances are equal.
        /// </summary>
        /// <param name="input">Instance of MiInterventionAvailabilityEducationOrganizationWritable to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(MiInterventionAvailabilityEducationOrganizationWritable input)
        {
            // The typed overload returns false for null, so an instance never equals null, even
            // one whose reference is also null.
            if (input == null)
                return false;
            // Reference equality first, so two instances that both hold null compare equal without
            // calling Equals on a null. Otherwise equality is delegated to the reference type's
            // own Equals.
            return
                (
                    this.AvailabilityEducationOrganizationReference == input.AvailabilityEducationOrganizationReference ||
                    (this.AvailabilityEducationOrganizationReference != null &&
                    this.AvailabilityEducationOrganizationReference.Equals(input.AvailabilityEducationOrganizationReference))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 give a mixed value. With a reference whose hash is h, the
            // result is 41 * 59 + h = 2419 + h. With a null reference it stays 41, matching the
            // case where two null-reference instances compare equal.
            int hashCode = 41;
            // The hash is built from the reference, which is mutable through its setter. An
            // instance kept in a hashed collection will not be found again after the reference is
            // changed.
            if (this.AvailabilityEducationOrganizationReference != null)
                hashCode = hashCode * 59 + this.AvailabilityEducationOrganizationReference.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result.</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type adds no checks of its own, so validation always yields an empty result.
            // The required-reference rule is enforced only by the throwing constructor.
            yield break;
        }
    }

}
