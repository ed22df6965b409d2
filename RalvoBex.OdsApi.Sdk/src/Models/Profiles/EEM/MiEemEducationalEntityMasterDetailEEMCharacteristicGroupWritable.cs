using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using SwaggerDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{ 
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable : IEquatable<MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable" />class.
        /// </summary>
        /// <param name="EemEntityCharacteristicId">EemEntityCharacteristicId (required).</param>
        /// <param name="EemCharacteristicEnumId">EemCharacteristicEnumId.</param>
        /// <param name="EemEntityCharacteristicValue">EemEntityCharacteristicValue.</param>
        /// <param name="EemCharacteristicReference">EemCharacteristicReference (required).</param>
        public MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable(Nullable<int> EemEntityCharacteristicId = default(Nullable<int>), Nullable<int> EemCharacteristicEnumId = default(Nullable<int>), string EemEntityCharacteristicValue = default(string), MiEemCharacteristicReference EemCharacteristicReference = default(MiEemCharacteristicReference))
        {
            // to ensure "EemEntityCharacteristicId" is required (not null)
            if (EemEntityCharacteristicId == null)
            {
                // Only the deserialization constructor skips this check, so an instance read from
                // JSON can still hold a null id even though this overload rejects it.
                throw new InvalidDataException("EemEntityCharacteristicId is a required property for MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable and cannot be null");
            }
            else
            {
                // The id is assigned only after the null check passes, so a failed call never
                // yields a partly filled object.
                this.EemEntityCharacteristicId = EemEntityCharacteristicId;
            }
            // to ensure "EemCharacteristicReference" is required (not null)
            if (EemCharacteristicReference == null)
            {
                // The reference check runs after the id check, so when both are null the error
                // names the id first.
                throw new InvalidDataException("EemCharacteristicReference is a required property for MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable and cannot be null");
            }
            else
            {
                // Setting the properties later can still put null here; only this overload
                // enforces the rule.
                this.EemCharacteristicReference = EemCharacteristicReference;
            }
            // The enum id and the value are optional and stored as given, including null.
            this.EemCharacteristicEnumId = EemCharacteristicEnumId;
            // Length is not checked here; an over-long value is reported only when
            // IValidatableObject.Validate runs.
            this.EemEntityCharacteristicValue = EemEntityCharacteristicValue;
        }
        
        /// <summary>
        /// Gets or Sets EemEntityCharacteristicId
        /// </summary>
        [DataMember(Name="eemEntityCharacteristicId", EmitDefaultValue=false)]
        public Nullable<int> EemEntityCharacteristicId { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumId
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumId", EmitDefaultValue=false)]
        public Nullable<int> EemCharacteristicEnumId { get; set; }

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
            // A null property appends nothing, so it shows as an empty value after its label
            // rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable {\n");
            sb.Append("  EemEntityCharacteristicId: ").Append(EemEntityCharacteristicId).Append("\n");
            sb.Append("  EemCharacteristicEnumId: ").Append(EemCharacteristicEnumId).Append("\n");
            sb.Append("  EemEntityCharacteristicValue: ").Append(EemEntityCharacteristicValue).Append("\n");
            // The reference prints through its own ToString, so its layout depends on that type.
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
            // Newtonsoft.Json honours the DataContract and DataMember names, so keys come out in
            // camelCase as declared, and EmitDefaultValue=false leaves null properties out of the
            // JSON entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, including null, becomes null through the cast and
            // so compares unequal.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMCharacteristicGroupWritable input)
        {
            // Comparing with null always gives false, never an exception.
            if (input == null)
                return false;

            // Each field matches when both sides are null, or when both hold the same value. The
            // reference field first checks for the same instance and then falls back to its own
            // Equals, so two distinct but equal references still match.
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
            // Overflow wraps instead of throwing. This matters if an unchecked build setting is
            // ever turned off.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so they add nothing to the hash. With only the id set
                // to 5, the hash is 41 * 59 + 5 = 2424. The hash uses the same four fields as
                // Equals, so equal objects always give equal hashes.
                int hashCode = 41;
                if (this.EemEntityCharacteristicId != null)
                    hashCode = hashCode * 59 + this.EemEntityCharacteristicId.GetHashCode();
                if (this.EemCharacteristicEnumId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicEnumId.GetHashCode();
                if (this.EemEntityCharacteristicValue != null)
                    hashCode = hashCode * 59 + this.EemEntityCharacteristicValue.GetHashCode();
                // The reference adds its own hash code. That hash must agree with its Equals, or
                // equal parents could hash apart.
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
            // The test is greater than 1024, so a value of exactly 1024 characters passes. A null
            // value is never reported.
            if (this.EemEntityCharacteristicValue != null && this.EemEntityCharacteristicValue.Length > 1024)
            {
                // The member name lets validation tooling attach the error to this property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityCharacteristicValue, length must be less than 1024.", new [] { "EemEntityCharacteristicValue" });
            }
        }
    }
}
