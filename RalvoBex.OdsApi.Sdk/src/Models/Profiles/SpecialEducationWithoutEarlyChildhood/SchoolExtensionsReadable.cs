using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// SchoolExtensionsReadable
    /// </summary>
    [DataContract]
    public class SchoolExtensionsReadable : IEquatable<SchoolExtensionsReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolExtensionsReadable" /> class.
        /// </summary>
        /// <param name="MI">MI.</param>
        public SchoolExtensionsReadable(MiSchoolExtensionReadable MI = null)
        {
            // MI may be null; it is then omitted from the JSON and printed as empty.
            this.MI = MI;
        }

        /// <summary>
        /// Gets or Sets MI
        /// </summary>
        [DataMember(Name="MI", EmitDefaultValue=false)]
        public MiSchoolExtensionReadable MI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SchoolExtensionsReadable {\n");
            // The nested object prints through its own ToString.
            sb.Append("  MI: ").Append(MI).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null MI is omitted from the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SchoolExtensionsReadable);
        }

        /// <summary>
        /// Returns true if SchoolExtensionsReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of SchoolExtensionsReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SchoolExtensionsReadable input)
        {
            if (input == null)
                return false;

            // Two null MI values count as equal; otherwise this side's Equals decides.
            return 
                (
                    this.MI == input.MI ||
                    (this.MI != null &&
                    this.MI.Equals(input.MI))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiply-and-add wraps because of unchecked.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                // With MI null the hash stays at the seed 41.
                if (this.MI != null)
                    hashCode = hashCode * 59 + this.MI.GetHashCode();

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
            // Nothing is checked here, and the nested MI object is not validated by this method.
            yield break;
        }
    }
}
