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
namespace RalvoBex.OdsApi.Sdk.Models.Resources
{ 
    /// <summary>
    /// WiGraduationPlanExtension
    /// </summary>
    [DataContract]
    public class WiGraduationPlanExtension : IEquatable<WiGraduationPlanExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiGraduationPlanExtension" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WiGraduationPlanExtension() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WiGraduationPlanExtension" /> class.
        /// </summary>
        /// <param name="CivicsExam">CivicsExam (required).</param>
        /// <param name="CommunityService">CommunityService (required).</param>
        /// <param name="MiscellaneousRequiredCredits">MiscellaneousRequiredCredits.</param>
        /// <param name="NonHsHealthEducationCredits">NonHsHealthEducationCredits (required).</param>
        public WiGraduationPlanExtension(bool? CivicsExam = null, double? CommunityService = null, string MiscellaneousRequiredCredits = null, double? NonHsHealthEducationCredits = null)
        {
            // to ensure "CivicsExam" is required (not null)
            if (CivicsExam == null)
            {
                // Checks run in parameter order and stop at the first null, so only the first
                // missing field is reported. Zero and false are accepted, and only null is
                // refused. Json.NET uses the protected parameterless constructor, so these checks
                // do not run when reading JSON.
                throw new InvalidDataException("CivicsExam is a required property for WiGraduationPlanExtension and cannot be null");
            }
            else
            {
                this.CivicsExam = CivicsExam;
            }
            // to ensure "CommunityService" is required (not null)
            if (CommunityService == null)
            {
                throw new InvalidDataException("CommunityService is a required property for WiGraduationPlanExtension and cannot be null");
            }
            else
            {
                // Any double is accepted, including negatives and NaN. No range rule applies here
                // or in Validate.
                this.CommunityService = CommunityService;
            }
            // to ensure "NonHsHealthEducationCredits" is required (not null)
            if (NonHsHealthEducationCredits == null)
            {
                throw new InvalidDataException("NonHsHealthEducationCredits is a required property for WiGraduationPlanExtension and cannot be null");
            }
            else
            {
                // This field is required even though it follows the optional
                // MiscellaneousRequiredCredits. A positional call must therefore supply a value in
                // the fourth place.
                this.NonHsHealthEducationCredits = NonHsHealthEducationCredits;
            }
            // This field is optional, so it is assigned without a check once the required fields
            // have passed.
            this.MiscellaneousRequiredCredits = MiscellaneousRequiredCredits;
        }
        /// <summary>
        /// Gets or Sets CivicsExam
        /// </summary>
        [DataMember(Name="civicsExam", EmitDefaultValue = false)]
        public bool? CivicsExam { get; set; }

        /// <summary>
        /// Gets or Sets CommunityService
        /// </summary>
        [DataMember(Name="communityService", EmitDefaultValue = false)]
        public double? CommunityService { get; set; }

        /// <summary>
        /// Gets or Sets MiscellaneousRequiredCredits
        /// </summary>
        [DataMember(Name="miscellaneousRequiredCredits", EmitDefaultValue = false)]
        public string MiscellaneousRequiredCredits { get; set; }

        /// <summary>
        /// Gets or Sets NonHsHealthEducationCredits
        /// </summary>
        [DataMember(Name="nonHsHealthEducationCredits", EmitDefaultValue = false)]
        public double? NonHsHealthEducationCredits { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiGraduationPlanExtension {\n");
            sb.Append("  CivicsExam: ").Append(CivicsExam).Append("\n");
            sb.Append("  CommunityService: ").Append(CommunityService).Append("\n");
            sb.Append("  MiscellaneousRequiredCredits: ").Append(MiscellaneousRequiredCredits).Append("\n");
            sb.Append("  NonHsHealthEducationCredits: ").Append(NonHsHealthEducationCredits).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // False for CivicsExam and 0 for the doubles are still written, and only nulls are
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WiGraduationPlanExtension);
        }

        /// <summary>
        /// Returns true if WiGraduationPlanExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiGraduationPlanExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiGraduationPlanExtension input)
        {
            if (input == null)
                return false;

            // All four fields must match. When == fails, the doubles go through Nullable.Equals,
            // so two NaN values count as equal even though NaN == NaN alone is false.
            return 
                (
                    this.CivicsExam == input.CivicsExam ||
                    (this.CivicsExam != null &&
                    this.CivicsExam.Equals(input.CivicsExam))
                ) && 
                (
                    this.CommunityService == input.CommunityService ||
                    (this.CommunityService != null &&
                    this.CommunityService.Equals(input.CommunityService))
                ) && 
                (
                    this.MiscellaneousRequiredCredits == input.MiscellaneousRequiredCredits ||
                    (this.MiscellaneousRequiredCredits != null &&
                    this.MiscellaneousRequiredCredits.Equals(input.MiscellaneousRequiredCredits))
                ) && 
                (
                    this.NonHsHealthEducationCredits == input.NonHsHealthEducationCredits ||
                    (this.NonHsHealthEducationCredits != null &&
                    this.NonHsHealthEducationCredits.Equals(input.NonHsHealthEducationCredits))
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
                // The four fields fold in declaration order, skipping nulls. Example: CivicsExam
                // false with the rest null gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.CivicsExam != null)
                    hashCode = hashCode * 59 + this.CivicsExam.GetHashCode();
                if (this.CommunityService != null)
                    hashCode = hashCode * 59 + this.CommunityService.GetHashCode();
                if (this.MiscellaneousRequiredCredits != null)
                    hashCode = hashCode * 59 + this.MiscellaneousRequiredCredits.GetHashCode();
                if (this.NonHsHealthEducationCredits != null)
                    hashCode = hashCode * 59 + this.NonHsHealthEducationCredits.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // MiscellaneousRequiredCredits (string) maxLength
            if (this.MiscellaneousRequiredCredits != null && this.MiscellaneousRequiredCredits.Length > 900)
            {
                // Only MiscellaneousRequiredCredits has a limit: 900 characters pass and 901 fail.
                yield return new ValidationResult("Invalid value for MiscellaneousRequiredCredits, length must be less than 900.", new [] { "MiscellaneousRequiredCredits" });
            }

            yield break;
        }
    }
}
