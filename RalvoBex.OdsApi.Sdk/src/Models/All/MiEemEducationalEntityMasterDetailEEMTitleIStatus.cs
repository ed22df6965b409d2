using System;
using System.Linq;
using System.IO;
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
    /// MiEemEducationalEntityMasterDetailEEMTitleIStatus
    /// </summary>
    [DataContract]
    public partial class MiEemEducationalEntityMasterDetailEEMTitleIStatus :  IEquatable<MiEemEducationalEntityMasterDetailEEMTitleIStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterDetailEEMTitleIStatus() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterDetailEEMTitleIStatus" /> class.
        /// </summary>
        /// <param name="EemEntityTitleIStatusId">EemEntityTitleIStatusId.</param>
        /// <param name="EemTitleIStatusDescriptor">EemTitleIStatusDescriptor.</param>
        /// <param name="CloseDate">CloseDate.</param>
        /// <param name="CreatedDate">CreatedDate.</param>
        /// <param name="EemLowIncomeDistrict">EemLowIncomeDistrict.</param>
        /// <param name="EemLowIncomeGradeSpan">EemLowIncomeGradeSpan.</param>
        /// <param name="EemLowIncomePercent">EemLowIncomePercent.</param>
        /// <param name="EemTitleIStatusEligibility">EemTitleIStatusEligibility.</param>
        /// <param name="OpenDate">OpenDate.</param>
        /// <param name="EemSchoolYearReference">EemSchoolYearReference.</param>
        public MiEemEducationalEntityMasterDetailEEMTitleIStatus(int? EemEntityTitleIStatusId = default(int?), string EemTitleIStatusDescriptor = default(string), DateTime? CloseDate = default(DateTime?), DateTime? CreatedDate = default(DateTime?), double? EemLowIncomeDistrict = default(double?), double? EemLowIncomeGradeSpan = default(double?), double? EemLowIncomePercent = default(double?), string EemTitleIStatusEligibility = default(string), DateTime? OpenDate = default(DateTime?), MiEemSchoolYearReference EemSchoolYearReference = default(MiEemSchoolYearReference))
        {
            // to ensure "EemEntityTitleIStatusId" is required (not null)
            if (EemEntityTitleIStatusId == null)
            {
                // Thrown before any property is set; when both required values are null, this id
                // message wins because the id is tested first.
                throw new InvalidDataException("EemEntityTitleIStatusId is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatus and cannot be null");
            }
            else
            {
                // Stored as given; the setter stays public, so the id can later be set back to
                // null despite this check.
                this.EemEntityTitleIStatusId = EemEntityTitleIStatusId;
            }
            // to ensure "CreatedDate" is required (not null)
            if (CreatedDate == null)
            {
                // Reached only once the id has passed, so a caller who omits only the creation
                // date gets this message.
                throw new InvalidDataException("CreatedDate is a required property for MiEemEducationalEntityMasterDetailEEMTitleIStatus and cannot be null");
            }
            else
            {
                // Like the id, this can be nulled afterwards through its public setter.
                this.CreatedDate = CreatedDate;
            }
            // The remaining eight values are optional and copied without checks; the length limits
            // on the two strings are enforced only when Validate runs, not here.
            this.EemTitleIStatusDescriptor = EemTitleIStatusDescriptor;
            this.CloseDate = CloseDate;
            this.EemLowIncomeDistrict = EemLowIncomeDistrict;
            this.EemLowIncomeGradeSpan = EemLowIncomeGradeSpan;
            this.EemLowIncomePercent = EemLowIncomePercent;
            this.EemTitleIStatusEligibility = EemTitleIStatusEligibility;
            // Nothing ties OpenDate to CloseDate or CreatedDate; any order of dates is accepted.
            this.OpenDate = OpenDate;
            // The reference object is stored as the same instance, so later changes made through
            // the caller's variable show up here.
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
            // Builds a multi-line debug view with one "Name: value" line per property in
            // declaration order; a null property appends nothing, so it shows as the label
            // followed by an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterDetailEEMTitleIStatus {\n");
            sb.Append("  EemEntityTitleIStatusId: ").Append(EemEntityTitleIStatusId).Append("\n");
            sb.Append("  EemTitleIStatusDescriptor: ").Append(EemTitleIStatusDescriptor).Append("\n");
            // DateTime values are appended through their default ToString, so the text follows the
            // current culture.
            sb.Append("  CloseDate: ").Append(CloseDate).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            // The double values are likewise formatted with the current culture, for instance with
            // a comma as the decimal mark in some locales.
            sb.Append("  EemLowIncomeDistrict: ").Append(EemLowIncomeDistrict).Append("\n");
            sb.Append("  EemLowIncomeGradeSpan: ").Append(EemLowIncomeGradeSpan).Append("\n");
            sb.Append("  EemLowIncomePercent: ").Append(EemLowIncomePercent).Append("\n");
            sb.Append("  EemTitleIStatusEligibility: ").Append(EemTitleIStatusEligibility).Append("\n");
            sb.Append("  OpenDate: ").Append(OpenDate).Append("\n");
            // The nested reference is written with its own ToString, so its text may run over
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
            // Json.NET honours the DataMember names, and EmitDefaultValue=false drops null
            // properties, so an object with only the id and creation date set serializes to just
            // those two keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any other type, and the typed
            // overload turns that into false.
            return this.Equals(input as MiEemEducationalEntityMasterDetailEEMTitleIStatus);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterDetailEEMTitleIStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterDetailEEMTitleIStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterDetailEEMTitleIStatus input)
        {
            // A null argument is never equal, even though this instance may have all its optional
            // fields null.
            if (input == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null or both hold equal
            // values, then falls back to Equals for a non-null left side; for the double fields
            // that fallback makes two NaN values compare equal, since Nullable Equals delegates to
            // double.Equals, which treats NaN as equal to itself while == does not.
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
            // Repeated multiplication by 59 soon exceeds the int range; unchecked lets it wrap
            // instead of throwing when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; each non-null field multiplies the running value by 59 and adds its own
                // hash. For example, with id 5 and every other field null, the result is 41*59+5 =
                // 2424.
                int hashCode = 41;
                // Null fields are skipped rather than hashed as zero, so the number of steps
                // varies with how many fields are set.
                if (this.EemEntityTitleIStatusId != null)
                    hashCode = hashCode * 59 + this.EemEntityTitleIStatusId.GetHashCode();
                if (this.EemTitleIStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EemTitleIStatusDescriptor.GetHashCode();
                if (this.CloseDate != null)
                    hashCode = hashCode * 59 + this.CloseDate.GetHashCode();
                if (this.CreatedDate != null)
                    hashCode = hashCode * 59 + this.CreatedDate.GetHashCode();
                // The double hashes come from double.GetHashCode, so the hash follows the same
                // per-field values that Equals compares.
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
                // The reference's contribution depends on its own GetHashCode, which must agree
                // with its Equals for this hash to stay consistent.
                if (this.EemSchoolYearReference != null)
                    hashCode = hashCode * 59 + this.EemSchoolYearReference.GetHashCode();
                // Field order matters: swapping the values of two string fields generally changes
                // the result.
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
                // The check uses >, so 306 characters pass and 307 fail; Length counts UTF-16 code
                // units, so characters outside the Basic Multilingual Plane count twice.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusDescriptor, length must be less than 306.", new [] { "EemTitleIStatusDescriptor" });
            }

            // EemTitleIStatusEligibility (string) maxLength
            if(this.EemTitleIStatusEligibility != null && this.EemTitleIStatusEligibility.Length > 40)
            {
                // The same rule with a limit of 40: a 40-character eligibility string passes and a
                // 41-character one does not.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemTitleIStatusEligibility, length must be less than 40.", new [] { "EemTitleIStatusEligibility" });
            }

            // The two checks run independently, so enumerating the results yields zero, one or two
            // entries; the method is an iterator, so nothing is checked until the sequence is
            // read.
            yield break;
            }
    }
}
