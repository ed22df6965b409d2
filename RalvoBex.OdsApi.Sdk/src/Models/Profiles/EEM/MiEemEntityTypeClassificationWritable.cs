/*
 * Carries one EEM entity-type classification record in the shape sent to the API, with the same
 * ten properties, null checks, equality, hashing and length limits as the Readable model.
 * Newtonsoft.Json maps each property through its DataMember name and drops null values when
 * writing. Only the argument constructor insists on Id and EemEntityTypeClassificationId; JSON
 * deserialization uses the parameterless one and skips those checks. Validate reports over-long
 * strings as ValidationResult items for the caller to act on, and never throws.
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
    /// MiEemEntityTypeClassificationWritable
    /// </summary>
    [DataContract]
    public class MiEemEntityTypeClassificationWritable :  IEquatable<MiEemEntityTypeClassificationWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEntityTypeClassificationWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEntityTypeClassificationWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEntityTypeClassificationWritable" /> class.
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
        public MiEemEntityTypeClassificationWritable(string Id = default, int? EemEntityTypeClassificationId = default, string EemEntityTypeCategoryDescriptor = default, string EemEntityTypeCode = default, string EemEntityTypeDescription = default, string EemEntityTypeGroupDescriptor = default, string EemEntityTypeName = default, string EemEntityTypeStatusDescriptor = default, string EemFormName = default, string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // Id is checked first, so a call with both required values null fails on Id before
                // any property is set; "" is not null and passes.
                throw new InvalidDataException("Id is a required property for MiEemEntityTypeClassificationWritable and cannot be null");
            }
            else {
                this.Id = Id;
            }
            // to ensure "EemEntityTypeClassificationId" is required (not null)
            if (EemEntityTypeClassificationId == null) {
                // Throwing here discards the instance even though Id was already stored, so
                // callers never see a half-filled object.
                throw new InvalidDataException("EemEntityTypeClassificationId is a required property for MiEemEntityTypeClassificationWritable and cannot be null");
            }
            else {
                // Any non-null int is kept, including 0 and negatives.
                this.EemEntityTypeClassificationId = EemEntityTypeClassificationId;
            }
            // No limits are enforced on assignment; a 3000-character description is stored now and
            // only flagged when Validate is enumerated.
            this.EemEntityTypeCategoryDescriptor = EemEntityTypeCategoryDescriptor;
            this.EemEntityTypeCode = EemEntityTypeCode;
            this.EemEntityTypeDescription = EemEntityTypeDescription;
            this.EemEntityTypeGroupDescriptor = EemEntityTypeGroupDescriptor;
            this.EemEntityTypeName = EemEntityTypeName;
            this.EemEntityTypeStatusDescriptor = EemEntityTypeStatusDescriptor;
            this.EemFormName = EemFormName;
            // An omitted Etag stays null and is not written by ToJson, because EmitDefaultValue is
            // false.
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
            // Lists every property on its own line in declaration order; StringBuilder.Append
            // writes nothing for null, so an unset field appears as its label with an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEntityTypeClassificationWritable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EemEntityTypeClassificationId: ").Append(EemEntityTypeClassificationId).Append("\n");
            sb.Append("  EemEntityTypeCategoryDescriptor: ").Append(EemEntityTypeCategoryDescriptor).Append("\n");
            sb.Append("  EemEntityTypeCode: ").Append(EemEntityTypeCode).Append("\n");
            sb.Append("  EemEntityTypeDescription: ").Append(EemEntityTypeDescription).Append("\n");
            sb.Append("  EemEntityTypeGroupDescriptor: ").Append(EemEntityTypeGroupDescriptor).Append("\n");
            sb.Append("  EemEntityTypeName: ").Append(EemEntityTypeName).Append("\n");
            sb.Append("  EemEntityTypeStatusDescriptor: ").Append(EemEntityTypeStatusDescriptor).Append("\n");
            sb.Append("  EemFormName: ").Append(EemFormName).Append("\n");
            // Etag appears in the dump, so two instances that differ only in version produce
            // different text, just as they compare unequal.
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
            // Newtonsoft.Json reads the DataContract names, so the keys are "id",
            // "eemEntityTypeClassificationId", "_etag" and so on, and null properties are skipped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast and so
            // compares unequal; a derived-class instance still reaches the typed comparison.
            return this.Equals(input as MiEemEntityTypeClassificationWritable);
        }

        /// <summary>
        /// Returns true if MiEemEntityTypeClassificationWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEntityTypeClassificationWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEntityTypeClassificationWritable input)
        {
            // Comparing against null always yields false, unlike properties where both sides being
            // null counts as a match.
            if (input == null)
                return false;

            // For each property, == handles matching values and the both-null case, and the
            // fallback Equals runs only when this side is non-null; string comparison is ordinal
            // and case-sensitive, and evaluation stops at the first differing property, with Etag
            // counted like any other field.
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
            // Wrap-around is wanted here: a checked build would otherwise throw once the running
            // product exceeds Int32.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null property folds in as hashCode * 59 + hash; with
                // only EemEntityTypeClassificationId = 12 set the result is 2419 + 12 = 2431.
                int hashCode = 41;
                // Skipping nulls keeps the hash in step with Equals, because two equal instances
                // have null in the same places.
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
                // All ten properties are mutable and hashed, so an instance used as a dictionary
                // key or set member must not be changed while stored, or lookups by its new hash
                // fail.
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // The value may be negative once the arithmetic has wrapped.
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
                // Results are produced only as the sequence is enumerated; each over-long field
                // adds one result tagged with its member name, and null fields always pass. The
                // comparison is Length > 306, so a 306-character value is valid.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeCategoryDescriptor, length must be less than 306.", new [] { "EemEntityTypeCategoryDescriptor" });
            }

            // EemEntityTypeCode (string) maxLength
            if(this.EemEntityTypeCode != null && this.EemEntityTypeCode.Length > 20)
            {
                // EemEntityTypeCode may be 20 characters long; only 21 or more is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeCode, length must be less than 20.", new [] { "EemEntityTypeCode" });
            }

            // EemEntityTypeDescription (string) maxLength
            if(this.EemEntityTypeDescription != null && this.EemEntityTypeDescription.Length > 2048)
            {
                // The description limit is 2048 characters, inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeDescription, length must be less than 2048.", new [] { "EemEntityTypeDescription" });
            }

            // EemEntityTypeGroupDescriptor (string) maxLength
            if(this.EemEntityTypeGroupDescriptor != null && this.EemEntityTypeGroupDescriptor.Length > 306)
            {
                // The group descriptor uses the same inclusive 306-character bound as the category
                // descriptor.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeGroupDescriptor, length must be less than 306.", new [] { "EemEntityTypeGroupDescriptor" });
            }

            // EemEntityTypeName (string) maxLength
            if(this.EemEntityTypeName != null && this.EemEntityTypeName.Length > 510)
            {
                // A name of exactly 510 characters passes; 511 is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeName, length must be less than 510.", new [] { "EemEntityTypeName" });
            }

            // EemEntityTypeStatusDescriptor (string) maxLength
            if(this.EemEntityTypeStatusDescriptor != null && this.EemEntityTypeStatusDescriptor.Length > 306)
            {
                // The third descriptor field, again limited to 306 characters inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityTypeStatusDescriptor, length must be less than 306.", new [] { "EemEntityTypeStatusDescriptor" });
            }

            // EemFormName (string) maxLength
            if(this.EemFormName != null && this.EemFormName.Length > 510)
            {
                // EemFormName shares the inclusive 510 bound with EemEntityTypeName.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemFormName, length must be less than 510.", new [] { "EemFormName" });
            }

            // Nothing here tests Id, EemEntityTypeClassificationId or Etag, so an object from the
            // parameterless constructor with those null passes Validate; when all seven checked
            // strings fit, the caller gets an empty sequence.
            yield break;
        }
    }

}
