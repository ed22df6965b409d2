namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;

    /// <summary>
    /// A profile definition for resource EemEntitySchedule.
    /// </summary>
    [DataContract (Name = "MiEemEducationalEntityMasterEEMEntityScheduleWritable")]
    public class MiEemEducationalEntityMasterEEMEntityScheduleWritable : IEquatable<MiEemEducationalEntityMasterEEMEntityScheduleWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityScheduleWritable" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityScheduleWritable () { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityScheduleWritable" />.
        /// </summary>
        /// <param name="EemEntityScheduleId">eemEntityScheduleId (required).</param>
        /// <param name="EemScheduleTypeDescriptor">eemScheduleTypeDescriptor.</param>
        public MiEemEducationalEntityMasterEEMEntityScheduleWritable (int? EemEntityScheduleId = default, string EemScheduleTypeDescriptor = default)
        {
            // to ensure "EemEntityScheduleId" is required (not null)
            if (EemEntityScheduleId == null)
            {
                // Only this constructor rejects a null id; deserialization and the setter bypass
                // the check.
                throw new InvalidDataException ("EemEntityScheduleId is a required property for MiEemEducationalEntityMasterEEMEntityScheduleWritable and cannot be null");
            }
            else
            {
                this.EemEntityScheduleId = EemEntityScheduleId;
            }
            // The descriptor is optional and stored unchecked; its length is tested only in
            // Validate.
            this.EemScheduleTypeDescriptor = EemScheduleTypeDescriptor;
        }

        /// <summary>
        /// Gets or Sets EemEntityScheduleId
        /// </summary>
        [DataMember (Name = "eemEntityScheduleId", EmitDefaultValue = false)]
        public int? EemEntityScheduleId { get; set; }

        /// <summary>
        /// Gets or Sets EemScheduleTypeDescriptor
        /// </summary>
        [DataMember (Name = "eemScheduleTypeDescriptor", EmitDefaultValue = false)]
        public string EemScheduleTypeDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString ()
        {
            var sb = new StringBuilder ();
            sb.Append ("class MiEemEducationalEntityMasterEEMEntityScheduleWritable {\n");
            sb.Append ("  EemEntityScheduleId: ").Append (EemEntityScheduleId).Append ("\n");
            sb.Append ("  EemScheduleTypeDescriptor: ").Append (EemScheduleTypeDescriptor).Append ("\n");
            sb.Append ("}\n");
            return sb.ToString ();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string ToJson ()
        {
            // Null members are omitted from the JSON output because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject (this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals (object input)
        {
            return this.Equals (input as MiEemEducationalEntityMasterEEMEntityScheduleWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityScheduleWritable instances are equal.
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityScheduleWritable to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals (MiEemEducationalEntityMasterEEMEntityScheduleWritable input)
        {
            if (input == null)
                return false;

            // Descriptor comparison is ordinal and case-sensitive, so descriptors differing only
            // in case are unequal.
            return
                (
                    this.EemEntityScheduleId == input.EemEntityScheduleId ||
                    (this.EemEntityScheduleId != null &&
                    this.EemEntityScheduleId.Equals (input.EemEntityScheduleId))
                ) &&
                (
                    this.EemScheduleTypeDescriptor == input.EemScheduleTypeDescriptor ||
                    (this.EemScheduleTypeDescriptor != null &&
                    this.EemScheduleTypeDescriptor.Equals (input.EemScheduleTypeDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode ()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With id 3 and a null descriptor the hash is 41 * 59 + 3 = 2422, the same as any
                // record holding only that id.
                int hashCode = 41;
                if (this.EemEntityScheduleId != null)
                    hashCode = hashCode * 59 + this.EemEntityScheduleId.GetHashCode ();
                if (this.EemScheduleTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemScheduleTypeDescriptor.GetHashCode ();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<ValidationResult> IValidatableObject.Validate (ValidationContext validationContext)
        {
            // EemScheduleTypeDescriptor (string) maxLength
            if (this.EemScheduleTypeDescriptor != null && this.EemScheduleTypeDescriptor.Length > 306)
            {
                // A length of exactly 306 passes; only 307 or more fails, despite the message
                // saying less than 306.
                yield return new ValidationResult ("Invalid value for EemScheduleTypeDescriptor, length must be less than 306.", new [] { "EemScheduleTypeDescriptor" });
            }
        }
    }

}
