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
    /// ProgramExtensionsWritable
    /// </summary>
    [DataContract]
    public class ProgramExtensionsWritable : IEquatable<ProgramExtensionsWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgramExtensionsWritable" /> class.
        /// </summary>
        /// <param name="MI">MI.</param>
        public ProgramExtensionsWritable(MiProgramExtensionWritable MI = null)
        {
            // A null MI is allowed. It is then left out of the JSON because of
            // EmitDefaultValue=false.
            this.MI = MI;
        }
        
        /// <summary>
        /// Gets or Sets MI
        /// </summary>
        [DataMember(Name="MI", EmitDefaultValue=false)]
        public MiProgramExtensionWritable MI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProgramExtensionsWritable {\n");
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
            // Any object that is not a ProgramExtensionsWritable, including the Readable wrapper,
            // becomes null here and compares unequal.
            return this.Equals(input as ProgramExtensionsWritable);
        }

        /// <summary>
        /// Returns true if ProgramExtensionsWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of ProgramExtensionsWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProgramExtensionsWritable input)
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
            // This always yields nothing. MI's own properties are not validated by this method.
            yield break;
        }
    }

}
