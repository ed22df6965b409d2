using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.IO;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using System;
using System.Runtime.Serialization;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{
    /// <summary>
    /// Readable form of one personal curriculum credit modification, identified by its descriptor.
    /// </summary>
    [DataContract]
    public class MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable :  IEquatable<MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable" /> class.
        /// </summary>
        /// <param name="CreditModificationDescriptor">CreditModificationDescriptor (required).</param>
        public MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable(string CreditModificationDescriptor = default(string))
        {
            // to ensure "CreditModificationDescriptor" is required (not null)
            if (CreditModificationDescriptor == null)
            {
                // A null descriptor is rejected when this constructor is called directly. The
                // parameterless constructor used by JSON leaves the descriptor unset, so a null
                // value is still possible after deserialization.
                throw new InvalidDataException("CreditModificationDescriptor is a required property for MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable and cannot be null");
            }
            else
            {
                this.CreditModificationDescriptor = CreditModificationDescriptor;
            }
        }
        
        /// <summary>
        /// Gets or Sets CreditModificationDescriptor
        /// </summary>
        [DataMember(Name="creditModificationDescriptor", EmitDefaultValue=false)]
        public string CreditModificationDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable {\n");
            sb.Append("  CreditModificationDescriptor: ").Append(CreditModificationDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable input)
        {
            if (input == null)
                return false;

            // Equality rests on the descriptor alone. Two nulls are equal, and non-null values are
            // compared with ordinal, case-sensitive string equality.
            return 
                (
                    this.CreditModificationDescriptor == input.CreditModificationDescriptor ||
                    (this.CreditModificationDescriptor != null &&
                    this.CreditModificationDescriptor.Equals(input.CreditModificationDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null descriptor the hash is 41. Otherwise it is 41*59 plus the string's hash,
            // wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CreditModificationDescriptor != null)
                    hashCode = hashCode * 59 + this.CreditModificationDescriptor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // CreditModificationDescriptor (string) maxLength
            if(this.CreditModificationDescriptor != null && this.CreditModificationDescriptor.Length > 306)
            {
                // Lengths up to and including 306 pass, and 307 or more yields this result. The
                // check does not reject a null or empty descriptor.
                yield return new ValidationResult("Invalid value for CreditModificationDescriptor, length must be less than 306.", new [] { "CreditModificationDescriptor" });
            }
        }
    }

}
