/*
 * Holds one county record as a data-contract model that Newtonsoft.Json serializes under the names
 * given in the DataMember attributes, leaving null members out of the output. The parameterized
 * constructor insists on Id and EemCountyId and copies the other values unchecked. The
 * parameterless constructor is the one marked for JSON use and sets nothing, so a deserialized
 * instance is not held to those two requirements. Equals and GetHashCode walk the same nine
 * properties in the same order, which keeps equal instances hashing alike. Validate adds length
 * limits on three strings, and those limits are applied only when a caller enumerates its results.
 */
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
    /// DataContract makes serialization opt-in, so only properties that carry DataMember are
    /// written, and they are written under the names given there rather than the C# property names.
    /// </summary>
    [DataContract]
    public class MiEemCountyWritable :  IEquatable<MiEemCountyWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCountyWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemCountyWritable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCountyWritable" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="EemCountyId">EemCountyId.</param>
        /// <param name="EemCountyCode">EemCountyCode.</param>
        /// <param name="EemCountyName">EemCountyName.</param>
        /// <param name="EemfipsCode">EemfipsCode.</param>
        /// <param name="EemProsperityRegionDescriptor">EemProsperityRegionDescriptor.</param>
        /// <param name="EempsaDistrictNumber">EempsaDistrictNumber.</param>
        /// <param name="IsUPCounty">IsUPCounty.</param>
        /// <param name="Etag">Etag.</param>
        public MiEemCountyWritable(string Id = default(string), int? EemCountyId = default(int?), int? EemCountyCode = default(int?), string EemCountyName = default(string), string EemfipsCode = default(string), string EemProsperityRegionDescriptor = default(string), int? EempsaDistrictNumber = default(int?), bool? IsUPCounty = default(bool?), string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // A null Id stops construction before any property is assigned, so no half-built
                // instance is returned. The check exists only in this constructor; the setters and
                // the parameterless constructor still accept null.
                throw new InvalidDataException("Id is a required property for MiEemCountyWritable and cannot be null");
            }
            else {
                this.Id = Id;
            }
            // to ensure "EemCountyId" is required (not null)
            if (EemCountyId == null) {
                // EemCountyId is checked after Id, so when both are null the exception names Id.
                throw new InvalidDataException("EemCountyId is a required property for MiEemCountyWritable and cannot be null");
            }
            else {
                this.EemCountyId = EemCountyId;
            }
            // The remaining seven values are optional and are stored exactly as given, including
            // null. Their lengths are not checked here, only by Validate.
            this.EemCountyCode = EemCountyCode;
            this.EemCountyName = EemCountyName;
            this.EemfipsCode = EemfipsCode;
            this.EemProsperityRegionDescriptor = EemProsperityRegionDescriptor;
            this.EempsaDistrictNumber = EempsaDistrictNumber;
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
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one line per property in declaration order. A null property appends nothing,
            // so it shows as the label followed directly by the newline, for example "
            // EemCountyCode: \n".
            var sb = new StringBuilder();
            sb.Append("class MiEemCountyWritable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
            // Uses Newtonsoft.Json with indentation. Because of the DataContract attributes, the
            // keys are the DataMember names such as "eemCountyId" and "_etag", and null members
            // are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the as cast, and the
            // typed overload then reports it as unequal.
            return this.Equals(input as MiEemCountyWritable);
        }

        /// <summary>
        /// Returns true if MiEemCountyWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCountyWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCountyWritable input)
        {
            // A null argument is unequal even when every property of this instance is null.
            if (input == null)
                return false;

            // Each property matches when both sides are null or both hold the same value. The ==
            // branch covers the both-null case and, for strings and nullable numbers, also
            // compares values; the Equals branch is reached only when this side is non-null. The
            // chain stops at the first mismatch. Etag is compared too, so two records that differ
            // only in Etag are unequal.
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
            // The unchecked block overrides a project-wide checked setting, so large intermediate
            // values wrap around instead of raising OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts with the seed 41, then folds in each non-null property as hash * 59 + its
                // hash, in the same order Equals uses. With only Id set to a string whose hash is
                // h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null property is skipped entirely, adding neither the multiplication nor a
                // term, so an instance with every property null hashes to 41.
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
                // The checks run lazily: nothing is tested until the caller enumerates the
                // results. Each test runs on its own, so one instance can produce up to three
                // results. A null name passes; a name of 510 characters passes, and one of 511
                // yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCountyName, length must be less than 510.", new [] { "EemCountyName" });
            }

            // EemfipsCode (string) maxLength
            if(this.EemfipsCode != null && this.EemfipsCode.Length > 100)
            {
                // A null EemfipsCode, or one of up to 100 characters, passes. At 101 characters
                // this result is yielded, whatever the county-name check above found.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemfipsCode, length must be less than 100.", new [] { "EemfipsCode" });
            }

            // EemProsperityRegionDescriptor (string) maxLength
            if(this.EemProsperityRegionDescriptor != null && this.EemProsperityRegionDescriptor.Length > 306)
            {
                // Results arrive in the order name, EemfipsCode, descriptor, and each names its
                // property as the affected member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemProsperityRegionDescriptor, length must be less than 306.", new [] { "EemProsperityRegionDescriptor" });
            }

            // Ends the sequence. When no check fails, the caller receives an empty enumeration
            // rather than null.
            yield break;
        }
    }
}
