using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An aggregate representing the various settings encompassing what is currently being delivered by this school.  This includes information about the settings that are authorized and actaully being delivered by this school.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityEducationalSetting : IEquatable<MiEemEducationalEntityMasterEEMEntityEducationalSetting>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityEducationalSetting" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityEducationalSetting() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityEducationalSetting" /> class.
        /// </summary>
        /// <param name="EemEntityEducationalSettingId">EemEntityEducationalSettingId (required).</param>
        /// <param name="EemEducationalSettingDescriptor">EemEducationalSettingDescriptor.</param>
        /// <param name="IsActual">IsActual.</param>
        /// <param name="IsAuthorized">IsAuthorized.</param>
        public MiEemEducationalEntityMasterEEMEntityEducationalSetting(Nullable<int> EemEntityEducationalSettingId = default(Nullable<int>), string EemEducationalSettingDescriptor = default(string), Nullable<bool> IsActual = default(Nullable<bool>), Nullable<bool> IsAuthorized = default(Nullable<bool>))
        {
            // to ensure "EemEntityEducationalSettingId" is required (not null)
            if (EemEntityEducationalSettingId == null)
            {
                // Only the id is required. The descriptor and both flags may be null.
                throw new InvalidDataException("EemEntityEducationalSettingId is a required property for MiEemEducationalEntityMasterEEMEntityEducationalSetting and cannot be null");
            }
            else
            {
                this.EemEntityEducationalSettingId = EemEntityEducationalSettingId;
            }
            // The descriptor length is not checked here but in Validate.
            this.EemEducationalSettingDescriptor = EemEducationalSettingDescriptor;
            // IsActual and IsAuthorized are separate flags and are not tied together here, so any
            // mix of true, false and null is accepted.
            this.IsActual = IsActual;
            this.IsAuthorized = IsAuthorized;
        }
        
        /// <summary>
        /// Gets or Sets EemEntityEducationalSettingId
        /// </summary>
        [DataMember(Name="eemEntityEducationalSettingId", EmitDefaultValue=false)]
        public Nullable<int> EemEntityEducationalSettingId { get; set; }

        /// <summary>
        /// Gets or Sets EemEducationalSettingDescriptor
        /// </summary>
        [DataMember(Name="eemEducationalSettingDescriptor", EmitDefaultValue=false)]
        public string EemEducationalSettingDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets IsActual
        /// </summary>
        [DataMember(Name="isActual", EmitDefaultValue=false)]
        public Nullable<bool> IsActual { get; set; }

        /// <summary>
        /// Gets or Sets IsAuthorized
        /// </summary>
        [DataMember(Name="isAuthorized", EmitDefaultValue=false)]
        public Nullable<bool> IsAuthorized { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityEducationalSetting {\n");
            // Null properties print as empty values after their labels.
            sb.Append("  EemEntityEducationalSettingId: ").Append(EemEntityEducationalSettingId).Append("\n");
            sb.Append("  EemEducationalSettingDescriptor: ").Append(EemEducationalSettingDescriptor).Append("\n");
            sb.Append("  IsActual: ").Append(IsActual).Append("\n");
            sb.Append("  IsAuthorized: ").Append(IsAuthorized).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null flags are omitted from the JSON rather than written as false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not this type compares unequal.
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityEducationalSetting);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityEducationalSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityEducationalSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityEducationalSetting input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            
            // A null flag only equals another null flag, never false. Two objects with the same id
            // but different flags are unequal.
            return 
                (
                    this.EemEntityEducationalSettingId == input.EemEntityEducationalSettingId ||
                    (this.EemEntityEducationalSettingId != null &&
                    this.EemEntityEducationalSettingId.Equals(input.EemEntityEducationalSettingId))
                ) && 
                (
                    this.EemEducationalSettingDescriptor == input.EemEducationalSettingDescriptor ||
                    (this.EemEducationalSettingDescriptor != null &&
                    this.EemEducationalSettingDescriptor.Equals(input.EemEducationalSettingDescriptor))
                ) && 
                (
                    this.IsActual == input.IsActual ||
                    (this.IsActual != null &&
                    this.IsActual.Equals(input.IsActual))
                ) && 
                (
                    this.IsAuthorized == input.IsAuthorized ||
                    (this.IsAuthorized != null &&
                    this.IsAuthorized.Equals(input.IsAuthorized))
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
                // A false flag adds 0 after multiplying, while a null flag is skipped entirely, so
                // the two usually hash differently. For example, with id 1 alone the hash is 2420;
                // adding IsActual false gives 2420 * 59 = 142780.
                int hashCode = 41;
                if (this.EemEntityEducationalSettingId != null)
                    hashCode = hashCode * 59 + this.EemEntityEducationalSettingId.GetHashCode();
                if (this.EemEducationalSettingDescriptor != null)
                    hashCode = hashCode * 59 + this.EemEducationalSettingDescriptor.GetHashCode();
                if (this.IsActual != null)
                    hashCode = hashCode * 59 + this.IsActual.GetHashCode();
                if (this.IsAuthorized != null)
                    hashCode = hashCode * 59 + this.IsAuthorized.GetHashCode();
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
            // EemEducationalSettingDescriptor (string) maxLength
            if(this.EemEducationalSettingDescriptor != null && this.EemEducationalSettingDescriptor.Length > 306)
            {
                // Descriptors up to and including 306 characters pass, and 307 or more yields this
                // result. A null descriptor is not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEducationalSettingDescriptor, length must be less than 306.", new [] { "EemEducationalSettingDescriptor" });
            }

            // Only the descriptor has a rule, so at most one result is produced.
            yield break;
        }
    }
}
