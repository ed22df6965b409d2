using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;



namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Data record for one characteristic of an education entity, read from the service. The
    /// constructor with arguments requires an id and a reference, but the parameterless JSON
    /// constructor skips those checks.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable :  IEquatable<MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable" /> class.
        /// </summary>
        /// <param name="EemEntityCharacteristicId">EemEntityCharacteristicId.</param>
        /// <param name="EemCharacteristicEnumId">EemCharacteristicEnumId.</param>
        /// <param name="EemEntityCharacteristicValue">EemEntityCharacteristicValue.</param>
        /// <param name="EemCharacteristicReference">EemCharacteristicReference.</param>
        public MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable(int? EemEntityCharacteristicId = default(int?), int? EemCharacteristicEnumId = default(int?), string EemEntityCharacteristicValue = default(string), MiEemCharacteristicReference EemCharacteristicReference = default(MiEemCharacteristicReference))
        {
            // to ensure "EemEntityCharacteristicId" is required (not null)
            if (EemEntityCharacteristicId == null) {
                // Thrown before any field is set. If both required values are missing, only this
                // first error is reported.
                throw new InvalidDataException("EemEntityCharacteristicId is a required property for MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable and cannot be null");
            }
            else {
                this.EemEntityCharacteristicId = EemEntityCharacteristicId;
            }
            // to ensure "EemCharacteristicReference" is required (not null)
            if (EemCharacteristicReference == null) {
                // The reference is checked only for null; its contents are not validated here.
                throw new InvalidDataException("EemCharacteristicReference is a required property for MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable and cannot be null");
            }
            else {
                this.EemCharacteristicReference = EemCharacteristicReference;
            }
            // The optional fields are assigned after the required checks, so they are never set on
            // an instance whose construction fails.
            this.EemCharacteristicEnumId = EemCharacteristicEnumId;
            this.EemEntityCharacteristicValue = EemEntityCharacteristicValue;
        }
        
        /// <summary>
        /// Gets or Sets EemEntityCharacteristicId
        /// </summary>
        [DataMember(Name="eemEntityCharacteristicId", EmitDefaultValue=false)]
        public int? EemEntityCharacteristicId { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumId
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumId", EmitDefaultValue=false)]
        public int? EemCharacteristicEnumId { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityCharacteristicValue
        /// </summary>
        [DataMember(Name="eemEntityCharacteristicValue", EmitDefaultValue=false)]
        public string EemEntityCharacteristicValue { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicReference
        /// </summary>
        [DataMember(Name="eemCharacteristicReference", EmitDefaultValue=false)]
        public MiEemCharacteristicReference EemCharacteristicReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable {\n");
            // Null values print as blanks; the nested reference prints through its own ToString.
            sb.Append("  EemEntityCharacteristicId: ").Append(EemEntityCharacteristicId).Append("\n");
            sb.Append("  EemCharacteristicEnumId: ").Append(EemCharacteristicEnumId).Append("\n");
            sb.Append("  EemEntityCharacteristicValue: ").Append(EemEntityCharacteristicValue).Append("\n");
            sb.Append("  EemCharacteristicReference: ").Append(EemCharacteristicReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are omitted from the JSON output, because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type compares as not equal.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMCharacteristicGroupReadable input)
        {
            if (input == null)
                return false;

            // Required status has no effect here; two instances with null ids still compare equal
            // if all their other fields match.
            return 
                (
                    this.EemEntityCharacteristicId == input.EemEntityCharacteristicId ||
                    (this.EemEntityCharacteristicId != null &&
                    this.EemEntityCharacteristicId.Equals(input.EemEntityCharacteristicId))
                ) && 
                (
                    this.EemCharacteristicEnumId == input.EemCharacteristicEnumId ||
                    (this.EemCharacteristicEnumId != null &&
                    this.EemCharacteristicEnumId.Equals(input.EemCharacteristicEnumId))
                ) && 
                (
                    this.EemEntityCharacteristicValue == input.EemEntityCharacteristicValue ||
                    (this.EemEntityCharacteristicValue != null &&
                    this.EemEntityCharacteristicValue.Equals(input.EemEntityCharacteristicValue))
                ) && 
                (
                    this.EemCharacteristicReference == input.EemCharacteristicReference ||
                    (this.EemCharacteristicReference != null &&
                    this.EemCharacteristicReference.Equals(input.EemCharacteristicReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on the nested reference's own GetHashCode, so that object must not
            // change while this one is used as a key.
            unchecked // Overflow is fine, just wrap
            {
                // Only non-null fields contribute. For example, with only the id set to 5 the
                // result is 41 * 59 + 5, which is 2424, since an int hashes to its own value.
                int hashCode = 41;
                if (this.EemEntityCharacteristicId != null)
                    hashCode = hashCode * 59 + this.EemEntityCharacteristicId.GetHashCode();
                if (this.EemCharacteristicEnumId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicEnumId.GetHashCode();
                if (this.EemEntityCharacteristicValue != null)
                    hashCode = hashCode * 59 + this.EemEntityCharacteristicValue.GetHashCode();
                if (this.EemCharacteristicReference != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicReference.GetHashCode();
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
            // EemEntityCharacteristicValue (string) maxLength
            if(this.EemEntityCharacteristicValue != null && this.EemEntityCharacteristicValue.Length > 1024)
            {
                // The limit is 1024 characters inclusive, so a value of 1025 characters or more is
                // reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityCharacteristicValue, length must be less than 1024.", new [] { "EemEntityCharacteristicValue" });
            }

            // Neither the required id nor the reference is checked here, so an instance from the
            // JSON constructor can pass validation with both null.
            yield break;
        }
    }
}
