using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{ 
    /// <summary>
    /// This is a reference to an existing 'MiEemCounty' resource.
    /// </summary>
    [DataContract]
    public class MiEemCountyReference : IEquatable<MiEemCountyReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCountyReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemCountyReference() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCountyReference" /> class.
        /// </summary>
        /// <param name="EemCountyId">EemCountyId.</param>
        /// <param name="Link">Link.</param>
        public MiEemCountyReference(int? EemCountyId = default, Link Link = default)
        {
            // to ensure "EemCountyId" is required (not null)
            if (EemCountyId == null)
            {
                // EemCountyId is the only required field; Link may stay null. As before, the empty
                // JSON constructor skips this check.
                throw new InvalidDataException("EemCountyId is a required property for MiEemCountyReference and cannot be null");
            }
            else
            {
                this.EemCountyId = EemCountyId;
            }
            // Link is stored as passed, as a reference to the same object.
            this.Link = Link;
        }
        
        /// <summary>
        /// Gets or Sets EemCountyId
        /// </summary>
        [DataMember(Name="eemCountyId", EmitDefaultValue=false)]
        public int? EemCountyId { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class MiEemCountyReference {\n");
            sb.Append("  EemCountyId: ").Append(EemCountyId).Append("\n");
            // The Link line shows whatever Link.ToString returns, or nothing when Link is null.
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
            // Serializes the nested Link too, indented in the same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiEemCountyReference);
        }

        /// <summary>
        /// Returns true if MiEemCountyReference instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCountyReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCountyReference input)
        {
            if (input == null)
                return false;

            // Equality depends on Link.Equals; two references with the same id but different Link
            // objects are equal only if that method says so.
            return 
                (
                    this.EemCountyId == input.EemCountyId ||
                    (this.EemCountyId != null &&
                    this.EemCountyId.Equals(input.EemCountyId))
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
                int hashCode = 41;
                if (this.EemCountyId != null)
                    hashCode = hashCode * 59 + this.EemCountyId.GetHashCode();
                // Uses Link.GetHashCode, so Link must keep its hash consistent with its Equals for
                // this hash to stay consistent with this type's Equals.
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
            // Always yields no results; this type has no text limits to check.
            yield break;
        }
    }

}
