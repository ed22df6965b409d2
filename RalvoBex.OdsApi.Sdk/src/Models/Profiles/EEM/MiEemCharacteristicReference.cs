using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Reference to a characteristic by its id, with an optional link. It is embedded in the
    /// enumerated-value model and compared and hashed as part of it.
    /// </summary>
    [DataContract]
    public class MiEemCharacteristicReference : IEquatable<MiEemCharacteristicReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemCharacteristicReference()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicReference" /> class.
        /// </summary>
        /// <param name="EemCharacteristicId">EemCharacteristicId (required).</param>
        /// <param name="Link">Link.</param>
        public MiEemCharacteristicReference(int? EemCharacteristicId = default(int?), Link Link = default(Link))
        {
            // to ensure "EemCharacteristicId" is required (not null)
            if (EemCharacteristicId == null)
            {
                // Even a reference with a link cannot be built without the id. The parameterless
                // constructor used for JSON skips this check.
                throw new InvalidDataException("EemCharacteristicId is a required property for MiEemCharacteristicReference and cannot be null");
            }
            else
            {
                this.EemCharacteristicId = EemCharacteristicId;
            }
            // The link is optional and stored as given, so null is allowed.
            this.Link = Link;
        }

        /// <summary>
        /// Gets or Sets EemCharacteristicId
        /// </summary>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemCharacteristicReference {\n");
            // The id prints as empty when null. The link prints through its own ToString.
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
            // A null link is omitted from the JSON because of EmitDefaultValue.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are sent to the typed overload as null, which returns false.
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

            // The id must match and so must the link. Links are compared with their own Equals, so
            // two references with the same id but different links are not equal.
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
                // With only the id set, for example 7, the hash is 41 * 59 + 7 = 2426, because an
                // int hashes to itself.
                int hashCode = 41;
                if (this.EemCharacteristicId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicId.GetHashCode();
                // A null link adds nothing, so a reference without a link hashes from the id
                // alone.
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
            // This model has no length limits, so validation always yields no results, even when
            // the id is null.
            yield break;
        }
    }
}
