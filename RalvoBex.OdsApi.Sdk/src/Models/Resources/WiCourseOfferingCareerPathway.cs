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
namespace RalvoBex.OdsApi.Sdk.Models.Resources
{ 
    /// <summary>
    /// WiCourseOfferingCareerPathway
    /// </summary>
    [DataContract]
    public class WiCourseOfferingCareerPathway : IEquatable<WiCourseOfferingCareerPathway>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiCourseOfferingCareerPathway" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WiCourseOfferingCareerPathway() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WiCourseOfferingCareerPathway" /> class.
        /// </summary>
        /// <param name="CareerPathwayDescriptor">CareerPathwayDescriptor (required).</param>
        public WiCourseOfferingCareerPathway(string CareerPathwayDescriptor = null)
        {
            // to ensure "CareerPathwayDescriptor" is required (not null)
            if (CareerPathwayDescriptor == null)
            {
                // Only null is refused here, so an empty string passes this check and also passes
                // Validate. Json.NET builds instances through the protected parameterless
                // constructor. A payload without the key therefore leaves the descriptor null
                // instead of throwing.
                throw new InvalidDataException("CareerPathwayDescriptor is a required property for WiCourseOfferingCareerPathway and cannot be null");
            }
            else
            {
                // The public setter has no check, so the non-null rule holds only when this
                // constructor is used.
                this.CareerPathwayDescriptor = CareerPathwayDescriptor;
            }
        }
        /// <summary>
        /// Gets or Sets CareerPathwayDescriptor
        /// </summary>
        [DataMember(Name="careerPathwayDescriptor", EmitDefaultValue = false)]
        public string CareerPathwayDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiCourseOfferingCareerPathway {\n");
            sb.Append("  CareerPathwayDescriptor: ").Append(CareerPathwayDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The key is "careerPathwayDescriptor". A null descriptor is left out of the JSON
            // rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WiCourseOfferingCareerPathway);
        }

        /// <summary>
        /// Returns true if WiCourseOfferingCareerPathway instances are equal
        /// </summary>
        /// <param name="input">Instance of WiCourseOfferingCareerPathway to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiCourseOfferingCareerPathway input)
        {
            if (input == null)
                return false;

            // String == compares by value and treats two nulls as equal. The comparison is ordinal
            // and case-sensitive, so "Abc" and "abc" differ.
            return 
                (
                    this.CareerPathwayDescriptor == input.CareerPathwayDescriptor ||
                    (this.CareerPathwayDescriptor != null &&
                    this.CareerPathwayDescriptor.Equals(input.CareerPathwayDescriptor))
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
                // Example: a null descriptor hashes to 41. Otherwise the hash is 2419 plus the
                // string's hash, wrapping on overflow.
                int hashCode = 41;
                if (this.CareerPathwayDescriptor != null)
                    hashCode = hashCode * 59 + this.CareerPathwayDescriptor.GetHashCode();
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
            // CareerPathwayDescriptor (string) maxLength
            if (this.CareerPathwayDescriptor != null && this.CareerPathwayDescriptor.Length > 306)
            {
                // Lengths up to 306 pass, while 307 or more yields one error tied to
                // CareerPathwayDescriptor. A null value is skipped.
                yield return new ValidationResult("Invalid value for CareerPathwayDescriptor, length must be less than 306.", new [] { "CareerPathwayDescriptor" });
            }

            yield break;
        }
    }
}
