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

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// Defines enumerate characteristic that are available for the specified RalvoBex measure.
    /// </summary>
    [DataContract]
    public class MiEemCharacteristicEnum :  IEquatable<MiEemCharacteristicEnum>, IValidatableObject
    {
		/// <summary>
		/// The deserializer uses this constructor, so Id and EemCharacteristicEnumId are not
		/// checked on that path.
		/// </summary>
		[JsonConstructorAttribute]
        public MiEemCharacteristicEnum() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicEnum" /> class.
        /// </summary>
		/// <param name="Id">Id (required).</param>
		/// <param name="EemCharacteristicEnumId">A generated numeric identifier for the EEM enumerate characteristic.. (required).</param>
		/// <param name="EemCharacteristicReference">.</param>
		/// <param name="EemCharacteristicEnumDescription">The description associated with the EEM enumerate characteristic..</param>
		/// <param name="EemCharacteristicEnumValue">The enumerate value for the characteristic.</param>
		/// <param name="Etag">A unique system-generated value that identifies the version of the resource. (required).</param>
        public MiEemCharacteristicEnum(string Id = null, int? EemCharacteristicEnumId = null, MiEemCharacteristicReference EemCharacteristicReference = null, string EemCharacteristicEnumDescription = null, string EemCharacteristicEnumValue = null, string Etag = null)
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Id is checked first, so when both required values are missing only this message
                // is raised.
                throw new InvalidDataException("Id is a required property for MiEemCharacteristicEnum and cannot be null");
            }
            else
            {
                this.Id = Id;
            }
            // to ensure "EemCharacteristicEnumId" is required (not null)
            if (EemCharacteristicEnumId == null)
            {
                // Any integer is accepted as long as it is not null.
                throw new InvalidDataException("EemCharacteristicEnumId is a required property for MiEemCharacteristicEnum and cannot be null");
            }
            else
            {
                this.EemCharacteristicEnumId = EemCharacteristicEnumId;
            }
            
            // The reference object is stored as given, not copied, so later changes made through
            // the caller's instance show up here.
            this.EemCharacteristicReference = EemCharacteristicReference;
            this.EemCharacteristicEnumDescription = EemCharacteristicEnumDescription;
            this.EemCharacteristicEnumValue = EemCharacteristicEnumValue;
            // Etag is documented as required but is stored without a null check.
            this.Etag = Etag;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// A generated numeric identifier for the EEM enumerate characteristic.
        /// </summary>
        /// <value>A generated numeric identifier for the EEM enumerate characteristic.</value>
        [DataMember(Name="eemCharacteristicEnumId", EmitDefaultValue=false)]
        public int? EemCharacteristicEnumId { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicReference
        /// </summary>
        [DataMember(Name="eemCharacteristicReference", EmitDefaultValue=false)]
        public MiEemCharacteristicReference EemCharacteristicReference { get; set; }

        /// <summary>
        /// The description associated with the EEM enumerate characteristic.
        /// </summary>
        /// <value>The description associated with the EEM enumerate characteristic.</value>
        [DataMember(Name="eemCharacteristicEnumDescription", EmitDefaultValue=false)]
        public string EemCharacteristicEnumDescription { get; set; }

        /// <summary>
        /// The enumerate value for the characteristic
        /// </summary>
        /// <value>The enumerate value for the characteristic</value>
        [DataMember(Name="eemCharacteristicEnumValue", EmitDefaultValue=false)]
        public string EemCharacteristicEnumValue { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        /// <value>A unique system-generated value that identifies the version of the resource.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemCharacteristicEnum {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EemCharacteristicEnumId: ").Append(EemCharacteristicEnumId).Append("\n");
            // The nested reference is written through its own ToString, so its multi-line text is
            // embedded inside this block.
            sb.Append("  EemCharacteristicReference: ").Append(EemCharacteristicReference).Append("\n");
            sb.Append("  EemCharacteristicEnumDescription: ").Append(EemCharacteristicEnumDescription).Append("\n");
            sb.Append("  EemCharacteristicEnumValue: ").Append(EemCharacteristicEnumValue).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The nested reference is serialized as a JSON object, and null members at either
            // level are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a MiEemCharacteristicEnum, null included, compares as not
            // equal.
            return this.Equals(input as MiEemCharacteristicEnum);
        }

        /// <summary>
        /// Returns true if MiEemCharacteristicEnum instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCharacteristicEnum to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCharacteristicEnum input)
        {
            // A null argument returns false before any field is read.
            if (input == null)
                return false;

            // The reference field is compared with MiEemCharacteristicReference.Equals, so two
            // separate reference objects with the same id and link count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EemCharacteristicEnumId == input.EemCharacteristicEnumId ||
                    (this.EemCharacteristicEnumId != null &&
                    this.EemCharacteristicEnumId.Equals(input.EemCharacteristicEnumId))
                ) && 
                (
                    this.EemCharacteristicReference == input.EemCharacteristicReference ||
                    (this.EemCharacteristicReference != null &&
                    this.EemCharacteristicReference.Equals(input.EemCharacteristicReference))
                ) && 
                (
                    this.EemCharacteristicEnumDescription == input.EemCharacteristicEnumDescription ||
                    (this.EemCharacteristicEnumDescription != null &&
                    this.EemCharacteristicEnumDescription.Equals(input.EemCharacteristicEnumDescription))
                ) && 
                (
                    this.EemCharacteristicEnumValue == input.EemCharacteristicEnumValue ||
                    (this.EemCharacteristicEnumValue != null &&
                    this.EemCharacteristicEnumValue.Equals(input.EemCharacteristicEnumValue))
                ) && 
                (
                    this.Etag == input.Etag ||
                    (this.Etag != null &&
                    this.Etag.Equals(input.Etag))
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
                // Same scheme as the other models: seed 41, then multiply by 59 and add for each
                // non-null field in declaration order.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EemCharacteristicEnumId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicEnumId.GetHashCode();
                // This uses the reference's own value-based hash, so it stays consistent with the
                // value comparison in Equals.
                if (this.EemCharacteristicReference != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicReference.GetHashCode();
                if (this.EemCharacteristicEnumDescription != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicEnumDescription.GetHashCode();
                if (this.EemCharacteristicEnumValue != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicEnumValue.GetHashCode();
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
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

            // Both text limits allow exactly 510 characters and reject 511; the reference object
            // is not validated from here.
            if (this.EemCharacteristicEnumDescription != null && this.EemCharacteristicEnumDescription.Length > 510) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicEnumDescription, length must be less than 510.", new [] { "EemCharacteristicEnumDescription" });
            }

            if (this.EemCharacteristicEnumValue != null && this.EemCharacteristicEnumValue.Length > 510) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicEnumValue, length must be less than 510.", new [] { "EemCharacteristicEnumValue" });
            }

            // The nested reference is not validated from here; its own Validate returns nothing.
            yield break;
        }
    }

}
