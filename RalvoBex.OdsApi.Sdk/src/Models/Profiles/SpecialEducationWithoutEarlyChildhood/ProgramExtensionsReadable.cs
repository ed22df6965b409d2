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
    /// ProgramExtensionsReadable
    /// </summary>
    [DataContract]
    public class ProgramExtensionsReadable : IEquatable<ProgramExtensionsReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgramExtensionsReadable" /> class.
        /// </summary>
        /// <param name="MI">MI.</param>
        public ProgramExtensionsReadable(MiProgramExtensionReadable MI = null)
        {
            // MI may be null; it is then omitted from the JSON and shows as empty in ToString.
            this.MI = MI;
        }

        /// <summary>
        /// Gets or Sets MI
        /// </summary>
        [DataMember(Name="MI", EmitDefaultValue=false)]
        public MiProgramExtensionReadable MI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProgramExtensionsReadable {\n");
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
            // A null MI is left out of the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProgramExtensionsReadable);
        }

        /// <summary>
        /// Returns true if ProgramExtensionsReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of ProgramExtensionsReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProgramExtensionsReadable input)
        {
            if (input == null)
                return false;

            // Both MI values null counts as equal; otherwise this side's Equals decides.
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
            // The multiply-and-add wraps on overflow because of unchecked.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                // With MI null the result is the seed 41.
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
            // This method checks nothing and does not validate the nested MI object.
            yield break;
        }
    }
}
