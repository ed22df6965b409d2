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
    public class MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable :  IEquatable<MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable" /> class.
        /// </summary>
        /// <param name="EemInstitutionElectronicMailTypeDescriptor">The type of electronic mail address listed for the institution..</param>
        /// <param name="EemInstitutionElectronicMailAddress">The institution&#39;s electronic mail address..</param>
        public MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable(string EemInstitutionElectronicMailTypeDescriptor = null, string EemInstitutionElectronicMailAddress = null)
        {
            // to ensure "EemInstitutionElectronicMailTypeDescriptor" is required (not null)
            if (EemInstitutionElectronicMailTypeDescriptor == null) {
                // The descriptor is checked before the address, so if both are null, the exception
                // names the descriptor. Objects built with the parameterless constructor skip this
                // check.
                throw new InvalidDataException("EemInstitutionElectronicMailTypeDescriptor is a required property for MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable and cannot be null");
            } else {
                // An empty string passes as non-null. Validate allows up to 306 characters.
                this.EemInstitutionElectronicMailTypeDescriptor = EemInstitutionElectronicMailTypeDescriptor;
            }
            // to ensure "EemInstitutionElectronicMailAddress" is required (not null)
            if (EemInstitutionElectronicMailAddress == null) {
                // The address is checked only for null. No format check is done here.
                throw new InvalidDataException("EemInstitutionElectronicMailAddress is a required property for MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable and cannot be null");
            } else {
                // The value is stored without any normalization, so differences in case or
                // surrounding whitespace make two instances unequal.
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
            // Null values print as empty text. This form is meant for reading and logging, not for
            // parsing back.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable {\n");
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
            // Null members are omitted from the output, and names follow the DataMember
            // attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another type, or null, yields false through the "as" cast.
            return this.Equals(input as MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMInstitutionElectronicMailWritable input)
        {
            // An instance is never equal to null.
            if (input == null)
                return false;

            // Equality uses ordinal, case-sensitive comparison of both fields, with matching nulls
            // counted as equal. Any change here must be mirrored in GetHashCode.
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
            // Overflow wraps around on purpose so the hash computation never throws.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only the address set to a string whose hash is 3, the result
                // is 41*59+3 = 2422.
                int hashCode = 41;
                // The fields are folded in a fixed order, matching the fields compared by Equals.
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
                // Null values are not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionElectronicMailTypeDescriptor, length must be less than 306.", new [] { "EemInstitutionElectronicMailTypeDescriptor" });
            }

            // EemInstitutionElectronicMailAddress (string) maxLength
            if(this.EemInstitutionElectronicMailAddress != null && this.EemInstitutionElectronicMailAddress.Length > 510)
            {
                // The address may be up to 510 UTF-16 code units long.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionElectronicMailAddress, length must be less than 510.", new [] { "EemInstitutionElectronicMailAddress" });
            }

            // The method ends here. Each violation is reported separately, so a caller can see
            // both in one enumeration.
            yield break;
        }
    }

}
