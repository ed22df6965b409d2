/*
 * Holds a read-side extension record for a student-school association: descriptor strings, dates,
 * flags, an enrollment percentage, two references, a list of personal curriculum entries and one
 * nested early reading intervention. Values arrive through the optional-argument constructor or
 * the public setters, and nothing is derived from them; the class only turns them into text,
 * compares them and checks string lengths. Equals and GetHashCode walk the same fields in the same
 * order and descend into the nested objects' own Equals and GetHashCode, so a field added or
 * removed must be changed in both. Validate reports length problems for five string fields and
 * leaves everything else, nested objects included, unchecked.
 */
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using System;
using System.Runtime.Serialization;
using System.Linq;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{
    /// <summary>
    /// Newtonsoft.Json, used by ToJson, honors these attributes: only members marked DataMember are
    /// written, under the lower camel-case names given, and EmitDefaultValue=false makes a null
    /// property drop out of the output instead of appearing as null. This type has a single public
    /// constructor whose parameters are all optional, so it can also be built with no arguments.
    /// </summary>
    [DataContract]
    public class MiStudentSchoolAssociationExtensionReadable :  IEquatable<MiStudentSchoolAssociationExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="DistrictResidencyStatusDescriptor">DistrictResidencyStatusDescriptor.</param>
        /// <param name="EndOfTermStatusDescriptor">EndOfTermStatusDescriptor.</param>
        /// <param name="PromotionReasonDescriptor">PromotionReasonDescriptor.</param>
        /// <param name="BldgOtherwiseAttend">Building that the student otherwise attends..</param>
        /// <param name="DistrictEntryDate">DistrictEntryDate.</param>
        /// <param name="DistrictResidencyStatusAsOfDate">DistrictResidencyStatusAsOfDate.</param>
        /// <param name="EnrollmentPercent">EnrollmentPercent.</param>
        /// <param name="ExcludeFromMSDS">ExcludeFromMSDS.</param>
        /// <param name="ExitWithdrawDateAsOfDate">Exit Date as printed on the school transcript..</param>
        /// <param name="S2E2Code">S2 ES2 Code.</param>
        /// <param name="TuitionFundedEnrollment">TuitionFundedEnrollment.</param>
        /// <param name="S2E2EducationOrganizationReference">S2E2EducationOrganizationReference.</param>
        /// <param name="BldgOtherwiseAttendSchoolReference">BldgOtherwiseAttendSchoolReference.</param>
        /// <param name="PersonalCurriculums">PersonalCurriculums.</param>
        /// <param name="EarlyReadingIntervention">EarlyReadingIntervention.</param>
        public MiStudentSchoolAssociationExtensionReadable(string DistrictResidencyStatusDescriptor = default(string), string EndOfTermStatusDescriptor = default(string), string PromotionReasonDescriptor = default(string), string BldgOtherwiseAttend = default(string), DateTime? DistrictEntryDate = default(DateTime?), DateTime? DistrictResidencyStatusAsOfDate = default(DateTime?), double? EnrollmentPercent = default(double?), bool? ExcludeFromMSDS = default(bool?), DateTime? ExitWithdrawDateAsOfDate = default(DateTime?), string S2E2Code = default(string), bool? TuitionFundedEnrollment = default(bool?), RalvoBexEducationOrganizationReference S2E2EducationOrganizationReference = default(RalvoBexEducationOrganizationReference), RalvoBexSchoolReference BldgOtherwiseAttendSchoolReference = default(RalvoBexSchoolReference), List<MiStudentSchoolAssociationPersonalCurriculumReadable> PersonalCurriculums = default(List<MiStudentSchoolAssociationPersonalCurriculumReadable>), MiStudentSchoolAssociationEarlyReadingInterventionReadable EarlyReadingIntervention = default(MiStudentSchoolAssociationEarlyReadingInterventionReadable))
        {
            // No argument is checked or required here: each null simply leaves its property null,
            // and the list and nested objects are stored by reference, so later changes the caller
            // makes to the passed PersonalCurriculums list or EarlyReadingIntervention show up in
            // this instance's Equals, GetHashCode and ToString results.
            this.DistrictResidencyStatusDescriptor = DistrictResidencyStatusDescriptor;
            this.EndOfTermStatusDescriptor = EndOfTermStatusDescriptor;
            this.PromotionReasonDescriptor = PromotionReasonDescriptor;
            this.BldgOtherwiseAttend = BldgOtherwiseAttend;
            this.DistrictEntryDate = DistrictEntryDate;
            this.DistrictResidencyStatusAsOfDate = DistrictResidencyStatusAsOfDate;
            // EnrollmentPercent takes any double, including negatives, values above 100 and NaN;
            // no range is enforced here or in Validate.
            this.EnrollmentPercent = EnrollmentPercent;
            this.ExcludeFromMSDS = ExcludeFromMSDS;
            this.ExitWithdrawDateAsOfDate = ExitWithdrawDateAsOfDate;
            // S2E2Code and BldgOtherwiseAttend are only length-limited later, in Validate; a
            // longer value is accepted here without complaint.
            this.S2E2Code = S2E2Code;
            this.TuitionFundedEnrollment = TuitionFundedEnrollment;
            this.S2E2EducationOrganizationReference = S2E2EducationOrganizationReference;
            this.BldgOtherwiseAttendSchoolReference = BldgOtherwiseAttendSchoolReference;
            // PersonalCurriculums may be null or empty; those two states hash alike below but are
            // not Equals to each other.
            this.PersonalCurriculums = PersonalCurriculums;
            // When built through its parameterized constructor, the nested object already refuses
            // a null ReadingDeficiencyIdentified; this constructor does not recheck that, and the
            // nested parameterless constructor leaves it null.
            this.EarlyReadingIntervention = EarlyReadingIntervention;
        }
        
        /// <summary>
        /// Gets or Sets DistrictResidencyStatusDescriptor
        /// </summary>
        [DataMember(Name="districtResidencyStatusDescriptor", EmitDefaultValue=false)]
        public string DistrictResidencyStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EndOfTermStatusDescriptor
        /// </summary>
        [DataMember(Name="endOfTermStatusDescriptor", EmitDefaultValue=false)]
        public string EndOfTermStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets PromotionReasonDescriptor
        /// </summary>
        [DataMember(Name="promotionReasonDescriptor", EmitDefaultValue=false)]
        public string PromotionReasonDescriptor { get; set; }

        /// <summary>
        /// Building that the student otherwise attends.
        /// </summary>
        /// <value>Building that the student otherwise attends.</value>
        [DataMember(Name="bldgOtherwiseAttend", EmitDefaultValue=false)]
        public string BldgOtherwiseAttend { get; set; }

        /// <summary>
        /// Gets or Sets DistrictEntryDate
        /// </summary>
        [DataMember(Name="districtEntryDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]        public DateTime? DistrictEntryDate { get; set; }

        /// <summary>
        /// Gets or Sets DistrictResidencyStatusAsOfDate
        /// </summary>
        [DataMember(Name="districtResidencyStatusAsOfDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]        public DateTime? DistrictResidencyStatusAsOfDate { get; set; }

        /// <summary>
        /// Gets or Sets EnrollmentPercent
        /// </summary>
        [DataMember(Name="enrollmentPercent", EmitDefaultValue=false)]
        public double? EnrollmentPercent { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeFromMSDS
        /// </summary>
        [DataMember(Name="excludeFromMSDS", EmitDefaultValue=false)]
        public bool? ExcludeFromMSDS { get; set; }

        /// <summary>
        /// Exit Date as printed on the school transcript.
        /// </summary>
        /// <value>Exit Date as printed on the school transcript.</value>
        [DataMember(Name="exitWithdrawDateAsOfDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]        public DateTime? ExitWithdrawDateAsOfDate { get; set; }

        /// <summary>
        /// S2 ES2 Code
        /// </summary>
        /// <value>S2 ES2 Code</value>
        [DataMember(Name="s2E2Code", EmitDefaultValue=false)]
        public string S2E2Code { get; set; }

        /// <summary>
        /// Gets or Sets TuitionFundedEnrollment
        /// </summary>
        [DataMember(Name="tuitionFundedEnrollment", EmitDefaultValue=false)]
        public bool? TuitionFundedEnrollment { get; set; }

        /// <summary>
        /// Gets or Sets S2E2EducationOrganizationReference
        /// </summary>
        [DataMember(Name="s2E2EducationOrganizationReference", EmitDefaultValue=false)]
        public RalvoBexEducationOrganizationReference S2E2EducationOrganizationReference { get; set; }

        /// <summary>
        /// Gets or Sets BldgOtherwiseAttendSchoolReference
        /// </summary>
        [DataMember(Name="bldgOtherwiseAttendSchoolReference", EmitDefaultValue=false)]
        public RalvoBexSchoolReference BldgOtherwiseAttendSchoolReference { get; set; }

        /// <summary>
        /// Gets or Sets PersonalCurriculums
        /// </summary>
        [DataMember(Name="personalCurriculums", EmitDefaultValue=false)]
        public List<MiStudentSchoolAssociationPersonalCurriculumReadable> PersonalCurriculums { get; set; }

        /// <summary>
        /// Gets or Sets EarlyReadingIntervention
        /// </summary>
        [DataMember(Name="earlyReadingIntervention", EmitDefaultValue=false)]
        public MiStudentSchoolAssociationEarlyReadingInterventionReadable EarlyReadingIntervention { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug view with one line per property in declaration order; a
            // null property appends nothing, leaving just its label.
            var sb = new StringBuilder();
            sb.Append("class MiStudentSchoolAssociationExtensionReadable {\n");
            sb.Append("  DistrictResidencyStatusDescriptor: ").Append(DistrictResidencyStatusDescriptor).Append("\n");
            sb.Append("  EndOfTermStatusDescriptor: ").Append(EndOfTermStatusDescriptor).Append("\n");
            sb.Append("  PromotionReasonDescriptor: ").Append(PromotionReasonDescriptor).Append("\n");
            sb.Append("  BldgOtherwiseAttend: ").Append(BldgOtherwiseAttend).Append("\n");
            // Dates are appended through their default ToString, so the text follows the current
            // culture's date and time format.
            sb.Append("  DistrictEntryDate: ").Append(DistrictEntryDate).Append("\n");
            sb.Append("  DistrictResidencyStatusAsOfDate: ").Append(DistrictResidencyStatusAsOfDate).Append("\n");
            // The double is also culture-formatted, so 12.5 may print as 12,5 under some cultures.
            sb.Append("  EnrollmentPercent: ").Append(EnrollmentPercent).Append("\n");
            sb.Append("  ExcludeFromMSDS: ").Append(ExcludeFromMSDS).Append("\n");
            sb.Append("  ExitWithdrawDateAsOfDate: ").Append(ExitWithdrawDateAsOfDate).Append("\n");
            sb.Append("  S2E2Code: ").Append(S2E2Code).Append("\n");
            sb.Append("  TuitionFundedEnrollment: ").Append(TuitionFundedEnrollment).Append("\n");
            sb.Append("  S2E2EducationOrganizationReference: ").Append(S2E2EducationOrganizationReference).Append("\n");
            sb.Append("  BldgOtherwiseAttendSchoolReference: ").Append(BldgOtherwiseAttendSchoolReference).Append("\n");
            // A List prints its type name, not its items, so this line never shows the personal
            // curriculum entries; ToJson output shows them.
            sb.Append("  PersonalCurriculums: ").Append(PersonalCurriculums).Append("\n");
            // The nested object's ToString returns its own block ending in a newline, so its lines
            // are embedded here, followed by one extra empty line from the trailing append.
            sb.Append("  EarlyReadingIntervention: ").Append(EarlyReadingIntervention).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with indented formatting; property names, omitted nulls and date handling
            // come from the attributes on the properties, and the nested object and list items are
            // written through their own attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of an unrelated type becomes null through the as cast,
            // and the typed overload then returns false.
            return this.Equals(input as MiStudentSchoolAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationExtensionReadable input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Fields are compared in declaration order and && stops at the first mismatch. Each
            // clause treats two nulls as equal and one null as unequal. Strings compare ordinally
            // and case-sensitively, so "ABC" and "abc" differ. For EnrollmentPercent, NaN == NaN
            // is false but the Equals branch returns true, so two NaN values count as equal.
            // PersonalCurriculums must match item by item in order: null versus an empty list is
            // unequal, and [a, b] differs from [b, a].
            return 
                (
                    this.DistrictResidencyStatusDescriptor == input.DistrictResidencyStatusDescriptor ||
                    (this.DistrictResidencyStatusDescriptor != null &&
                    this.DistrictResidencyStatusDescriptor.Equals(input.DistrictResidencyStatusDescriptor))
                ) && 
                (
                    this.EndOfTermStatusDescriptor == input.EndOfTermStatusDescriptor ||
                    (this.EndOfTermStatusDescriptor != null &&
                    this.EndOfTermStatusDescriptor.Equals(input.EndOfTermStatusDescriptor))
                ) && 
                (
                    this.PromotionReasonDescriptor == input.PromotionReasonDescriptor ||
                    (this.PromotionReasonDescriptor != null &&
                    this.PromotionReasonDescriptor.Equals(input.PromotionReasonDescriptor))
                ) && 
                (
                    this.BldgOtherwiseAttend == input.BldgOtherwiseAttend ||
                    (this.BldgOtherwiseAttend != null &&
                    this.BldgOtherwiseAttend.Equals(input.BldgOtherwiseAttend))
                ) && 
                (
                    this.DistrictEntryDate == input.DistrictEntryDate ||
                    (this.DistrictEntryDate != null &&
                    this.DistrictEntryDate.Equals(input.DistrictEntryDate))
                ) && 
                (
                    this.DistrictResidencyStatusAsOfDate == input.DistrictResidencyStatusAsOfDate ||
                    (this.DistrictResidencyStatusAsOfDate != null &&
                    this.DistrictResidencyStatusAsOfDate.Equals(input.DistrictResidencyStatusAsOfDate))
                ) && 
                (
                    this.EnrollmentPercent == input.EnrollmentPercent ||
                    (this.EnrollmentPercent != null &&
                    this.EnrollmentPercent.Equals(input.EnrollmentPercent))
                ) && 
                (
                    this.ExcludeFromMSDS == input.ExcludeFromMSDS ||
                    (this.ExcludeFromMSDS != null &&
                    this.ExcludeFromMSDS.Equals(input.ExcludeFromMSDS))
                ) && 
                (
                    this.ExitWithdrawDateAsOfDate == input.ExitWithdrawDateAsOfDate ||
                    (this.ExitWithdrawDateAsOfDate != null &&
                    this.ExitWithdrawDateAsOfDate.Equals(input.ExitWithdrawDateAsOfDate))
                ) && 
                (
                    this.S2E2Code == input.S2E2Code ||
                    (this.S2E2Code != null &&
                    this.S2E2Code.Equals(input.S2E2Code))
                ) && 
                (
                    this.TuitionFundedEnrollment == input.TuitionFundedEnrollment ||
                    (this.TuitionFundedEnrollment != null &&
                    this.TuitionFundedEnrollment.Equals(input.TuitionFundedEnrollment))
                ) && 
                (
                    this.S2E2EducationOrganizationReference == input.S2E2EducationOrganizationReference ||
                    (this.S2E2EducationOrganizationReference != null &&
                    this.S2E2EducationOrganizationReference.Equals(input.S2E2EducationOrganizationReference))
                ) && 
                (
                    this.BldgOtherwiseAttendSchoolReference == input.BldgOtherwiseAttendSchoolReference ||
                    (this.BldgOtherwiseAttendSchoolReference != null &&
                    this.BldgOtherwiseAttendSchoolReference.Equals(input.BldgOtherwiseAttendSchoolReference))
                ) && 
                (
                    this.PersonalCurriculums == input.PersonalCurriculums ||
                    this.PersonalCurriculums != null &&
                    input.PersonalCurriculums != null &&
                    this.PersonalCurriculums.SequenceEqual(input.PersonalCurriculums)
                ) && 
                (
                    this.EarlyReadingIntervention == input.EarlyReadingIntervention ||
                    (this.EarlyReadingIntervention != null &&
                    this.EarlyReadingIntervention.Equals(input.EarlyReadingIntervention))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-by-59 wrap around the int range instead of
            // throwing when overflow checking is turned on for the build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; each non-null field folds in as hash = hash * 59 + fieldHash. With only
                // S2E2Code set to a string whose hash is h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null field is skipped rather than mixed in as zero, so an instance with only
                // DistrictResidencyStatusDescriptor = "X" and one with only
                // EndOfTermStatusDescriptor = "X" both hash to 2419 + hash("X"); they are still
                // not Equals, which is an allowed collision.
                if (this.DistrictResidencyStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.DistrictResidencyStatusDescriptor.GetHashCode();
                if (this.EndOfTermStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.EndOfTermStatusDescriptor.GetHashCode();
                if (this.PromotionReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.PromotionReasonDescriptor.GetHashCode();
                if (this.BldgOtherwiseAttend != null)
                    hashCode = hashCode * 59 + this.BldgOtherwiseAttend.GetHashCode();
                // Nullable dates and the double and bool fields hash through their underlying
                // value; each field here must stay paired with its clause in Equals so equal
                // instances keep equal hashes.
                if (this.DistrictEntryDate != null)
                    hashCode = hashCode * 59 + this.DistrictEntryDate.GetHashCode();
                if (this.DistrictResidencyStatusAsOfDate != null)
                    hashCode = hashCode * 59 + this.DistrictResidencyStatusAsOfDate.GetHashCode();
                if (this.EnrollmentPercent != null)
                    hashCode = hashCode * 59 + this.EnrollmentPercent.GetHashCode();
                if (this.ExcludeFromMSDS != null)
                    hashCode = hashCode * 59 + this.ExcludeFromMSDS.GetHashCode();
                if (this.ExitWithdrawDateAsOfDate != null)
                    hashCode = hashCode * 59 + this.ExitWithdrawDateAsOfDate.GetHashCode();
                if (this.S2E2Code != null)
                    hashCode = hashCode * 59 + this.S2E2Code.GetHashCode();
                if (this.TuitionFundedEnrollment != null)
                    hashCode = hashCode * 59 + this.TuitionFundedEnrollment.GetHashCode();
                // References hash through their own GetHashCode, which must agree with their own
                // Equals for this result to stay consistent with the Equals above.
                if (this.S2E2EducationOrganizationReference != null)
                    hashCode = hashCode * 59 + this.S2E2EducationOrganizationReference.GetHashCode();
                if (this.BldgOtherwiseAttendSchoolReference != null)
                    hashCode = hashCode * 59 + this.BldgOtherwiseAttendSchoolReference.GetHashCode();
                // This hashes the list's contents, so two instances that are Equals hash alike.
                if (this.PersonalCurriculums != null)
                    foreach (var item in this.PersonalCurriculums)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The nested hash already includes its activity list element by element, so
                // changing an activity inside it changes this hash too; none of these values
                // should change while the instance is a key in a dictionary or set.
                if (this.EarlyReadingIntervention != null)
                    hashCode = hashCode * 59 + this.EarlyReadingIntervention.GetHashCode();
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
            // DistrictResidencyStatusDescriptor (string) maxLength
            if(this.DistrictResidencyStatusDescriptor != null && this.DistrictResidencyStatusDescriptor.Length > 306)
            {
                // Each check yields on its own, so one enumeration can report several failures,
                // produced lazily as the caller iterates; DistrictResidencyStatusDescriptor passes
                // at up to 306 characters and fails at 307.
                yield return new ValidationResult("Invalid value for DistrictResidencyStatusDescriptor, length must be less than 306.", new [] { "DistrictResidencyStatusDescriptor" });
            }

            // EndOfTermStatusDescriptor (string) maxLength
            if(this.EndOfTermStatusDescriptor != null && this.EndOfTermStatusDescriptor.Length > 306)
            {
                // Same limit for EndOfTermStatusDescriptor; an empty string passes because only
                // length is tested, not content or descriptor format.
                yield return new ValidationResult("Invalid value for EndOfTermStatusDescriptor, length must be less than 306.", new [] { "EndOfTermStatusDescriptor" });
            }

            // PromotionReasonDescriptor (string) maxLength
            if(this.PromotionReasonDescriptor != null && this.PromotionReasonDescriptor.Length > 306)
            {
                // PromotionReasonDescriptor shares the 306-character limit; null is accepted, as
                // for each field this method checks.
                yield return new ValidationResult("Invalid value for PromotionReasonDescriptor, length must be less than 306.", new [] { "PromotionReasonDescriptor" });
            }

            // BldgOtherwiseAttend (string) maxLength
            if(this.BldgOtherwiseAttend != null && this.BldgOtherwiseAttend.Length > 5)
            {
                // BldgOtherwiseAttend allows up to 5 characters, so "12345" passes and "123456"
                // fails. The separate BldgOtherwiseAttendSchoolReference is not compared with this
                // string anywhere in this class.
                yield return new ValidationResult("Invalid value for BldgOtherwiseAttend, length must be less than 5.", new [] { "BldgOtherwiseAttend" });
            }

            // S2E2Code (string) maxLength
            if(this.S2E2Code != null && this.S2E2Code.Length > 5)
            {
                // S2E2Code uses the same 5-character limit. This is the last check: dates,
                // EnrollmentPercent, the references, PersonalCurriculums and
                // EarlyReadingIntervention are not validated by this method, and the nested
                // object's own Validate is not called from here.
                yield return new ValidationResult("Invalid value for S2E2Code, length must be less than 5.", new [] { "S2E2Code" });
            }
        }
    }

}
