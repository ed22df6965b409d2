using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEntityTypeClassificationReference
    /// </summary>
    [DataContract]
    public class MiEemEntityTypeClassificationReference :  IEquatable<MiEemEntityTypeClassificationReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEntityTypeClassificationReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEntityTypeClassificationReference() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEntityTypeClassificationReference" /> class.
        /// </summary>
        /// <param name="EemEntityTypeClassificationId">EemEntityTypeClassificationId.</param>
        /// <param name="Link">Link.</param>
        public MiEemEntityTypeClassificationReference(int? EemEntityTypeClassificationId = default, Link Link = default(Link))
        {
            // to ensure "EemEntityTypeClassificationId" is required (not null)
            if (EemEntityTypeClassificationId == null) {
                // The parameterless constructor marked for JSON skips this check, so a
                // deserialized reference can still hold a null id.
                throw new InvalidDataException("EemEntityTypeClassificationId is a required property for MiEemEntityTypeClassificationReference and cannot be null");
            }
            else {
                this.EemEntityTypeClassificationId = EemEntityTypeClassificationId;
            }
            // Link may be null, and with EmitDefaultValue=false a null Link is left out of the
            // data-contract output.
            this.Link = Link;
        }
        
        /// <summary>
        /// Gets or Sets EemEntityTypeClassificationId
        /// </summary>
        [DataMember(Name="eemEntityTypeClassificationId", EmitDefaultValue=false)]
        public int? EemEntityTypeClassificationId { get; set; }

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
            // A null Link prints as an empty value; a non-null one prints through its own
            // ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEntityTypeClassificationReference {\n");
            sb.Append("  EemEntityTypeClassificationId: ").Append(EemEntityTypeClassificationId).Append("\n");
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
            // Newtonsoft produces this JSON, so the property names and null handling can differ
            // from the DataMember settings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type is cast to null and compares unequal instead of
            // throwing.
            return this.Equals(input as MiEemEntityTypeClassificationReference);
        }

        /// <summary>
        /// Returns true if MiEemEntityTypeClassificationReference instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEntityTypeClassificationReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEntityTypeClassificationReference input)
        {
            if (input == null)
                return false;

            // The id pair matches when both sides are null or both hold the same value. The Link
            // pair falls to Link's own Equals, so this result depends on how Link defines
            // equality.
            return 
                (
                    this.EemEntityTypeClassificationId == input.EemEntityTypeClassificationId ||
                    (this.EemEntityTypeClassificationId != null &&
                    this.EemEntityTypeClassificationId.Equals(input.EemEntityTypeClassificationId))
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
            // Wrapping on overflow is intended; unchecked keeps a checked build from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the result is 41; with only the id set to 5 it is 41 * 59
                // + 5.GetHashCode() = 2419 + 5 = 2424, because an int hashes to its own value.
                int hashCode = 41;
                if (this.EemEntityTypeClassificationId != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeClassificationId.GetHashCode();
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
            // No rule applies to a reference, so validation always yields an empty sequence, even
            // when the id is null.
            yield break;
        }
    }

}
