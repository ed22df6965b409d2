using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RestSharp;
using System.Diagnostics.CodeAnalysis;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// An educational setting as returned by the service. It pairs a descriptor string with two
    /// optional flags, Actual and Authorized. Equality is by value.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable :  IEquatable<MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable" /> class.
        /// </summary>
        /// <param name="EemEntityEducationalSettingId">EemEntityEducationalSettingId (required).</param>
        /// <param name="EemEducationalSettingDescriptor">EemEducationalSettingDescriptor.</param>
        /// <param name="IsActual">IsActual.</param>
        /// <param name="IsAuthorized">IsAuthorized.</param>
        public MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable(int? EemEntityEducationalSettingId = default, string EemEducationalSettingDescriptor = default, bool? IsActual = default, bool? IsAuthorized = default)
        {
            // to ensure "EemEntityEducationalSettingId" is required (not null)
            if (EemEntityEducationalSettingId == null)
            {
                // The null check lives only in this constructor. Objects made through the
                // parameterless JSON constructor may carry a null EemEntityEducationalSettingId.
                throw new InvalidDataException("EemEntityEducationalSettingId is a required property for MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable and cannot be null");
            }
            // Assignment happens only after the required identifier is confirmed non-null.
            this.EemEntityEducationalSettingId = EemEntityEducationalSettingId;
            this.EemEducationalSettingDescriptor = EemEducationalSettingDescriptor;
            this.IsActual = IsActual;
            // Both flags are nullable. Null means unset, which is distinct from false, and it is
            // omitted from JSON.
            this.IsAuthorized = IsAuthorized;
        }

        /// <summary>
        /// Unique identifier of the Entity Educational Setting.
        /// </summary>
        /// <value>Unique identifier of the Entity Educational Setting.</value>
        [DataMember(Name="eemEntityEducationalSettingId", EmitDefaultValue=false)]
        public int? EemEntityEducationalSettingId { get; set; }

        /// <summary>
        /// The Educational Setting the education organization is authorized to offer.
        /// </summary>
        /// <value>The Educational Setting the education organization is authorized to offer.</value>
        [DataMember(Name="eemEducationalSettingDescriptor", EmitDefaultValue=false)]
        public string EemEducationalSettingDescriptor { get; set; }

        /// <summary>
        /// Indicates whether to set this Educational Setting as 'Actual'. The Actual Setting is used for reporting purposes.
        /// </summary>
        /// <value>Indicates whether to set this Educational Setting as 'Actual'. The Actual Setting is used for reporting purposes.</value>
        [DataMember(Name="isActual", EmitDefaultValue=false)]
        public bool? IsActual { get; set; }

        /// <summary>
        /// Indicates whether to set this Educational Setting as 'Authorized'. The Authorized Setting is used for reporting purposes.
        /// </summary>
        /// <value>Indicates whether to set this Educational Setting as 'Authorized'. The Authorized Setting is used for reporting purposes.</value>
        [DataMember(Name="isAuthorized", EmitDefaultValue=false)]
        public bool? IsAuthorized { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text with one property per line. A null flag or descriptor prints as empty.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable {\n");
            sb.Append("  EemEntityEducationalSettingId: ").Append(EemEntityEducationalSettingId).Append("\n");
            sb.Append("  EemEducationalSettingDescriptor: ").Append(EemEducationalSettingDescriptor).Append("\n");
            // Non-null flags print as True or False through bool.ToString.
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
            // Indented Newtonsoft JSON with camel-case names from the DataMember attributes. Null
            // members are skipped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A mismatched type or null becomes null through the cast, so the result is false.
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityEducationalSettingReadable input)
        {
            // Never equal to null.
            if (input == null)
                return false;

            // The descriptor compares with string.Equals, which is ordinal and case-sensitive, so
            // values differing only in case are unequal. For the flags, null differs from false.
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
            // Combines the non-null members as hash * 59 + memberHash, starting from 41. The
            // descriptor uses string.GetHashCode, which is not guaranteed stable across processes,
            // so do not persist the result.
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
                // A descriptor is rejected only when it is longer than 306 characters. Exactly 306
                // passes, 307 fails, and a null descriptor is not checked.
                yield return new ValidationResult("Invalid value for EemEducationalSettingDescriptor, length must be less than 306.", new [] { "EemEducationalSettingDescriptor" });
            }

        }
    }

}
