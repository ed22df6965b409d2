using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using SwaggerDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{ 
    /// <summary>
    /// MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable : IEquatable<MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable" />class.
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
        public MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable(Nullable<int> EemEntityTitleIStatusId = default(Nullable<int>), string EemTitleIStatusDescriptor = default(string), DateTime? CloseDate = default(DateTime?), DateTime? CreatedDate = default(DateTime?), double? EemLowIncomeDistrict = default(double?), double? EemLowIncomeGradeSpan = default(double?), double? EemLowIncomePercent = default(double?), string EemTitleIStatusEligibility = default(string), DateTime? OpenDate = default(DateTime?), MiEemSchoolYearReference EemSchoolYearReference = default(MiEemSchoolYearReference))
        {
            // to ensure "EemEntityTitleIStatusId" is required (not null)
            if (EemEntityTitleIStatusId == null)
            {
                // The throw happens before any property is set, so the caller never receives an
                // instance. The check exists only in this constructor, so property setters and the
                // JSON path can still leave the id null.
                throw new InvalidDataException("EemEntityTitleIStatusId is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable and cannot be null");
            }
            else
            {
                this.EemEntityTitleIStatusId = EemEntityTitleIStatusId;
            }
            // to ensure "CreatedDate" is required (not null)
            if (CreatedDate == null)
            {
                // CreatedDate is checked after the id, so when both arguments are null the
                // reported error names EemEntityTitleIStatusId.
                throw new InvalidDataException("CreatedDate is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable and cannot be null");
            }
            else
            {
                this.CreatedDate = CreatedDate;
            }
            // The remaining values are optional and stored as given. Arguments the caller omits
            // take their default, which is null for every one of these types.
            this.EemTitleIStatusDescriptor = EemTitleIStatusDescriptor;
            this.CloseDate = CloseDate;
            this.EemLowIncomeDistrict = EemLowIncomeDistrict;
            this.EemLowIncomeGradeSpan = EemLowIncomeGradeSpan;
            this.EemLowIncomePercent = EemLowIncomePercent;
            this.EemTitleIStatusEligibility = EemTitleIStatusEligibility;
            this.OpenDate = OpenDate;
            this.EemSchoolYearReference = EemSchoolYearReference;
        }
        
        /// <summary>
        /// Gets or Sets EemEntityTitleIStatusId
        /// </summary>
        [DataMember(Name="eemEntityTitleIStatusId", EmitDefaultValue=false)]
        public Nullable<int> EemEntityTitleIStatusId { get; set; }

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
            // Builds a multiline listing for debugging. A null value appends nothing, so a missing
            // CloseDate prints as "  CloseDate: " with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable {\n");
            sb.Append("  EemEntityTitleIStatusId: ").Append(EemEntityTitleIStatusId).Append("\n");
            sb.Append("  EemTitleIStatusDescriptor: ").Append(EemTitleIStatusDescriptor).Append("\n");
            // Dates and doubles are formatted with their default ToString, so this text depends on
            // the current culture.
            sb.Append("  CloseDate: ").Append(CloseDate).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  EemLowIncomeDistrict: ").Append(EemLowIncomeDistrict).Append("\n");
            sb.Append("  EemLowIncomeGradeSpan: ").Append(EemLowIncomeGradeSpan).Append("\n");
            sb.Append("  EemLowIncomePercent: ").Append(EemLowIncomePercent).Append("\n");
            sb.Append("  EemTitleIStatusEligibility: ").Append(EemTitleIStatusEligibility).Append("\n");
            sb.Append("  OpenDate: ").Append(OpenDate).Append("\n");
            // The nested reference is printed through its own ToString, and its lines are not
            // indented to match this block.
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
            // Newtonsoft honours the DataContract and DataMember attributes, so the JSON uses the
            // camelCase names and leaves out null properties. Unlike EemTitleIDate in the TitleI
            // model, these date properties carry no SwaggerDateConverter, so they use Newtonsoft's
            // default date format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or for any other type, and the typed overload
            // then returns false.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleIStatusReadable input)
        {
            // There is no same-reference shortcut, so comparing an instance with itself still
            // walks every field.
            if (input == null)
                return false;

            // Each clause passes when == holds, which includes both sides being null, or when this
            // side's Equals accepts the other. The second branch matters for doubles: with
            // EemLowIncomePercent NaN on both sides, == is false but Nullable<double>.Equals
            // returns true, so the objects compare equal.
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
            // unchecked keeps the multiply-and-add from throwing OverflowException if the project
            // builds with overflow checking. Instead the value wraps around.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, then multiplies by 59 and adds each non-null field's hash in
                // declaration order. For example, with only the id set to 5 the result is 41 * 59
                // + 5 = 2424.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero, so differently populated
                // instances can collide. Equals still tells them apart, which keeps the hash
                // contract intact.
                if (this.EemEntityTitleIStatusId != null)
                    hashCode = hashCode * 59 + this.EemEntityTitleIStatusId.GetHashCode();
                if (this.EemTitleIStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemTitleIStatusDescriptor.GetHashCode();
                if (this.CloseDate != null)
                    hashCode = hashCode * 59 + this.CloseDate.GetHashCode();
                // Nullable<DateTime> hashes through DateTime, matching the Equals used above, so
                // equal instances always produce equal hashes.
                if (this.CreatedDate != null)
                    hashCode = hashCode * 59 + this.CreatedDate.GetHashCode();
                if (this.EemLowIncomeDistrict != null)
                    hashCode = hashCode * 59 + this.EemLowIncomeDistrict.GetHashCode();
                if (this.EemLowIncomeGradeSpan != null)
                    hashCode = hashCode * 59 + this.EemLowIncomeGradeSpan.GetHashCode();
                // NaN hashes consistently with the NaN-equals-NaN result above, so the two methods
                // agree for these doubles.
                if (this.EemLowIncomePercent != null)
                    hashCode = hashCode * 59 + this.EemLowIncomePercent.GetHashCode();
                if (this.EemTitleIStatusEligibility != null)
                    hashCode = hashCode * 59 + this.EemTitleIStatusEligibility.GetHashCode();
                if (this.OpenDate != null)
                    hashCode = hashCode * 59 + this.OpenDate.GetHashCode();
                if (this.EemSchoolYearReference != null)
                    hashCode = hashCode * 59 + this.EemSchoolYearReference.GetHashCode();
                // The result depends on mutable properties, so changing a field after storing the
                // object as a dictionary key or set member makes it unfindable.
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
            // The check is inclusive: 306 characters pass and 307 produce a result. A null
            // descriptor is skipped entirely.
            if (this.EemTitleIStatusDescriptor != null && this.EemTitleIStatusDescriptor.Length > 306)
            {
                // The member name array lets DataAnnotations callers attach the error to
                // EemTitleIStatusDescriptor.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusDescriptor, length must be less than 306.", new [] { "EemTitleIStatusDescriptor" });
            }

            // This iterator runs lazily, only as it is enumerated. The two checks are independent,
            // so an object breaking both limits yields two results, descriptor first.
            if (this.EemTitleIStatusEligibility != null && this.EemTitleIStatusEligibility.Length > 40)
            {
                // An eligibility string of 40 characters passes, while 41 yields this result tied
                // to EemTitleIStatusEligibility.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusEligibility, length must be less than 40.", new [] { "EemTitleIStatusEligibility" });
            }
        }
    }
}
