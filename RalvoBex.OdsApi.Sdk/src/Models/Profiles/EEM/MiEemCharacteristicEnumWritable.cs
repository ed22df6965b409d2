/*
 * Holds one writable enumeration entry of a characteristic as six properties. They travel to and
 * from JSON under the names given in their DataMember attributes, with a nested
 * MiEemCharacteristicReference pointing at the parent characteristic. The full constructor rejects
 * a null Id or EemCharacteristicEnumId. The parameterless one, marked for Json.NET, leaves every
 * property null, so deserialized data skips those checks. Equals and GetHashCode walk the same six
 * properties in the same order, so equal instances hash alike, and Validate checks the length of
 * the two free-text strings only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Every property has a public setter and feeds GetHashCode, so an instance changed after being
    /// put in a HashSet or used as a dictionary key will no longer be found there.
    /// </summary>
    [DataContract]
    public class MiEemCharacteristicEnumWritable : IEquatable<MiEemCharacteristicEnumWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicEnumWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemCharacteristicEnumWritable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicEnumWritable" /> class.
        /// </summary>
        /// <param name="Id">Id (required).</param>
        /// <param name="EemCharacteristicEnumId">EemCharacteristicEnumId (required).</param>
        /// <param name="EemCharacteristicReference">EemCharacteristicReference.</param>
        /// <param name="EemCharacteristicEnumDescription">EemCharacteristicEnumDescription.</param>
        /// <param name="EemCharacteristicEnumValue">EemCharacteristicEnumValue.</param>
        /// <param name="Etag">Etag.</param>
        public MiEemCharacteristicEnumWritable(string Id = default(string), int? EemCharacteristicEnumId = default(int?), MiEemCharacteristicReference EemCharacteristicReference = default(MiEemCharacteristicReference), string EemCharacteristicEnumDescription = default(string), string EemCharacteristicEnumValue = default(string), string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // A null Id aborts construction with InvalidDataException before any property is
                // set, so no half-filled object reaches the caller.
                throw new InvalidDataException("Id is a required property for MiEemCharacteristicEnumWritable and cannot be null");
            }
            else
            {
                this.Id = Id;
            }
            // to ensure "EemCharacteristicEnumId" is required (not null)
            if (EemCharacteristicEnumId == null)
            {
                // Checked after Id, so when both required arguments are null the exception names
                // Id; a value of 0 is not null and passes.
                throw new InvalidDataException("EemCharacteristicEnumId is a required property for MiEemCharacteristicEnumWritable and cannot be null");
            }
            else
            {
                this.EemCharacteristicEnumId = EemCharacteristicEnumId;
            }
            // Optional values are stored as given, null included, and the reference object is
            // shared rather than copied, so later changes to the passed
            // MiEemCharacteristicReference show through this instance.
            this.EemCharacteristicReference = EemCharacteristicReference;
            this.EemCharacteristicEnumDescription = EemCharacteristicEnumDescription;
            this.EemCharacteristicEnumValue = EemCharacteristicEnumValue;
            this.Etag = Etag;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumId
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumId", EmitDefaultValue=false)]
        public int? EemCharacteristicEnumId { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicReference
        /// </summary>
        [DataMember(Name="eemCharacteristicReference", EmitDefaultValue=false)]
        public MiEemCharacteristicReference EemCharacteristicReference { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumDescription
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumDescription", EmitDefaultValue=false)]
        public string EemCharacteristicEnumDescription { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumValue
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumValue", EmitDefaultValue=false)]
        public string EemCharacteristicEnumValue { get; set; }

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
            // Each line prints a label and then the value. StringBuilder.Append writes nothing for
            // null, so a missing value leaves only the label. The nested reference is rendered
            // through its own ToString as a multi-line block.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemCharacteristicEnumWritable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EemCharacteristicEnumId: ").Append(EemCharacteristicEnumId).Append("\n");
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
            // Json.NET honours the DataMember names and, through EmitDefaultValue=false, leaves
            // out null properties. An instance with only Id and EemCharacteristicEnumId set
            // therefore yields just "id" and "eemCharacteristicEnumId", and Etag is written as
            // "_etag".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of an unrelated type into null, which the typed
            // overload answers with false.
            return this.Equals(input as MiEemCharacteristicEnumWritable);
        }

        /// <summary>
        /// Returns true if MiEemCharacteristicEnumWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCharacteristicEnumWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCharacteristicEnumWritable input)
        {
            if (input == null)
                return false;

            // Each property matches when both sides are null or hold equal values. The == test
            // catches the both-null and same-object cases, and Equals handles the rest, with the
            // reference compared field by field through MiEemCharacteristicReference.Equals.
            // String comparison is ordinal and case-sensitive, so "A" and "a" differ.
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
                // Seed 41 and multiplier 59 chain the non-null properties in declaration order.
                // With only EemCharacteristicEnumId = 5 set, the result is 41 * 59 + 5 = 2424, and
                // an all-null instance hashes to 41. Null properties are skipped rather than mixed
                // in as zero.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EemCharacteristicEnumId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicEnumId.GetHashCode();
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
            // EemCharacteristicEnumDescription (string) maxLength
            if(this.EemCharacteristicEnumDescription != null && this.EemCharacteristicEnumDescription.Length > 510)
            {
                // Descriptions of up to 510 characters pass, and 511 or more produce this result;
                // a null description is not checked at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicEnumDescription, length must be less than 510.", new [] { "EemCharacteristicEnumDescription" });
            }

            // EemCharacteristicEnumValue (string) maxLength
            if(this.EemCharacteristicEnumValue != null && this.EemCharacteristicEnumValue.Length > 510)
            {
                // Checked independently of the description, so one call can yield both results.
                // Because the method is an iterator, no check runs until the caller enumerates it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicEnumValue, length must be less than 510.", new [] { "EemCharacteristicEnumValue" });
            }

            // Id, EemCharacteristicEnumId and Etag get no checks here, so an instance with a null
            // Id from the parameterless constructor still validates with no results.
            yield break;
        }
    }
}
