using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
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
            // A null MI is allowed. It is then left out of the JSON because of
            // EmitDefaultValue=false.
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
            // This relies on MI's own ToString. A null MI prints nothing after the label.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a ParentExtensionsReadable becomes null here and compares
            // unequal.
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

            // This equality depends entirely on how MI's type defines Equals. Two null MI values
            // are equal.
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
            unchecked // Overflow is fine, just wrap
            {
                // Worked value: with a null MI the hash is 41. Otherwise it is 2419 plus MI's
                // hash, with wrapping.
                int hashCode = 41;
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // There are no rules at this level, so this always yields nothing. Nested MI
            // properties are not validated by this method.
            yield break;
        }
    }

}
