using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace RalvoBex.OdsApi.Sdk.Models.Resources
{ 
    /// <summary>
    /// WiCourseOfferingExtension
    /// </summary>
    [DataContract]
    public class WiCourseOfferingExtension : IEquatable<WiCourseOfferingExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiCourseOfferingExtension" /> class.
        /// </summary>
        /// <param name="CareerPathways">CareerPathways.</param>
        public WiCourseOfferingExtension(List<WiCourseOfferingCareerPathway> CareerPathways = null)
        {
            // The list reference is stored as given, so later changes the caller makes to the list
            // show through this object.
            this.CareerPathways = CareerPathways;
        }
        
        /// <summary>
        /// Gets or Sets CareerPathways
        /// </summary>
        [DataMember(Name="careerPathways", EmitDefaultValue = false)]
        public List<WiCourseOfferingCareerPathway> CareerPathways { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiCourseOfferingExtension {\n");
            // Append(object) calls List.ToString, which prints the list's type name rather than
            // its items. A null list prints nothing.
            sb.Append("  CareerPathways: ").Append(CareerPathways).Append("\n");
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
            return this.Equals(input as WiCourseOfferingExtension);
        }

        /// <summary>
        /// Returns true if WiCourseOfferingExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiCourseOfferingExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiCourseOfferingExtension input)
        {
            if (input == null)
                return false;

            // The same list instance, or two null lists, count as equal. Otherwise items are
            // compared in order with each pathway's Equals, so the same pathways in a different
            // order are not equal.
            return 
                (
                    this.CareerPathways == input.CareerPathways ||
                    (this.CareerPathways != null && input.CareerPathways != null &&
                    this.CareerPathways.SequenceEqual(input.CareerPathways))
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
                // Example: a null or empty list hashes to 41. Otherwise each pathway folds in as
                // hash * 59 plus its own GetHashCode.
                int hashCode = 41;
                if (this.CareerPathways != null)
                    foreach (var item in this.CareerPathways)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Item lengths are not checked from here, because each pathway has its own Validate.
            yield break;
        }
    }
}
