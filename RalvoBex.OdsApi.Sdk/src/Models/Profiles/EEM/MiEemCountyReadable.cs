using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{ 
    /// <summary>
    /// Data model for a readable county record. As with the writable model, only the parameterized
    /// constructor forces Id and EemCountyId to be non-null; deserialization through the empty
    /// constructor does not.
    /// </summary>
    [DataContract]
    public class MiEemCountyReadable : IEquatable<MiEemCountyReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCountyReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemCountyReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCountyReadable" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="EemCountyId">EemCountyId.</param>
        /// <param name="EemCountyCode">EemCountyCode.</param>
        /// <param name="EemCountyName">EemCountyName.</param>
        /// <param name="EemfipsCode">EemfipsCode.</param>
        /// <param name="EemProsperityRegionDescriptor">EemProsperityRegionDescriptor.</param>
        /// <param name="EempsaDistrictNumber">EempsaDistrictNumber.</param>
        /// <param name="IsUPCounty">IsUPCounty.</param>
        /// <param name="Etag">A unique system generated value that identifies the version of the resource..</param>
        public MiEemCountyReadable(string Id = default, int? EemCountyId = default, int? EemCountyCode = default, string EemCountyName = default, string EemfipsCode = default, string EemProsperityRegionDescriptor = default, int? EempsaDistrictNumber = default, bool? IsUPCounty = default, string Etag = default)
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Throws before assignment, so a null Id never produces an instance.
                throw new InvalidDataException("Id is a required property for MiEemCountyReadable and cannot be null");
            }
            else
            {
                this.Id = Id;
            }
            // to ensure "EemCountyId" is required (not null)
            if (EemCountyId == null)
            {
                // Only null is rejected here; any int value, including 0, is accepted.
                throw new InvalidDataException("EemCountyId is a required property for MiEemCountyReadable and cannot be null");
            }
            else
            {
                this.EemCountyId = EemCountyId;
            }
            // The optional values, nullable numbers and the bool included, are stored as given.
            // Text lengths are checked only in Validate.
            this.EemCountyCode = EemCountyCode;
            this.EemCountyName = EemCountyName;
            this.EemfipsCode = EemfipsCode;
            this.EemProsperityRegionDescriptor = EemProsperityRegionDescriptor;
            this.EempsaDistrictNumber = EempsaDistrictNumber;
            // Being a bool?, IsUPCounty has three states. With EmitDefaultValue=false, null is
            // omitted on output, while false is still written, since the default of bool? is null,
            // not false.
            this.IsUPCounty = IsUPCounty;
            this.Etag = Etag;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemCountyId
        /// </summary>
        [DataMember(Name="eemCountyId", EmitDefaultValue=false)]
        public int? EemCountyId { get; set; }

        /// <summary>
        /// Gets or Sets EemCountyCode
        /// </summary>
        [DataMember(Name="eemCountyCode", EmitDefaultValue=false)]
        public int? EemCountyCode { get; set; }

        /// <summary>
        /// Gets or Sets EemCountyName
        /// </summary>
        [DataMember(Name="eemCountyName", EmitDefaultValue=false)]
        public string EemCountyName { get; set; }

        /// <summary>
        /// Gets or Sets EemfipsCode
        /// </summary>
        [DataMember(Name="eemfipsCode", EmitDefaultValue=false)]
        public string EemfipsCode { get; set; }

        /// <summary>
        /// Gets or Sets EemProsperityRegionDescriptor
        /// </summary>
        [DataMember(Name="eemProsperityRegionDescriptor", EmitDefaultValue=false)]
        public string EemProsperityRegionDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EempsaDistrictNumber
        /// </summary>
        [DataMember(Name="eempsaDistrictNumber", EmitDefaultValue=false)]
        public int? EempsaDistrictNumber { get; set; }

        /// <summary>
        /// Gets or Sets IsUPCounty
        /// </summary>
        [DataMember(Name="isUPCounty", EmitDefaultValue=false)]
        public bool? IsUPCounty { get; set; }

        /// <summary>
        /// A unique system generated value that identifies the version of the resource.
        /// </summary>
        /// <value>A unique system generated value that identifies the version of the resource.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiEemCountyReadable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A null nullable int appends nothing, so a missing value prints as an empty field.
            sb.Append("  EemCountyId: ").Append(EemCountyId).Append("\n");
            sb.Append("  EemCountyCode: ").Append(EemCountyCode).Append("\n");
            sb.Append("  EemCountyName: ").Append(EemCountyName).Append("\n");
            sb.Append("  EemfipsCode: ").Append(EemfipsCode).Append("\n");
            sb.Append("  EemProsperityRegionDescriptor: ").Append(EemProsperityRegionDescriptor).Append("\n");
            sb.Append("  EempsaDistrictNumber: ").Append(EempsaDistrictNumber).Append("\n");
            sb.Append("  IsUPCounty: ").Append(IsUPCounty).Append("\n");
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
            // Relies on the Newtonsoft.Json serializer; see the naming note on the writable
            // model's ToJson.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type, or null, compares unequal.
            return this.Equals(input as MiEemCountyReadable);
        }

        /// <summary>
        /// Returns true if MiEemCountyReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCountyReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCountyReadable input)
        {
            if (input == null)
                return false;

            // Value equality over every field, Etag included; null equals null through the ==
            // clause.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EemCountyId == input.EemCountyId ||
                    (this.EemCountyId != null &&
                    this.EemCountyId.Equals(input.EemCountyId))
                ) && 
                (
                    this.EemCountyCode == input.EemCountyCode ||
                    (this.EemCountyCode != null &&
                    this.EemCountyCode.Equals(input.EemCountyCode))
                ) && 
                (
                    this.EemCountyName == input.EemCountyName ||
                    (this.EemCountyName != null &&
                    this.EemCountyName.Equals(input.EemCountyName))
                ) && 
                (
                    this.EemfipsCode == input.EemfipsCode ||
                    (this.EemfipsCode != null &&
                    this.EemfipsCode.Equals(input.EemfipsCode))
                ) && 
                (
                    this.EemProsperityRegionDescriptor == input.EemProsperityRegionDescriptor ||
                    (this.EemProsperityRegionDescriptor != null &&
                    this.EemProsperityRegionDescriptor.Equals(input.EemProsperityRegionDescriptor))
                ) && 
                (
                    this.EempsaDistrictNumber == input.EempsaDistrictNumber ||
                    (this.EempsaDistrictNumber != null &&
                    this.EempsaDistrictNumber.Equals(input.EempsaDistrictNumber))
                ) && 
                (
                    this.IsUPCounty == input.IsUPCounty ||
                    (this.IsUPCounty != null &&
                    this.IsUPCounty.Equals(input.IsUPCounty))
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
            // Same 41/59 scheme as the other models, with wrapping arithmetic. A null field is
            // skipped, so its absence changes the result only by leaving out one step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EemCountyId != null)
                    hashCode = hashCode * 59 + this.EemCountyId.GetHashCode();
                if (this.EemCountyCode != null)
                    hashCode = hashCode * 59 + this.EemCountyCode.GetHashCode();
                if (this.EemCountyName != null)
                    hashCode = hashCode * 59 + this.EemCountyName.GetHashCode();
                if (this.EemfipsCode != null)
                    hashCode = hashCode * 59 + this.EemfipsCode.GetHashCode();
                if (this.EemProsperityRegionDescriptor != null)
                    hashCode = hashCode * 59 + this.EemProsperityRegionDescriptor.GetHashCode();
                if (this.EempsaDistrictNumber != null)
                    hashCode = hashCode * 59 + this.EempsaDistrictNumber.GetHashCode();
                // bool? hashes by its underlying value, so false and true contribute different
                // values, while null contributes nothing.
                if (this.IsUPCounty != null)
                    hashCode = hashCode * 59 + this.IsUPCounty.GetHashCode();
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
            // EemCountyName (string) maxLength
            if(this.EemCountyName != null && this.EemCountyName.Length > 510)
            {
                // Passes at exactly 510 characters because the test is > 510, despite the wording
                // of the message.
                yield return new ValidationResult("Invalid value for EemCountyName, length must be less than 510.", new [] { "EemCountyName" });
            }

            // EemfipsCode (string) maxLength
            if(this.EemfipsCode != null && this.EemfipsCode.Length > 100)
            {
                // EemfipsCode has the smallest limit here, 100 characters; 100 passes and 101
                // fails.
                yield return new ValidationResult("Invalid value for EemfipsCode, length must be less than 100.", new [] { "EemfipsCode" });
            }

            // EemProsperityRegionDescriptor (string) maxLength
            if(this.EemProsperityRegionDescriptor != null && this.EemProsperityRegionDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for EemProsperityRegionDescriptor, length must be less than 306.", new [] { "EemProsperityRegionDescriptor" });
            }

            // Numeric fields have no range checks, so any int value passes validation.
            yield break;
        }
    }

}
