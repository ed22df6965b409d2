using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Client;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.Profiles;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Telephone information of an educational institution, as read from the service.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable : IEquatable<MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable" /> class.
        /// </summary>
        /// <param name="EemInstitutionTelephoneTypeDescriptor">The type of telephone number provided for the educational organization&#39;s telephone information. (required).</param>
        /// <param name="EemInstitutionTelephoneExt">EemInstitutionTelephoneExt.</param>
        /// <param name="EemInstitutionTelephoneNumber">The telephone number for the educational organization. (required).</param>
        public MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable(string EemInstitutionTelephoneTypeDescriptor = null, string EemInstitutionTelephoneExt = null, string EemInstitutionTelephoneNumber = null)
        {
            // to ensure "eemInstitutionTelephoneTypeDescriptor" is required (not null)
            if (EemInstitutionTelephoneTypeDescriptor == null)
            {
                // Required fields are checked before any property is set, so a failed check leaves
                // no half-built object. The parameterless constructor marked for JSON skips these
                // checks, so deserialized instances can still hold nulls.
                throw new InvalidDataException("EemInstitutionTelephoneTypeDescriptor is a required property for MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable and cannot be null");
            }
            else
            {
                this.EemInstitutionTelephoneTypeDescriptor = EemInstitutionTelephoneTypeDescriptor;
            }
            // to ensure "eemInstitutionTelephoneNumber" is required (not null)
            if (EemInstitutionTelephoneNumber == null)
            {
                throw new InvalidDataException("EemInstitutionTelephoneNumber is a required property for MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable and cannot be null");
            }
            else
            {
                this.EemInstitutionTelephoneNumber = EemInstitutionTelephoneNumber;
            }
            // The extension is optional and is stored as given, null included. With
            // EmitDefaultValue=false a null member is left out of the serialized output.
            this.EemInstitutionTelephoneExt = EemInstitutionTelephoneExt;
        }
        
        /// <summary>
        /// The type of telephone number provided for the educational organization&#39;s telephone information.
        /// </summary>
        /// <value>The type of telephone number provided for the educational organization&#39;s telephone information.</value>
        [DataMember(Name="eemInstitutionTelephoneTypeDescriptor", EmitDefaultValue=false)]
        public string EemInstitutionTelephoneTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemInstitutionTelephoneExt
        /// </summary>
        [DataMember(Name="eemInstitutionTelephoneExt", EmitDefaultValue=false)]
        public string EemInstitutionTelephoneExt { get; set; }

        /// <summary>
        /// The telephone number for the educational organization.
        /// </summary>
        /// <value>The telephone number for the educational organization.</value>
        [DataMember(Name="eemInstitutionTelephoneNumber", EmitDefaultValue=false)]
        public string EemInstitutionTelephoneNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable {\n");
            // Appending a null string adds nothing, so a null field and an empty field print the
            // same way.
            sb.Append("  EemInstitutionTelephoneTypeDescriptor: ").Append(EemInstitutionTelephoneTypeDescriptor).Append("\n");
            sb.Append("  EemInstitutionTelephoneExt: ").Append(EemInstitutionTelephoneExt).Append("\n");
            sb.Append("  EemInstitutionTelephoneNumber: ").Append(EemInstitutionTelephoneNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataContract/DataMember attributes. Output therefore
            // uses the camelCase member names and leaves out null fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, including the Writable form. So a
            // Readable and a Writable with the same values are never equal.
            return this.Equals(input as MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMInstitutionTelephoneReadable input)
        {
            if (input == null)
                return false;

            // String == compares values ordinally and case-sensitively, and two nulls count as
            // equal. The Equals branch is reached only when == is false.
            return 
                (
                    this.EemInstitutionTelephoneTypeDescriptor == input.EemInstitutionTelephoneTypeDescriptor ||
                    (this.EemInstitutionTelephoneTypeDescriptor != null &&
                    this.EemInstitutionTelephoneTypeDescriptor.Equals(input.EemInstitutionTelephoneTypeDescriptor))
                ) && 
                (
                    this.EemInstitutionTelephoneExt == input.EemInstitutionTelephoneExt ||
                    (this.EemInstitutionTelephoneExt != null &&
                    this.EemInstitutionTelephoneExt.Equals(input.EemInstitutionTelephoneExt))
                ) && 
                (
                    this.EemInstitutionTelephoneNumber == input.EemInstitutionTelephoneNumber ||
                    (this.EemInstitutionTelephoneNumber != null &&
                    this.EemInstitutionTelephoneNumber.Equals(input.EemInstitutionTelephoneNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each field can exceed int range. Unchecked makes it wrap
            // instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // A null field adds no term and is skipped. For example, all three fields null
                // gives 41, and only the type set gives 41*59 + its hash. Equal instances always
                // get equal hashes.
                int hashCode = 41;
                if (this.EemInstitutionTelephoneTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemInstitutionTelephoneTypeDescriptor.GetHashCode();
                if (this.EemInstitutionTelephoneExt != null)
                    hashCode = hashCode * 59 + this.EemInstitutionTelephoneExt.GetHashCode();
                if (this.EemInstitutionTelephoneNumber != null)
                    hashCode = hashCode * 59 + this.EemInstitutionTelephoneNumber.GetHashCode();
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
            // EemInstitutionTelephoneTypeDescriptor (string) maxLength
            if(this.EemInstitutionTelephoneTypeDescriptor != null && this.EemInstitutionTelephoneTypeDescriptor.Length > 306)
            {
                // Only lengths above 306 fail: 306 passes and 307 fails. Null is skipped here
                // because the constructor handles required-ness.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionTelephoneTypeDescriptor, length must be less than 306.", new [] { "EemInstitutionTelephoneTypeDescriptor" });
            }

            // EemInstitutionTelephoneExt (string) maxLength
            if(this.EemInstitutionTelephoneExt != null && this.EemInstitutionTelephoneExt.Length > 20)
            {
                // Lengths up to and including 20 pass. A null extension is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionTelephoneExt, length must be less than 20.", new [] { "EemInstitutionTelephoneExt" });
            }

            // EemInstitutionTelephoneNumber (string) maxLength
            if(this.EemInstitutionTelephoneNumber != null && this.EemInstitutionTelephoneNumber.Length > 100)
            {
                // Lengths up to and including 100 pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionTelephoneNumber, length must be less than 100.", new [] { "EemInstitutionTelephoneNumber" });
            }

            // The results are produced lazily and every rule runs, so one call can report all
            // three fields at once.
            yield break;
        }
    }

}
