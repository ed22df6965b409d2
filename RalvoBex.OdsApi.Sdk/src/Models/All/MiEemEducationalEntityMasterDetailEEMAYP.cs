using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMAYP
    /// </summary>
    [DataContract]
    public partial class MiEemEducationalEntityMasterDetailEEMAYP :  IEquatable<MiEemEducationalEntityMasterDetailEEMAYP>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMAYP" /> class.
        /// </summary>
        /// <param name="EemaypPhaseDescriptor">EemaypPhaseDescriptor.</param>
        /// <param name="EemaypStatusDescriptor">EemaypStatusDescriptor.</param>
        /// <param name="AypDate">AypDate.</param>
        /// <param name="IsAYPAccountable">IsAYPAccountable.</param>
        /// <param name="EemSchoolYearReference">EemSchoolYearReference.</param>
        public MiEemEducationalEntityMasterDetailEEMAYP(string EemaypPhaseDescriptor = default(string), string EemaypStatusDescriptor = default(string), DateTime? AypDate = default(DateTime?), bool? IsAYPAccountable = default(bool?), MiEemSchoolYearReference EemSchoolYearReference = default(MiEemSchoolYearReference))
        {
            // Every constructor argument is optional and stored as given, so a default-constructed
            // instance has all five properties null and passes validation.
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
            // A null property appends nothing after its label, and AypDate prints in the current
            // culture's date format. Treat this text as a debugging aid, not as a stable format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMAYP {\n");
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
            // Properties marked EmitDefaultValue=false are left out of the output when null, so a
            // blank instance serializes to an empty JSON object rather than a list of nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type, or null, into null, and the typed
            // overload then returns false for it.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMAYP);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMAYP instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMAYP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMAYP input)
        {
            // A null argument is never equal, even though two null fields on either side compare
            // as equal below.
            if (input == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null and compares
            // strings and nullable values by content. The Equals fallback only runs when == is
            // false. All five fields must match, and EemSchoolYearReference is compared with its
            // own Equals.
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
            // Repeated multiplication by 59 overflows int after a few fields. Unchecked wrapping
            // keeps the result deterministic instead of throwing an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as zero, which agrees with Equals
                // treating two nulls as equal. With only EemaypPhaseDescriptor set, the result is
                // 41 * 59 + its hash, that is 2419 + h. Changing the field order changes every
                // hash.
                int hashCode = 41;
                if (this.EemaypPhaseDescriptor != null)
                    hashCode = hashCode * 59 + this.EemaypPhaseDescriptor.GetHashCode();
                if (this.EemaypStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemaypStatusDescriptor.GetHashCode();
                if (this.AypDate != null)
                    hashCode = hashCode * 59 + this.AypDate.GetHashCode();
                if (this.IsAYPAccountable != null)
                    hashCode = hashCode * 59 + this.IsAYPAccountable.GetHashCode();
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
                // Every failing field yields its own result, so a caller gets both length errors
                // in one pass rather than stopping at the first. A null value is not checked, and
                // exactly 306 characters is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemaypPhaseDescriptor, length must be less than 306.", new [] { "EemaypPhaseDescriptor" });
            }

            // EemaypStatusDescriptor (string) maxLength
            if(this.EemaypStatusDescriptor != null && this.EemaypStatusDescriptor.Length > 306)
            {
                // This check runs even if the previous one failed. The two results are independent
                // and each names only its own member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemaypStatusDescriptor, length must be less than 306.", new [] { "EemaypStatusDescriptor" });
            }

            // Nothing is checked for AypDate, IsAYPAccountable or EemSchoolYearReference. The
            // nested reference is not validated from here.
            yield break;
            }
    }
}
