using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// This entity represents a distinct support service that is designed to engage students in ways that traditional educational approaches have failed in the past. Multiple support services can be available at a campus and/or students can receive more than one support service within the reporting scope. Using the EemAlternativeEducationServiceDescriptor supports the storage of the multiple services in a single record.  This entity does not currently contain a start or end date.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMAlternativeEducationService : IEquatable<MiEemEducationalEntityMasterEEMAlternativeEducationService>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMAlternativeEducationService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMAlternativeEducationService() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMAlternativeEducationService" /> class.
        /// </summary>
        /// <param name="EemAlternativeEducationServiceDescriptor">A distinct quality of an alternative education service that is designed to engage students in ways that traditional educational approaches have failed in the past. This descriptor does not currently contain a start or end date. (required).</param>
        public MiEemEducationalEntityMasterEEMAlternativeEducationService(string EemAlternativeEducationServiceDescriptor = default(string))
        {
            // to ensure "EemAlternativeEducationServiceDescriptor" is required (not null)
            if (EemAlternativeEducationServiceDescriptor == null)
            {
                // The descriptor is the only field, so an instance built through this constructor
                // always carries one. Deserialization goes through the parameterless constructor
                // instead and may leave it null.
                throw new InvalidDataException("EemAlternativeEducationServiceDescriptor is a required property for MiEemEducationalEntityMasterEEMAlternativeEducationService and cannot be null");
            }
            else
            {
                // The value is stored as given. An empty string passes, because only null is
                // rejected here.
                this.EemAlternativeEducationServiceDescriptor = EemAlternativeEducationServiceDescriptor;
            }
        }
        
        /// <summary>
        /// A distinct quality of an alternative education service that is designed to engage students in ways that traditional educational approaches have failed in the past. This descriptor does not currently contain a start or end date.
        /// </summary>
        /// <value>A distinct quality of an alternative education service that is designed to engage students in ways that traditional educational approaches have failed in the past. This descriptor does not currently contain a start or end date.</value>
        [DataMember(Name="eemAlternativeEducationServiceDescriptor", EmitDefaultValue=false)]
        public string EemAlternativeEducationServiceDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMAlternativeEducationService {\n");
            // A null descriptor prints as an empty value after the label.
            sb.Append("  EemAlternativeEducationServiceDescriptor: ").Append(EemAlternativeEducationServiceDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The property is written as "eemAlternativeEducationServiceDescriptor". When it is
            // null the JSON object is empty.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type compares unequal, because the cast yields null.
            return this.Equals(input as MiEemEducationalEntityMasterEEMAlternativeEducationService);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMAlternativeEducationService instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMAlternativeEducationService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMAlternativeEducationService input)
        {
            // A null argument is never equal, even to an instance with no descriptor.
            if (input == null)
                return false;
            
            // String equality here is ordinal and case-sensitive, so descriptors differing only in
            // case are unequal.
            return 
                (
                    this.EemAlternativeEducationServiceDescriptor == input.EemAlternativeEducationServiceDescriptor ||
                    (this.EemAlternativeEducationServiceDescriptor != null &&
                    this.EemAlternativeEducationServiceDescriptor.Equals(input.EemAlternativeEducationServiceDescriptor))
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
                // With a null descriptor the hash is the bare seed 41. With a descriptor hashing
                // to h it is 2419 + h.
                int hashCode = 41;
                if (this.EemAlternativeEducationServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.EemAlternativeEducationServiceDescriptor.GetHashCode();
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
            // EemAlternativeEducationServiceDescriptor (string) maxLength
            if(this.EemAlternativeEducationServiceDescriptor != null && this.EemAlternativeEducationServiceDescriptor.Length > 306)
            {
                // Lengths up to and including 306 pass, and 307 or more yields this result. A null
                // descriptor is not reported here; only the constructor rejects null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemAlternativeEducationServiceDescriptor, length must be less than 306.", new [] { "EemAlternativeEducationServiceDescriptor" });
            }

            // At most one result is produced, since there is only one rule.
            yield break;
        }
    }
}
