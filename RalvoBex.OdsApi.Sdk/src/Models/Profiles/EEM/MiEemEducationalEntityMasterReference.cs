using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Points to another master record by its id, with an optional link. The parent record uses it
    /// for the previous-district reference.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterReference :  IEquatable<MiEemEducationalEntityMasterReference>, IValidatableObject
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterReference()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterReference" /> class.
        /// </summary>
        /// <param name="EemEducationalEntityMasterId">A unique alphanumeric code assigned to an institution. (required).</param>
        /// <param name="Link">Link to the referenced resource.</param>
        public MiEemEducationalEntityMasterReference(int? EemEducationalEntityMasterId = default(int?), Link Link = default(Link))
        { 
            // to ensure "EemEducationalEntityMasterId" is required (not null)
            if (EemEducationalEntityMasterId == null) {
                // Only the parameterized constructor rejects a null id. Deserialization uses the
                // empty constructor and can leave the id null.
                throw new InvalidDataException("EemEducationalEntityMasterId is a required property for MiEemEducationalEntityMasterReference and cannot be null");
            }
            else {
                // The id is not range-checked, so zero and negative values are kept.
                this.EemEducationalEntityMasterId = EemEducationalEntityMasterId;
            }
            // A null Link is allowed and stored as is, and it is then left out of JSON output.
            this.Link = Link;
        }
        
        /// <summary>
        /// A unique alphanumeric code assigned to an institution.
        /// </summary>
        /// <value>A unique alphanumeric code assigned to an institution.</value>
        [DataMember(Name="eemEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? EemEducationalEntityMasterId { get; set; }
        
        /// <summary>
        /// Link to the referenced resource
        /// </summary>
        /// <value>Link to the referenced resource</value>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Link prints through its own ToString, and a null Link prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterReference {\n");
            sb.Append("  EemEducationalEntityMasterId: ").Append(EemEducationalEntityMasterId).Append("\n");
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
            // Null members are omitted because of EmitDefaultValue=false, so a reference without a
            // Link serializes with only the id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type compares unequal.
            return this.Equals(input as MiEemEducationalEntityMasterReference);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterReference instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterReference input)
        {
            if (input == null)
                return false;

            // Two references are equal only when both the id and the Link match. The same id with
            // different Links compares unequal.
            return 
                (
                    this.EemEducationalEntityMasterId == input.EemEducationalEntityMasterId ||
                    (this.EemEducationalEntityMasterId != null &&
                    this.EemEducationalEntityMasterId.Equals(input.EemEducationalEntityMasterId))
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
            // Wrapping on overflow is intended, so checked arithmetic settings cannot make this
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                // With only the id set, its hash is the int value, so id 5 gives 41*59+5 = 2424.
                int hashCode = 41;
                if (this.EemEducationalEntityMasterId != null)
                    hashCode = hashCode * 59 + this.EemEducationalEntityMasterId.GetHashCode();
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
            // There are no field rules, so this always yields an empty sequence.
            yield break;
        }
    }
}
