using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood{
    /// <summary>
    /// The descriptor is required but enforced only by the parameterized constructor; the JSON
    /// constructor leaves it null until it is set.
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
        public MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable(string ReadingDeficiencyActivityDescriptor = null)
        {
            // to ensure "ReadingDeficiencyActivityDescriptor" is required (not null)
            if (ReadingDeficiencyActivityDescriptor == null)
            {
                // The parameter defaults to null, so calling with no arguments throws.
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
            // Prints the raw descriptor string, or nothing when it is null.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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

            // Equal when both descriptors are null or match ordinally and case-sensitively; the
            // comparison does not fold case or whitespace.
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
            unchecked // Overflow is fine, just wrap
            {
                // A null descriptor leaves the seed 41 as the hash.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Only descriptors longer than 306 fail, so exactly 306 characters passes despite the
            // message saying less than 306. Null is not reported.
            if (this.ReadingDeficiencyActivityDescriptor != null && this.ReadingDeficiencyActivityDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReadingDeficiencyActivityDescriptor, length must be less than 306.", new [] { "ReadingDeficiencyActivityDescriptor" });
            }
        }
    }

}
