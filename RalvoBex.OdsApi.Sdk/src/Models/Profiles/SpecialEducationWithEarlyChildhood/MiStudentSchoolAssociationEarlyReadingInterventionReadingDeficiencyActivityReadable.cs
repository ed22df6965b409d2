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
    /// Readable form of one reading deficiency activity, identified only by its descriptor string.
    /// </summary>
    [DataContract]
    public class MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable :  IEquatable<MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable" /> class.
        /// </summary>
        /// <param name="ReadingDeficiencyActivityDescriptor">ReadingDeficiencyActivityDescriptor (required).</param>
        public MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable(string ReadingDeficiencyActivityDescriptor = default(string))
        {
            // to ensure "ReadingDeficiencyActivityDescriptor" is required (not null)
            if (ReadingDeficiencyActivityDescriptor == null)
            {
                // A null descriptor is rejected at construction. An empty string is accepted, and
                // deserialization through the parameterless constructor bypasses this check.
                throw new InvalidDataException("ReadingDeficiencyActivityDescriptor is a required property for MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable and cannot be null");
            }
            else
            {
                this.ReadingDeficiencyActivityDescriptor = ReadingDeficiencyActivityDescriptor;
            }
        }
        
        /// <summary>
        /// Gets or Sets ReadingDeficiencyActivityDescriptor
        /// </summary>
        [DataMember(Name="readingDeficiencyActivityDescriptor", EmitDefaultValue=false)]
        public string ReadingDeficiencyActivityDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable {\n");
            sb.Append("  ReadingDeficiencyActivityDescriptor: ").Append(ReadingDeficiencyActivityDescriptor).Append("\n");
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
            return this.Equals(input as MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable input)
        {
            if (input == null)
                return false;

            // Two null descriptors count as equal. Otherwise the descriptors are compared with
            // string.Equals, which is ordinal and case-sensitive, so values differing only in case
            // do not match.
            return 
                (
                    this.ReadingDeficiencyActivityDescriptor == input.ReadingDeficiencyActivityDescriptor ||
                    (this.ReadingDeficiencyActivityDescriptor != null &&
                    this.ReadingDeficiencyActivityDescriptor.Equals(input.ReadingDeficiencyActivityDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed for a null descriptor. Otherwise the hash is 41*59 plus the string's
            // hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ReadingDeficiencyActivityDescriptor != null)
                    hashCode = hashCode * 59 + this.ReadingDeficiencyActivityDescriptor.GetHashCode();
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
            // ReadingDeficiencyActivityDescriptor (string) maxLength
            if(this.ReadingDeficiencyActivityDescriptor != null && this.ReadingDeficiencyActivityDescriptor.Length > 306)
            {
                // The check allows lengths up to and including 306 and fails only at 307 or more,
                // even though the message says "less than". A null descriptor passes here.
                yield return new ValidationResult("Invalid value for ReadingDeficiencyActivityDescriptor, length must be less than 306.", new [] { "ReadingDeficiencyActivityDescriptor" });
            }
        }
    }

}
