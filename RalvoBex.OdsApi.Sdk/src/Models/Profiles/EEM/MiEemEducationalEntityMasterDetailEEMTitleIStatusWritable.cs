/*
 * Holds one writable record of ten nullable values that Newtonsoft.Json serializes under the
 * camel-case names given in the DataMember attributes, leaving out null members because
 * EmitDefaultValue is false. The ten-argument constructor is the only path that rejects a null
 * EemEntityTitleIStatusId or CreatedDate; the parameterless JsonConstructor and the public setters
 * accept nulls for both. Equality and hashing both cover all ten properties and skip nulls in the
 * same way, so two instances that compare equal also hash alike. Length limits on the two
 * free-text strings are checked only when a caller runs the IValidatableObject hook; neither the
 * constructor nor the setters check them.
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
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Models.All;
namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable : IEquatable<MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable" /> class.
        /// </summary>
        /// <param name="EemEntityTitleIStatusId">EemEntityTitleIStatusId (required).</param>
        /// <param name="EemTitleIStatusDescriptor">EemTitleIStatusDescriptor.</param>
        /// <param name="CloseDate">CloseDate.</param>
        /// <param name="CreatedDate">CreatedDate (required).</param>
        /// <param name="EemLowIncomeDistrict">EemLowIncomeDistrict.</param>
        /// <param name="EemLowIncomeGradeSpan">EemLowIncomeGradeSpan.</param>
        /// <param name="EemLowIncomePercent">EemLowIncomePercent.</param>
        /// <param name="EemTitleIStatusEligibility">EemTitleIStatusEligibility.</param>
        /// <param name="OpenDate">OpenDate.</param>
        /// <param name="EemSchoolYearReference">EemSchoolYearReference.</param>
        public MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable(int? EemEntityTitleIStatusId = default(int?), string EemTitleIStatusDescriptor = default(string), DateTime? CloseDate = default(DateTime?), DateTime? CreatedDate = default(DateTime?), double? EemLowIncomeDistrict = default(double?), double? EemLowIncomeGradeSpan = default(double?), double? EemLowIncomePercent = default(double?), string EemTitleIStatusEligibility = default(string), DateTime? OpenDate = default(DateTime?), MiEemSchoolYearReference EemSchoolYearReference = default(MiEemSchoolYearReference))
        {
            // to ensure "EemEntityTitleIStatusId" is required (not null)
            if (EemEntityTitleIStatusId == null)
            {
                // The check runs before any assignment, so a throw here leaves no partly filled
                // instance behind, and CreatedDate is never examined when this id is missing.
                throw new InvalidDataException("EemEntityTitleIStatusId is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable and cannot be null");
            }
            else
            {
                // The value is stored as int? even though it is known to be non-null here, so a
                // later setter call can still clear it.
                this.EemEntityTitleIStatusId = EemEntityTitleIStatusId;
            }
            // to ensure "CreatedDate" is required (not null)
            if (CreatedDate == null)
            {
                // The message names the property and type so the caller can tell which of the two
                // required arguments was missing.
                throw new InvalidDataException("CreatedDate is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable and cannot be null");
            }
            else
            {
                // From this point both required values are set, and the remaining eight arguments
                // are copied without any check.
                this.CreatedDate = CreatedDate;
            }
            // A descriptor longer than 306 characters is accepted here and is reported only later
            // by Validate.
            this.EemTitleIStatusDescriptor = EemTitleIStatusDescriptor;
            this.CloseDate = CloseDate;
            this.EemLowIncomeDistrict = EemLowIncomeDistrict;
            this.EemLowIncomeGradeSpan = EemLowIncomeGradeSpan;
            this.EemLowIncomePercent = EemLowIncomePercent;
            // The same holds for eligibility text over 40 characters: it is stored now and flagged
            // only when Validate runs.
            this.EemTitleIStatusEligibility = EemTitleIStatusEligibility;
            this.OpenDate = OpenDate;
            // The reference is stored as passed and is not copied, so the caller and this instance
            // share the same object.
            this.EemSchoolYearReference = EemSchoolYearReference;
        }
        
        /// <summary>
        /// Gets or Sets EemEntityTitleIStatusId
        /// </summary>
        [DataMember(Name="eemEntityTitleIStatusId", EmitDefaultValue=false)]
        public int? EemEntityTitleIStatusId { get; set; }

        /// <summary>
        /// Gets or Sets EemTitleIStatusDescriptor
        /// </summary>
        [DataMember(Name="eemTitleIStatusDescriptor", EmitDefaultValue=false)]
        public string EemTitleIStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CloseDate
        /// </summary>
        [DataMember(Name="closeDate", EmitDefaultValue=false)]
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// Gets or Sets CreatedDate
        /// </summary>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Gets or Sets EemLowIncomeDistrict
        /// </summary>
        [DataMember(Name="eemLowIncomeDistrict", EmitDefaultValue=false)]
        public double? EemLowIncomeDistrict { get; set; }

        /// <summary>
        /// Gets or Sets EemLowIncomeGradeSpan
        /// </summary>
        [DataMember(Name="eemLowIncomeGradeSpan", EmitDefaultValue=false)]
        public double? EemLowIncomeGradeSpan { get; set; }

        /// <summary>
        /// Gets or Sets EemLowIncomePercent
        /// </summary>
        [DataMember(Name="eemLowIncomePercent", EmitDefaultValue=false)]
        public double? EemLowIncomePercent { get; set; }

        /// <summary>
        /// Gets or Sets EemTitleIStatusEligibility
        /// </summary>
        [DataMember(Name="eemTitleIStatusEligibility", EmitDefaultValue=false)]
        public string EemTitleIStatusEligibility { get; set; }

        /// <summary>
        /// Gets or Sets OpenDate
        /// </summary>
        [DataMember(Name="openDate", EmitDefaultValue=false)]
        public DateTime? OpenDate { get; set; }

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
            // Builds a multi-line dump with one line per property, in the same order as the
            // constructor parameters.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable {\n");
            // StringBuilder.Append of a null nullable value appends nothing, so a missing id shows
            // up as "EemEntityTitleIStatusId: " followed directly by the newline.
            sb.Append("  EemEntityTitleIStatusId: ").Append(EemEntityTitleIStatusId).Append("\n");
            sb.Append("  EemTitleIStatusDescriptor: ").Append(EemTitleIStatusDescriptor).Append("\n");
            // Dates are formatted with the current culture's DateTime.ToString, so the text of
            // this line differs between machines and should not be parsed back.
            sb.Append("  CloseDate: ").Append(CloseDate).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  EemLowIncomeDistrict: ").Append(EemLowIncomeDistrict).Append("\n");
            sb.Append("  EemLowIncomeGradeSpan: ").Append(EemLowIncomeGradeSpan).Append("\n");
            sb.Append("  EemLowIncomePercent: ").Append(EemLowIncomePercent).Append("\n");
            sb.Append("  EemTitleIStatusEligibility: ").Append(EemTitleIStatusEligibility).Append("\n");
            sb.Append("  OpenDate: ").Append(OpenDate).Append("\n");
            // The nested reference is rendered through its own ToString, which can itself span
            // several lines inside this block.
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
            // Date members here carry no converter attribute, so they are written in Newtonsoft's
            // default DateTime format, and null members are dropped from the output entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of any other
            // type, and the typed overload turns that null into false.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleIStatusWritable input)
        {
            // There is no same-reference shortcut, so even comparing an instance with itself walks
            // all ten properties.
            if (input == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null, and then falls
            // back to Equals on a non-null left side. For doubles this means two NaN values
            // compare equal through Equals even though == is false for them. For the school-year
            // reference, == may compare references and Equals decides the result.
            return 
                (
                    this.EemEntityTitleIStatusId == input.EemEntityTitleIStatusId ||
                    (this.EemEntityTitleIStatusId != null &&
                    this.EemEntityTitleIStatusId.Equals(input.EemEntityTitleIStatusId))
                ) && 
                (
                    this.EemTitleIStatusDescriptor == input.EemTitleIStatusDescriptor ||
                    (this.EemTitleIStatusDescriptor != null &&
                    this.EemTitleIStatusDescriptor.Equals(input.EemTitleIStatusDescriptor))
                ) && 
                (
                    this.CloseDate == input.CloseDate ||
                    (this.CloseDate != null &&
                    this.CloseDate.Equals(input.CloseDate))
                ) && 
                (
                    this.CreatedDate == input.CreatedDate ||
                    (this.CreatedDate != null &&
                    this.CreatedDate.Equals(input.CreatedDate))
                ) && 
                (
                    this.EemLowIncomeDistrict == input.EemLowIncomeDistrict ||
                    (this.EemLowIncomeDistrict != null &&
                    this.EemLowIncomeDistrict.Equals(input.EemLowIncomeDistrict))
                ) && 
                (
                    this.EemLowIncomeGradeSpan == input.EemLowIncomeGradeSpan ||
                    (this.EemLowIncomeGradeSpan != null &&
                    this.EemLowIncomeGradeSpan.Equals(input.EemLowIncomeGradeSpan))
                ) && 
                (
                    this.EemLowIncomePercent == input.EemLowIncomePercent ||
                    (this.EemLowIncomePercent != null &&
                    this.EemLowIncomePercent.Equals(input.EemLowIncomePercent))
                ) && 
                (
                    this.EemTitleIStatusEligibility == input.EemTitleIStatusEligibility ||
                    (this.EemTitleIStatusEligibility != null &&
                    this.EemTitleIStatusEligibility.Equals(input.EemTitleIStatusEligibility))
                ) && 
                (
                    this.OpenDate == input.OpenDate ||
                    (this.OpenDate != null &&
                    this.OpenDate.Equals(input.OpenDate))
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
            // In unchecked mode the repeated multiply-by-59 wraps around silently instead of
            // throwing OverflowException under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 give a running polynomial. With only the id set to 5,
                // the result is 41 × 59 + 5 = 2424, because an int hashes to its own value.
                int hashCode = 41;
                // A null property adds no term at all. Because equal instances have the same null
                // pattern, equal objects still produce equal hashes.
                if (this.EemEntityTitleIStatusId != null)
                    hashCode = hashCode * 59 + this.EemEntityTitleIStatusId.GetHashCode();
                if (this.EemTitleIStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemTitleIStatusDescriptor.GetHashCode();
                if (this.CloseDate != null)
                    hashCode = hashCode * 59 + this.CloseDate.GetHashCode();
                // The hash is computed from mutable properties, so changing any of them after the
                // instance has been used as a dictionary key or set member leaves it in the wrong
                // bucket.
                if (this.CreatedDate != null)
                    hashCode = hashCode * 59 + this.CreatedDate.GetHashCode();
                if (this.EemLowIncomeDistrict != null)
                    hashCode = hashCode * 59 + this.EemLowIncomeDistrict.GetHashCode();
                if (this.EemLowIncomeGradeSpan != null)
                    hashCode = hashCode * 59 + this.EemLowIncomeGradeSpan.GetHashCode();
                if (this.EemLowIncomePercent != null)
                    hashCode = hashCode * 59 + this.EemLowIncomePercent.GetHashCode();
                if (this.EemTitleIStatusEligibility != null)
                    hashCode = hashCode * 59 + this.EemTitleIStatusEligibility.GetHashCode();
                if (this.OpenDate != null)
                    hashCode = hashCode * 59 + this.OpenDate.GetHashCode();
                // The nested reference contributes through its own GetHashCode. That keeps this
                // hash consistent with Equals only if that type's Equals and GetHashCode agree
                // with each other.
                if (this.EemSchoolYearReference != null)
                    hashCode = hashCode * 59 + this.EemSchoolYearReference.GetHashCode();
                // An instance whose ten properties are all null hashes to exactly 41.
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
            // EemTitleIStatusDescriptor (string) maxLength
            if(this.EemTitleIStatusDescriptor != null && this.EemTitleIStatusDescriptor.Length > 306)
            {
                // This method is an explicit interface implementation, so it runs only through an
                // IValidatableObject reference, for example from Validator.TryValidateObject. A
                // descriptor of exactly 306 characters passes, while one of 307 produces this
                // result naming the property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusDescriptor, length must be less than 306.", new [] { "EemTitleIStatusDescriptor" });
            }

            // EemTitleIStatusEligibility (string) maxLength
            if(this.EemTitleIStatusEligibility != null && this.EemTitleIStatusEligibility.Length > 40)
            {
                // Both checks are independent, so an instance that breaks both limits yields two
                // results, descriptor first. An eligibility string of 41 characters triggers this
                // one; 40 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusEligibility, length must be less than 40.", new [] { "EemTitleIStatusEligibility" });
            }

            // When neither limit is exceeded the sequence is empty. Null strings, required fields
            // and the numeric values are never checked here.
            yield break;
        }
    }
}
