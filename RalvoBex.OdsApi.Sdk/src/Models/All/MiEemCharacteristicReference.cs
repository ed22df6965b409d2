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
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// MiEemCharacteristicReference
    /// </summary>
    [DataContract]
    public class MiEemCharacteristicReference :  IEquatable<MiEemCharacteristicReference>, IValidatableObject
    {
		/// <summary>
		/// Deserialization goes through this constructor and skips the EemCharacteristicId null
		/// check.
		/// </summary>
		[JsonConstructorAttribute]
        public MiEemCharacteristicReference() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicReference" /> class.
        /// </summary>
		/// <param name="EemCharacteristicId">A generated numeric identifier for the characteristic. (required).</param>
		/// <param name="Link">.</param>
        public MiEemCharacteristicReference(int? EemCharacteristicId = null, Link Link = null)
        {
            // to ensure "EemCharacteristicId" is required (not null)
            if (EemCharacteristicId == null)
            {
                // A reference without a characteristic id cannot be built through this
                // constructor.
                throw new InvalidDataException("EemCharacteristicId is a required property for MiEemCharacteristicReference and cannot be null");
            }
            else
            {
                this.EemCharacteristicId = EemCharacteristicId;
            }
            
            // Link is optional and stored without being copied.
            this.Link = Link;
        }
        
        /// <summary>
        /// A generated numeric identifier for the characteristic.
        /// </summary>
        /// <value>A generated numeric identifier for the characteristic.</value>
        [DataMember(Name="eemCharacteristicId", EmitDefaultValue=false)]
        public int? EemCharacteristicId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Link appends nothing, so the Link line shows as blank.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemCharacteristicReference {\n");
            sb.Append("  EemCharacteristicId: ").Append(EemCharacteristicId).Append("\n");
            sb.Append("  Link: ").Append(Link).Append("\n");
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
            return this.Equals(input as MiEemCharacteristicReference);
        }

        /// <summary>
        /// Returns true if MiEemCharacteristicReference instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCharacteristicReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCharacteristicReference input)
        {
            if (input == null)
                return false;

            // Link equality rests on Link.Equals; if it compares by reference, equal ids with
            // separate Link objects are unequal.
            return 
                (
                    this.EemCharacteristicId == input.EemCharacteristicId ||
                    (this.EemCharacteristicId != null &&
                    this.EemCharacteristicId.Equals(input.EemCharacteristicId))
                ) && 
                (
                    this.Link == input.Link ||
                    (this.Link != null &&
                    this.Link.Equals(input.Link))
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
                // With only EemCharacteristicId = 3 set, the hash is 41*59 + 3 = 2422; a non-null
                // Link adds another step of times 59 plus its hash.
                int hashCode = 41;
                if (this.EemCharacteristicId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicId.GetHashCode();
                if (this.Link != null)
                    hashCode = hashCode * 59 + this.Link.GetHashCode();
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

            // There are no length limits to check, so this always returns an empty sequence.
            yield break;
        }
    }

}
