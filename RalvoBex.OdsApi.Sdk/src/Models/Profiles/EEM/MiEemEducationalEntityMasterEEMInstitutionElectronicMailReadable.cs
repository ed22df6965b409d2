using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM 
{
    /// <summary>
    /// This entity is a component of the collection of electronic mail addresses associated with an institution.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable :  IEquatable<MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable" /> class.
        /// </summary>
        /// <param name="EemInstitutionElectronicMailTypeDescriptor">The type of electronic mail address listed for the institution..</param>
        /// <param name="EemInstitutionElectronicMailAddress">The institution&#39;s electronic mail address..</param>
        public MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable(string EemInstitutionElectronicMailTypeDescriptor = null, string EemInstitutionElectronicMailAddress = null)
        {
            // to ensure "EemInstitutionElectronicMailTypeDescriptor" is required (not null)
            if (EemInstitutionElectronicMailTypeDescriptor == null) {
                // Both values are required here too, and the descriptor is checked first. If both
                // are null, only the descriptor is named in the exception. The parameterless
                // constructor skips both checks.
                throw new InvalidDataException("EemInstitutionElectronicMailTypeDescriptor is a required property for MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable and cannot be null");
            } else {
                // An empty string passes as non-null. Length is checked only by Validate, which
                // allows up to 306 characters.
                this.EemInstitutionElectronicMailTypeDescriptor = EemInstitutionElectronicMailTypeDescriptor;
            }
            // to ensure "EemInstitutionElectronicMailAddress" is required (not null)
            if (EemInstitutionElectronicMailAddress == null) {
                // The address is checked only for null. Its format is not checked anywhere in this
                // class.
                throw new InvalidDataException("EemInstitutionElectronicMailAddress is a required property for MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable and cannot be null");
            } else {
                // The value is stored exactly as given, with no trimming or change of case, so
                // Equals and GetHashCode treat address strings that differ only in case as
                // different.
                this.EemInstitutionElectronicMailAddress = EemInstitutionElectronicMailAddress;
            }
        }
        
        /// <summary>
        /// The type of electronic mail address listed for the institution.
        /// </summary>
        /// <value>The type of electronic mail address listed for the institution.</value>
        [DataMember(Name="eemInstitutionElectronicMailTypeDescriptor", EmitDefaultValue=false)]
        public string EemInstitutionElectronicMailTypeDescriptor { get; set; }

        /// <summary>
        /// The institution&#39;s electronic mail address.
        /// </summary>
        /// <value>The institution&#39;s electronic mail address.</value>
        [DataMember(Name="eemInstitutionElectronicMailAddress", EmitDefaultValue=false)]
        public string EemInstitutionElectronicMailAddress { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values print as empty text after their labels. This form is meant for reading
            // and logging, not for parsing back.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable {\n");
            sb.Append("  EemInstitutionElectronicMailTypeDescriptor: ").Append(EemInstitutionElectronicMailTypeDescriptor).Append("\n");
            sb.Append("  EemInstitutionElectronicMailAddress: ").Append(EemInstitutionElectronicMailAddress).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // This relies on the DataMember names, and null members are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns an argument of any other type into null, so the comparison
            // returns false instead of throwing.
            return this.Equals(input as MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMInstitutionElectronicMailReadable input)
        {
            // An instance is never equal to null.
            if (input == null)
                return false;

            // Both strings must match by ordinal, case-sensitive comparison, and two nulls count
            // as a match. This keeps equality consistent with the hash below.
            return 
                (
                    this.EemInstitutionElectronicMailTypeDescriptor == input.EemInstitutionElectronicMailTypeDescriptor ||
                    (this.EemInstitutionElectronicMailTypeDescriptor != null &&
                    this.EemInstitutionElectronicMailTypeDescriptor.Equals(input.EemInstitutionElectronicMailTypeDescriptor))
                ) && 
                (
                    this.EemInstitutionElectronicMailAddress == input.EemInstitutionElectronicMailAddress ||
                    (this.EemInstitutionElectronicMailAddress != null &&
                    this.EemInstitutionElectronicMailAddress.Equals(input.EemInstitutionElectronicMailAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. Without unchecked, a checked build could throw
            // while computing the hash.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with descriptor hash d and address hash a, the result is
                // (41*59+d)*59+a. Any field left null is skipped.
                int hashCode = 41;
                // The fields are folded in the same order as in Equals. Reordering them changes
                // the hash values but keeps equal objects hashing equal.
                if (this.EemInstitutionElectronicMailTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemInstitutionElectronicMailTypeDescriptor.GetHashCode();
                if (this.EemInstitutionElectronicMailAddress != null)
                    hashCode = hashCode * 59 + this.EemInstitutionElectronicMailAddress.GetHashCode();
                // If both fields are null, the result is the seed, 41.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // EemInstitutionElectronicMailTypeDescriptor (string) maxLength
            if(this.EemInstitutionElectronicMailTypeDescriptor != null && this.EemInstitutionElectronicMailTypeDescriptor.Length > 306)
            {
                // Only strings longer than 306 characters are reported, so exactly 306 passes.
                // Null values are never reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionElectronicMailTypeDescriptor, length must be less than 306.", new [] { "EemInstitutionElectronicMailTypeDescriptor" });
            }

            // EemInstitutionElectronicMailAddress (string) maxLength
            if(this.EemInstitutionElectronicMailAddress != null && this.EemInstitutionElectronicMailAddress.Length > 510)
            {
                // The limit is 510 UTF-16 code units, as in the address model.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionElectronicMailAddress, length must be less than 510.", new [] { "EemInstitutionElectronicMailAddress" });
            }

            // The method ends here. Each failing field yields its own result, so a caller can
            // collect both violations in a single pass.
            yield break;
        }
    }

}
