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
    /// ParentExtensionsReadable
    /// </summary>
    [DataContract]
    public class ParentExtensionsReadable : IEquatable<ParentExtensionsReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParentExtensionsReadable" /> class.
        /// </summary>
        /// <param name="MI">MI.</param>
        public ParentExtensionsReadable(MiParentExtensionReadable MI = null)
        {
            // MI may be null; it is then left out of the JSON and prints as empty in ToString.
            this.MI = MI;
        }

        /// <summary>
        /// Gets or Sets MI
        /// </summary>
        [DataMember(Name="MI", EmitDefaultValue=false)]
        public MiParentExtensionReadable MI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParentExtensionsReadable {\n");
            // The nested object is printed through its own ToString.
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
            // Because EmitDefaultValue is false, a null MI yields an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ParentExtensionsReadable);
        }

        /// <summary>
        /// Returns true if ParentExtensionsReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of ParentExtensionsReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParentExtensionsReadable input)
        {
            if (input == null)
                return false;

            // Two instances match when both MI values are null or when this MI's Equals accepts
            // the other.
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
            // Nothing is checked here; the nested MI object is not validated by this method.
            yield break;
        }
    }
}
