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
    /// A profile definition for resource EemIdentificationCode.
    /// </summary>
    [DataContract (Name = "MiEemEducationalEntityMasterEEMIdentificationCodeWritable")]
    public class MiEemEducationalEntityMasterEEMIdentificationCodeWritable : IEquatable<MiEemEducationalEntityMasterEEMIdentificationCodeWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMIdentificationCodeWritable" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMIdentificationCodeWritable () { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMIdentificationCodeWritable" />.
        /// </summary>
        /// <param name="EemIdentificationSystemDescriptor">eemIdentificationSystemDescriptor (required).</param>
        /// <param name="EemEntityIdentificationCode">eemEntityIdentificationCode (required).</param>
        public MiEemEducationalEntityMasterEEMIdentificationCodeWritable (string EemIdentificationSystemDescriptor = default, string EemEntityIdentificationCode = default)
        {
            // to ensure "EemIdentificationSystemDescriptor" is required (not null)
            if (EemIdentificationSystemDescriptor == null)
            {
                // The descriptor is checked first, so when both arguments are null this is the
                // error raised.
                throw new InvalidDataException ("EemIdentificationSystemDescriptor is a required property for MiEemEducationalEntityMasterEEMIdentificationCodeWritable and cannot be null");
            }
            else
            {
                this.EemIdentificationSystemDescriptor = EemIdentificationSystemDescriptor;
            }
            // to ensure "EemEntityIdentificationCode" is required (not null)
            if (EemEntityIdentificationCode == null)
            {
                // An empty string passes this check; only null is rejected, and the setters can
                // still clear either value later.
                throw new InvalidDataException ("EemEntityIdentificationCode is a required property for MiEemEducationalEntityMasterEEMIdentificationCodeWritable and cannot be null");
            }
            else
            {
                this.EemEntityIdentificationCode = EemEntityIdentificationCode;
            }
        }

        /// <summary>
        /// Gets or Sets EemIdentificationSystemDescriptor
        /// </summary>
        [DataMember (Name = "eemIdentificationSystemDescriptor", EmitDefaultValue = false)]
        public string EemIdentificationSystemDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityIdentificationCode
        /// </summary>
        [DataMember (Name = "eemEntityIdentificationCode", EmitDefaultValue = false)]
        public string EemEntityIdentificationCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString ()
        {
            var sb = new StringBuilder ();
            sb.Append ("class MiEemEducationalEntityMasterEEMIdentificationCodeWritable {\n");
            sb.Append ("  EemIdentificationSystemDescriptor: ").Append (EemIdentificationSystemDescriptor).Append ("\n");
            sb.Append ("  EemEntityIdentificationCode: ").Append (EemEntityIdentificationCode).Append ("\n");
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
            return this.Equals (input as MiEemEducationalEntityMasterEEMIdentificationCodeWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMIdentificationCodeWritable instances are equal.
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMIdentificationCodeWritable to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals (MiEemEducationalEntityMasterEEMIdentificationCodeWritable input)
        {
            if (input == null)
                return false;

            // Both strings compare ordinally and case-sensitively; the pair of values together
            // identifies the record for equality.
            return
                (
                    this.EemIdentificationSystemDescriptor == input.EemIdentificationSystemDescriptor ||
                    (this.EemIdentificationSystemDescriptor != null &&
                    this.EemIdentificationSystemDescriptor.Equals (input.EemIdentificationSystemDescriptor))
                ) &&
                (
                    this.EemEntityIdentificationCode == input.EemEntityIdentificationCode ||
                    (this.EemEntityIdentificationCode != null &&
                    this.EemEntityIdentificationCode.Equals (input.EemEntityIdentificationCode))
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
                // Swapping the two values changes the hash, since the first is multiplied by 59
                // before the second is added.
                int hashCode = 41;
                if (this.EemIdentificationSystemDescriptor != null)
                    hashCode = hashCode * 59 + this.EemIdentificationSystemDescriptor.GetHashCode ();
                if (this.EemEntityIdentificationCode != null)
                    hashCode = hashCode * 59 + this.EemEntityIdentificationCode.GetHashCode ();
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
            // EemIdentificationSystemDescriptor (string) maxLength
            if (this.EemIdentificationSystemDescriptor != null && this.EemIdentificationSystemDescriptor.Length > 306)
            {
                // A length of exactly 306 passes; only 307 or more fails.
                yield return new ValidationResult ("Invalid value for EemIdentificationSystemDescriptor, length must be less than 306.", new [] { "EemIdentificationSystemDescriptor" });
            }

            // EemEntityIdentificationCode (string) maxLength
            if (this.EemEntityIdentificationCode != null && this.EemEntityIdentificationCode.Length > 100)
            {
                // The code limit is separate from the descriptor limit: 100 characters pass and
                // 101 fail, and both results can be returned together.
                yield return new ValidationResult ("Invalid value for EemEntityIdentificationCode, length must be less than 100.", new [] { "EemEntityIdentificationCode" });
            }
        }
    }

}
