/*
 * Holds EEMAYP detail values as a data-contract model: two descriptor strings, a nullable date, a
 * nullable flag and a MiEemSchoolYearReference. Newtonsoft.Json serializes it under the DataMember
 * names and omits null members. Its only constructor takes every value as an optional argument and
 * enforces none, so an instance may be entirely null. Equals and GetHashCode cover the same five
 * properties in the same order and hand the nested reference to its own Equals and GetHashCode.
 * Validate applies a 306-character limit to both descriptors when its results are enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.All;



namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMAYPReadable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMAYPReadable :  IEquatable<MiEemEducationalEntityMasterDetailEEMAYPReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMAYPReadable" /> class.
        /// </summary>
        /// <param name="EemaypPhaseDescriptor">EemaypPhaseDescriptor.</param>
        /// <param name="EemaypStatusDescriptor">EemaypStatusDescriptor.</param>
        /// <param name="AypDate">AypDate.</param>
        /// <param name="IsAYPAccountable">IsAYPAccountable.</param>
        /// <param name="EemSchoolYearReference">EemSchoolYearReference.</param>
        public MiEemEducationalEntityMasterDetailEEMAYPReadable(string EemaypPhaseDescriptor = default(string), string EemaypStatusDescriptor = default(string), DateTime? AypDate = default(DateTime?), bool? IsAYPAccountable = default(bool?), MiEemSchoolYearReference EemSchoolYearReference = default(MiEemSchoolYearReference))
        {
            // No argument is required. Each value, including null, is stored unchanged, and
            // descriptor lengths are left to Validate.
            this.EemaypPhaseDescriptor = EemaypPhaseDescriptor;
            this.EemaypStatusDescriptor = EemaypStatusDescriptor;
            this.AypDate = AypDate;
            this.IsAYPAccountable = IsAYPAccountable;
            this.EemSchoolYearReference = EemSchoolYearReference;
        }
        
        /// <summary>
        /// Gets or Sets EemaypPhaseDescriptor
        /// </summary>
        [DataMember(Name="eemaypPhaseDescriptor", EmitDefaultValue=false)]
        public string EemaypPhaseDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemaypStatusDescriptor
        /// </summary>
        [DataMember(Name="eemaypStatusDescriptor", EmitDefaultValue=false)]
        public string EemaypStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AypDate
        /// </summary>
        [DataMember(Name="aypDate", EmitDefaultValue=false)]
        public DateTime? AypDate { get; set; }

        /// <summary>
        /// Gets or Sets IsAYPAccountable
        /// </summary>
        [DataMember(Name="isAYPAccountable", EmitDefaultValue=false)]
        public bool? IsAYPAccountable { get; set; }

        /// <summary>
        /// Gets or Sets EemSchoolYearReference
        /// </summary>
        [DataMember(Name="eemSchoolYearReference", EmitDefaultValue=false)]
        public MiEemSchoolYearReference EemSchoolYearReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one line per property. A null value leaves its label followed directly by the
            // newline. AypDate is formatted by its own ToString under the current culture, and the
            // nested reference is written through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMAYPReadable {\n");
            sb.Append("  EemaypPhaseDescriptor: ").Append(EemaypPhaseDescriptor).Append("\n");
            sb.Append("  EemaypStatusDescriptor: ").Append(EemaypStatusDescriptor).Append("\n");
            sb.Append("  AypDate: ").Append(AypDate).Append("\n");
            sb.Append("  IsAYPAccountable: ").Append(IsAYPAccountable).Append("\n");
            sb.Append("  EemSchoolYearReference: ").Append(EemSchoolYearReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Produces indented JSON through Newtonsoft.Json. Keys follow the DataMember names,
            // null members are dropped, and the nested reference is serialized as a nested JSON
            // value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any value of a non-matching type, becomes null through the as cast and
            // compares unequal.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMAYPReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMAYPReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMAYPReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMAYPReadable input)
        {
            // A null argument is unequal even if every property here is null.
            if (input == null)
                return false;

            // Properties match when both are null or equal by value. For the date and the flag, ==
            // already compares values. For EemSchoolYearReference, == checks identity unless that
            // type defines the operator, so two distinct but equivalent references fall through to
            // its Equals. The chain stops at the first mismatch.
            return 
                (
                    this.EemaypPhaseDescriptor == input.EemaypPhaseDescriptor ||
                    (this.EemaypPhaseDescriptor != null &&
                    this.EemaypPhaseDescriptor.Equals(input.EemaypPhaseDescriptor))
                ) && 
                (
                    this.EemaypStatusDescriptor == input.EemaypStatusDescriptor ||
                    (this.EemaypStatusDescriptor != null &&
                    this.EemaypStatusDescriptor.Equals(input.EemaypStatusDescriptor))
                ) && 
                (
                    this.AypDate == input.AypDate ||
                    (this.AypDate != null &&
                    this.AypDate.Equals(input.AypDate))
                ) && 
                (
                    this.IsAYPAccountable == input.IsAYPAccountable ||
                    (this.IsAYPAccountable != null &&
                    this.IsAYPAccountable.Equals(input.IsAYPAccountable))
                ) && 
                (
                    this.EemSchoolYearReference == input.EemSchoolYearReference ||
                    (this.EemSchoolYearReference != null &&
                    this.EemSchoolYearReference.Equals(input.EemSchoolYearReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps the repeated multiply-and-add from raising
            // OverflowException when the build uses a checked setting.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null property as hash * 59 + part, in the
                // order Equals uses. With only AypDate set and its hash d, the result is 2419 + d.
                int hashCode = 41;
                // A null property adds no term and skips the multiplication, so an all-null
                // instance hashes to 41.
                if (this.EemaypPhaseDescriptor != null)
                    hashCode = hashCode * 59 + this.EemaypPhaseDescriptor.GetHashCode();
                if (this.EemaypStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemaypStatusDescriptor.GetHashCode();
                if (this.AypDate != null)
                    hashCode = hashCode * 59 + this.AypDate.GetHashCode();
                if (this.IsAYPAccountable != null)
                    hashCode = hashCode * 59 + this.IsAYPAccountable.GetHashCode();
                // The nested reference contributes its own GetHashCode. Hashes therefore stay
                // consistent with Equals only as far as that type keeps its own two methods in
                // step.
                if (this.EemSchoolYearReference != null)
                    hashCode = hashCode * 59 + this.EemSchoolYearReference.GetHashCode();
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
            // EemaypPhaseDescriptor (string) maxLength
            if(this.EemaypPhaseDescriptor != null && this.EemaypPhaseDescriptor.Length > 306)
            {
                // The checks run lazily, when the results are enumerated. A null descriptor
                // passes; 306 characters pass, and 307 yield this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemaypPhaseDescriptor, length must be less than 306.", new [] { "EemaypPhaseDescriptor" });
            }

            // EemaypStatusDescriptor (string) maxLength
            if(this.EemaypStatusDescriptor != null && this.EemaypStatusDescriptor.Length > 306)
            {
                // The same limit is checked independently, so both descriptors can fail and two
                // results come back, phase first.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemaypStatusDescriptor, length must be less than 306.", new [] { "EemaypStatusDescriptor" });
            }

            // With no failures, the caller gets an empty sequence, not null.
            yield break;
        }
    }
}
