/*
 * Holds one EEM entity-type classification record as read back through the SDK, serialized by
 * Newtonsoft.Json under the DataContract/DataMember names such as "id" and "_etag". The argument
 * constructor throws when Id or EemEntityTypeClassificationId is null. The parameterless
 * constructor marked for JSON runs no checks, so a deserialized object can lack both values.
 * Equals and GetHashCode compare all ten properties by value, Etag included, and hash only the
 * non-null ones so the two stay consistent. Length limits on seven string fields are reported by
 * the IValidatableObject.Validate iterator, not thrown.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEntityTypeClassificationReadable
    /// </summary>
    [DataContract]
    public class MiEemEntityTypeClassificationReadable :  IEquatable<MiEemEntityTypeClassificationReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEntityTypeClassificationReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEntityTypeClassificationReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEntityTypeClassificationReadable" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="EemEntityTypeClassificationId">EemEntityTypeClassificationId.</param>
        /// <param name="EemEntityTypeCategoryDescriptor">EemEntityTypeCategoryDescriptor.</param>
        /// <param name="EemEntityTypeCode">EemEntityTypeCode.</param>
        /// <param name="EemEntityTypeDescription">EemEntityTypeDescription.</param>
        /// <param name="EemEntityTypeGroupDescriptor">EemEntityTypeGroupDescriptor.</param>
        /// <param name="EemEntityTypeName">EemEntityTypeName.</param>
        /// <param name="EemEntityTypeStatusDescriptor">EemEntityTypeStatusDescriptor.</param>
        /// <param name="EemFormName">EemFormName.</param>
        /// <param name="Etag">Etag.</param>
        public MiEemEntityTypeClassificationReadable(string Id = default, int? EemEntityTypeClassificationId = default, string EemEntityTypeCategoryDescriptor = default, string EemEntityTypeCode = default, string EemEntityTypeDescription = default, string EemEntityTypeGroupDescriptor = default, string EemEntityTypeName = default, string EemEntityTypeStatusDescriptor = default, string EemFormName = default, string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // Id is tested before EemEntityTypeClassificationId, so when both are null the
                // exception names Id and nothing has been assigned yet; an empty string passes,
                // because only null is rejected.
                throw new InvalidDataException("Id is a required property for MiEemEntityTypeClassificationReadable and cannot be null");
            }
            else {
                this.Id = Id;
            }
            // to ensure "EemEntityTypeClassificationId" is required (not null)
            if (EemEntityTypeClassificationId == null) {
                // Reached only after Id was assigned, but the throw means the caller never
                // receives this partly filled instance.
                throw new InvalidDataException("EemEntityTypeClassificationId is a required property for MiEemEntityTypeClassificationReadable and cannot be null");
            }
            else {
                // Only null is refused, so zero or a negative number is accepted as the
                // classification id.
                this.EemEntityTypeClassificationId = EemEntityTypeClassificationId;
            }
            // The remaining seven properties take their arguments unchecked: null is kept, and
            // strings longer than the Validate limits are accepted here because the constructor
            // never calls Validate.
            this.EemEntityTypeCategoryDescriptor = EemEntityTypeCategoryDescriptor;
            this.EemEntityTypeCode = EemEntityTypeCode;
            this.EemEntityTypeDescription = EemEntityTypeDescription;
            this.EemEntityTypeGroupDescriptor = EemEntityTypeGroupDescriptor;
            this.EemEntityTypeName = EemEntityTypeName;
            this.EemEntityTypeStatusDescriptor = EemEntityTypeStatusDescriptor;
            this.EemFormName = EemFormName;
            // Etag defaults to null when omitted; with EmitDefaultValue=false it is then left out
            // of ToJson output instead of being written as null.
            this.Etag = Etag;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeClassificationId
        /// </summary>
        [DataMember(Name="eemEntityTypeClassificationId", EmitDefaultValue=false)]
        public int? EemEntityTypeClassificationId { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeCategoryDescriptor
        /// </summary>
        [DataMember(Name="eemEntityTypeCategoryDescriptor", EmitDefaultValue=false)]
        public string EemEntityTypeCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeCode
        /// </summary>
        [DataMember(Name="eemEntityTypeCode", EmitDefaultValue=false)]
        public string EemEntityTypeCode { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeDescription
        /// </summary>
        [DataMember(Name="eemEntityTypeDescription", EmitDefaultValue=false)]
        public string EemEntityTypeDescription { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeGroupDescriptor
        /// </summary>
        [DataMember(Name="eemEntityTypeGroupDescriptor", EmitDefaultValue=false)]
        public string EemEntityTypeGroupDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeName
        /// </summary>
        [DataMember(Name="eemEntityTypeName", EmitDefaultValue=false)]
        public string EemEntityTypeName { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeStatusDescriptor
        /// </summary>
        [DataMember(Name="eemEntityTypeStatusDescriptor", EmitDefaultValue=false)]
        public string EemEntityTypeStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemFormName
        /// </summary>
        [DataMember(Name="eemFormName", EmitDefaultValue=false)]
        public string EemFormName { get; set; }

        /// <summary>
        /// A unique value representing the version of the entity, used for optimistic concurrency.
        /// </summary>
        /// <value>A unique value representing the version of the entity, used for optimistic concurrency.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump of every property in declaration order; a null string or a
            // null EemEntityTypeClassificationId appends nothing, so a missing value shows as an
            // empty text after its label, for example "  Etag: " and a newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEntityTypeClassificationReadable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EemEntityTypeClassificationId: ").Append(EemEntityTypeClassificationId).Append("\n");
            sb.Append("  EemEntityTypeCategoryDescriptor: ").Append(EemEntityTypeCategoryDescriptor).Append("\n");
            sb.Append("  EemEntityTypeCode: ").Append(EemEntityTypeCode).Append("\n");
            sb.Append("  EemEntityTypeDescription: ").Append(EemEntityTypeDescription).Append("\n");
            sb.Append("  EemEntityTypeGroupDescriptor: ").Append(EemEntityTypeGroupDescriptor).Append("\n");
            sb.Append("  EemEntityTypeName: ").Append(EemEntityTypeName).Append("\n");
            sb.Append("  EemEntityTypeStatusDescriptor: ").Append(EemEntityTypeStatusDescriptor).Append("\n");
            sb.Append("  EemFormName: ").Append(EemFormName).Append("\n");
            // Etag is printed with the rest, so two dumps of the same entity differ once its
            // version changes, in line with how Equals treats Etag.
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
            // Serializes with indentation; because the class is a DataContract, the JSON names
            // come from the DataMember names such as "eemEntityTypeCode" and "_etag", and null
            // properties are omitted because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload answers with false; an instance of a derived class still passes the cast.
            return this.Equals(input as MiEemEntityTypeClassificationReadable);
        }

        /// <summary>
        /// Returns true if MiEemEntityTypeClassificationReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEntityTypeClassificationReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEntityTypeClassificationReadable input)
        {
            // A null argument is never equal, even though properties that are null on both sides
            // compare equal below.
            if (input == null)
                return false;

            // Each group is true when both sides match by == (which also covers both null) or when
            // this side is non-null and its Equals agrees; strings compare ordinally and
            // case-sensitively, and the && chain stops at the first mismatch, so two copies of one
            // entity with different Etag values are unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EemEntityTypeClassificationId == input.EemEntityTypeClassificationId ||
                    (this.EemEntityTypeClassificationId != null &&
                    this.EemEntityTypeClassificationId.Equals(input.EemEntityTypeClassificationId))
                ) && 
                (
                    this.EemEntityTypeCategoryDescriptor == input.EemEntityTypeCategoryDescriptor ||
                    (this.EemEntityTypeCategoryDescriptor != null &&
                    this.EemEntityTypeCategoryDescriptor.Equals(input.EemEntityTypeCategoryDescriptor))
                ) && 
                (
                    this.EemEntityTypeCode == input.EemEntityTypeCode ||
                    (this.EemEntityTypeCode != null &&
                    this.EemEntityTypeCode.Equals(input.EemEntityTypeCode))
                ) && 
                (
                    this.EemEntityTypeDescription == input.EemEntityTypeDescription ||
                    (this.EemEntityTypeDescription != null &&
                    this.EemEntityTypeDescription.Equals(input.EemEntityTypeDescription))
                ) && 
                (
                    this.EemEntityTypeGroupDescriptor == input.EemEntityTypeGroupDescriptor ||
                    (this.EemEntityTypeGroupDescriptor != null &&
                    this.EemEntityTypeGroupDescriptor.Equals(input.EemEntityTypeGroupDescriptor))
                ) && 
                (
                    this.EemEntityTypeName == input.EemEntityTypeName ||
                    (this.EemEntityTypeName != null &&
                    this.EemEntityTypeName.Equals(input.EemEntityTypeName))
                ) && 
                (
                    this.EemEntityTypeStatusDescriptor == input.EemEntityTypeStatusDescriptor ||
                    (this.EemEntityTypeStatusDescriptor != null &&
                    this.EemEntityTypeStatusDescriptor.Equals(input.EemEntityTypeStatusDescriptor))
                ) && 
                (
                    this.EemFormName == input.EemFormName ||
                    (this.EemFormName != null &&
                    this.EemFormName.Equals(input.EemFormName))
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
            // unchecked lets the repeated multiply-and-add wrap around Int32 instead of throwing
            // if the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then for each non-null property hashCode = hashCode * 59 + its hash;
                // with only EemEntityTypeClassificationId = 5 set the result is 41 * 59 + 5 =
                // 2424.
                int hashCode = 41;
                // A null property is skipped rather than mixed in as zero; equal instances have
                // the same nulls and values, so they still get the same hash, as Equals requires.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EemEntityTypeClassificationId != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeClassificationId.GetHashCode();
                if (this.EemEntityTypeCategoryDescriptor != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeCategoryDescriptor.GetHashCode();
                if (this.EemEntityTypeCode != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeCode.GetHashCode();
                if (this.EemEntityTypeDescription != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeDescription.GetHashCode();
                if (this.EemEntityTypeGroupDescriptor != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeGroupDescriptor.GetHashCode();
                if (this.EemEntityTypeName != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeName.GetHashCode();
                if (this.EemEntityTypeStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemEntityTypeStatusDescriptor.GetHashCode();
                if (this.EemFormName != null)
                    hashCode = hashCode * 59 + this.EemFormName.GetHashCode();
                // Every property is settable and hashed, so changing any of them, Etag included,
                // while the instance sits in a hash-based collection changes its hash and can make
                // it impossible to find there.
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // Any int can come out, including negative values after wrap-around.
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
            // EemEntityTypeCategoryDescriptor (string) maxLength
            if(this.EemEntityTypeCategoryDescriptor != null && this.EemEntityTypeCategoryDescriptor.Length > 306)
            {
                // Checks run lazily as the caller enumerates, each too-long field yields its own
                // result naming that member, and nothing throws; null passes every check. The test
                // is Length > 306, so 306 characters are accepted and 307 is the first length
                // rejected.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeCategoryDescriptor, length must be less than 306.", new [] { "EemEntityTypeCategoryDescriptor" });
            }

            // EemEntityTypeCode (string) maxLength
            if(this.EemEntityTypeCode != null && this.EemEntityTypeCode.Length > 20)
            {
                // EemEntityTypeCode accepts up to 20 characters; 21 yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeCode, length must be less than 20.", new [] { "EemEntityTypeCode" });
            }

            // EemEntityTypeDescription (string) maxLength
            if(this.EemEntityTypeDescription != null && this.EemEntityTypeDescription.Length > 2048)
            {
                // Description accepts up to 2048 characters, the largest limit in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeDescription, length must be less than 2048.", new [] { "EemEntityTypeDescription" });
            }

            // EemEntityTypeGroupDescriptor (string) maxLength
            if(this.EemEntityTypeGroupDescriptor != null && this.EemEntityTypeGroupDescriptor.Length > 306)
            {
                // Same 306-character bound as the category descriptor; a value of exactly 306
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeGroupDescriptor, length must be less than 306.", new [] { "EemEntityTypeGroupDescriptor" });
            }

            // EemEntityTypeName (string) maxLength
            if(this.EemEntityTypeName != null && this.EemEntityTypeName.Length > 510)
            {
                // Names up to 510 characters pass; 511 yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeName, length must be less than 510.", new [] { "EemEntityTypeName" });
            }

            // EemEntityTypeStatusDescriptor (string) maxLength
            if(this.EemEntityTypeStatusDescriptor != null && this.EemEntityTypeStatusDescriptor.Length > 306)
            {
                // The status descriptor shares the 306 bound with the other two descriptor fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeStatusDescriptor, length must be less than 306.", new [] { "EemEntityTypeStatusDescriptor" });
            }

            // EemFormName (string) maxLength
            if(this.EemFormName != null && this.EemFormName.Length > 510)
            {
                // EemFormName shares the 510 bound with EemEntityTypeName.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemFormName, length must be less than 510.", new [] { "EemFormName" });
            }

            // Id, EemEntityTypeClassificationId and Etag are not checked here, so an instance from
            // the parameterless constructor with those null still validates; an instance with
            // every checked field in bounds yields an empty sequence.
            yield break;
        }
    }

}
