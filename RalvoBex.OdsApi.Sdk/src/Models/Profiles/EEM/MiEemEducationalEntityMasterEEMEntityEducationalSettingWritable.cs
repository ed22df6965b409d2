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
    /// Writable form of an educational setting. Its fields and rules match the readable form,
    /// including the descriptor length limit.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable :  IEquatable<MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable" /> class.
        /// </summary>
        /// <param name="EemEntityEducationalSettingId">EemEntityEducationalSettingId (required).</param>
        /// <param name="EemEducationalSettingDescriptor">EemEducationalSettingDescriptor.</param>
        /// <param name="IsActual">IsActual.</param>
        /// <param name="IsAuthorized">IsAuthorized.</param>
        public MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable(int? EemEntityEducationalSettingId = default, string EemEducationalSettingDescriptor = default, bool? IsActual = default, bool? IsAuthorized = default)
        {
            // to ensure "EemEntityEducationalSettingId" is required (not null)
            if (EemEntityEducationalSettingId == null)
            {
                // Only constructor callers get this guarantee. JSON deserialization uses the
                // parameterless constructor and can leave the identifier null.
                throw new InvalidDataException("EemEntityEducationalSettingId is a required property for MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable and cannot be null");
            }
            // Fields are set only once the identifier is known to be present.
            this.EemEntityEducationalSettingId = EemEntityEducationalSettingId;
            this.EemEducationalSettingDescriptor = EemEducationalSettingDescriptor;
            this.IsActual = IsActual;
            // A null flag is left out of the JSON entirely rather than sent as false.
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
            // Diagnostic text. Null members appear as blank values.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable {\n");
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
            // Serialized with DataMember names and indentation. Null members are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any other type, via the cast.
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityEducationalSettingWritable input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // The descriptor match is case-sensitive and ordinal. For flags, null is equal only to
            // null, never to false.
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
            // Start at 41 and apply hash * 59 + memberHash for each non-null member. For example,
            // id 2 with IsActual true gives (41 * 59 + 2) * 59 + 1 = 142840.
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
                // The limit is length 306 inclusive. Longer text yields one result tied to
                // EemEducationalSettingDescriptor, and null is skipped.
                yield return new ValidationResult("Invalid value for EemEducationalSettingDescriptor, length must be less than 306.", new [] { "EemEducationalSettingDescriptor" });
            }

        }
    }

}
