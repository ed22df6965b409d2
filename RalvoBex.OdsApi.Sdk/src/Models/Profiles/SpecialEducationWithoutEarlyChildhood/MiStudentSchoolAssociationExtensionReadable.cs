using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Client;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// Defines the MI extensions to the StudentSchoolAssociation resource that required for a student enrollment submission to ODS (Maintenance mode)
    /// </summary>
    /// <remarks>
    /// The residency status of the student within the district.
    ///
    /// A final outcome that indicates if the student did not meet criteria to be promoted at the end of the school year.
    ///
    /// A reason for allowing a student to be promoted.
    ///
    /// The id of the building program the student attends. - Format: ^[a-z0-9]{5}$
    ///
    /// Date the student entered the district.
    ///
    /// The date when the student achieves residency status.
    ///
    /// The percentage of the school day that a student is counted for membership for funding purposes. It is the product of the time the student attends a school and his/her educational program as specified in the enrollment and program entry records.
    ///
    /// A value that indicates whether a student should be excluded from the MSDS submission.
    ///
    /// The effective date of the exit or withdrawal status of the student.
    ///
    /// Data element indicating the type of non-resident student.
    ///
    /// Indicates whether tuition is received for the student.
    /// </remarks>
    [DataContract]
    public class MiStudentSchoolAssociationExtensionReadable : IEquatable<MiStudentSchoolAssociationExtensionReadable>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="DistrictResidencyStatusDescriptor">The residency status of the student within the district.</param>
        /// <param name="EndOfTermStatusDescriptor">A final outcome that indicates if the student did not meet criteria to be promoted at the end of the school year.</param>
        /// <param name="PromotionReasonDescriptor">A reason for allowing a student to be promoted.</param>
        /// <param name="BldgOtherwiseAttend">The id of the building program the student attends. - Format: ^[a-z0-9]{5}$.</param>
        /// <param name="DistrictEntryDate">Date the student entered the district.</param>
        /// <param name="DistrictResidencyStatusAsOfDate">The date when the student achieves residency status.</param>
        /// <param name="EnrollmentPercent">The percentage of the school day that a student is counted for membership for funding purposes. It is the product of the time the student attends a school and his/her educational program as specified in the enrollment and program entry records.</param>
        /// <param name="ExcludeFromMSDS">A value that indicates whether a student should be excluded from the MSDS submission.</param>
        /// <param name="ExitWithdrawDateAsOfDate">The effective date of the exit or withdrawal status of the student.</param>
        /// <param name="S2E2Code">Data element indicating the type of non-resident student.</param>
        /// <param name="TuitionFundedEnrollment">Indicates whether tuition is received for the student.</param>
        public MiStudentSchoolAssociationExtensionReadable(string DistrictResidencyStatusDescriptor = default(string), string EndOfTermStatusDescriptor = default(string), string PromotionReasonDescriptor = default(string), string BldgOtherwiseAttend = default(string), DateTime? DistrictEntryDate = default(DateTime?), DateTime? DistrictResidencyStatusAsOfDate = default(DateTime?), double? EnrollmentPercent = default(double?), bool? ExcludeFromMSDS = default(bool?), DateTime? ExitWithdrawDateAsOfDate = default(DateTime?), string S2E2Code = default(string), bool? TuitionFundedEnrollment = default(bool?), RalvoBexEducationOrganizationReference S2E2EducationOrganizationReference = default(RalvoBexEducationOrganizationReference), RalvoBexSchoolReference BldgOtherwiseAttendSchoolReference = default(RalvoBexSchoolReference), List<MiStudentSchoolAssociationPersonalCurriculumReadable> PersonalCurriculums = default(List<MiStudentSchoolAssociationPersonalCurriculumReadable>), MiStudentSchoolAssociationEarlyReadingInterventionReadable EarlyReadingIntervention = default(MiStudentSchoolAssociationEarlyReadingInterventionReadable))
        {
            // The constructor stores each argument exactly as given, null included. No field is
            // required here, unlike the personal curriculum records. A record built with no
            // arguments is legal and serializes to an empty JSON object, because every data member
            // sets EmitDefaultValue to false.
            this.DistrictResidencyStatusDescriptor = DistrictResidencyStatusDescriptor;
            this.EndOfTermStatusDescriptor = EndOfTermStatusDescriptor;
            this.PromotionReasonDescriptor = PromotionReasonDescriptor;
            this.BldgOtherwiseAttend = BldgOtherwiseAttend;
            this.DistrictEntryDate = DistrictEntryDate;
            this.DistrictResidencyStatusAsOfDate = DistrictResidencyStatusAsOfDate;
            this.EnrollmentPercent = EnrollmentPercent;
            this.ExcludeFromMSDS = ExcludeFromMSDS;
            this.ExitWithdrawDateAsOfDate = ExitWithdrawDateAsOfDate;
            this.S2E2Code = S2E2Code;
            this.TuitionFundedEnrollment = TuitionFundedEnrollment;
            this.S2E2EducationOrganizationReference = S2E2EducationOrganizationReference;
            this.BldgOtherwiseAttendSchoolReference = BldgOtherwiseAttendSchoolReference;
            // The list is stored by reference, not copied, so later changes made through the
            // caller's list show up in this record and in its JSON.
            this.PersonalCurriculums = PersonalCurriculums;
            this.EarlyReadingIntervention = EarlyReadingIntervention;
        }

        /// <summary>
        /// The residency status of the student within the district.
        /// </summary>
        /// <value>The residency status of the student within the district.</value>
        [DataMember(Name = "districtResidencyStatusDescriptor", EmitDefaultValue = false)]
        public string DistrictResidencyStatusDescriptor { get; set; }

        /// <summary>
        /// A final outcome that indicates if the student did not meet criteria to be promoted at the end of the school year.
        /// </summary>
        /// <value>A final outcome that indicates if the student did not meet criteria to be promoted at the end of the school year.</value>
        [DataMember(Name = "endOfTermStatusDescriptor", EmitDefaultValue = false)]
        public string EndOfTermStatusDescriptor { get; set; }

        /// <summary>
        /// A reason for allowing a student to be promoted.
        /// </summary>
        /// <value>A reason for allowing a student to be promoted.</value>
        [DataMember(Name = "promotionReasonDescriptor", EmitDefaultValue = false)]
        public string PromotionReasonDescriptor { get; set; }

        /// <summary>
        /// The id of the building program the student attends. - Format: ^[a-z0-9]{5}$
        /// </summary>
        /// <value>The id of the building program the student attends. - Format: ^[a-z0-9]{5}$</value>
        [DataMember(Name = "bldgOtherwiseAttend", EmitDefaultValue = false)]
        public string BldgOtherwiseAttend { get; set; }

        /// <summary>
        /// Date the student entered the district
        /// </summary>
        /// <value>Date the student entered the district</value>
        [DataMember(Name = "districtEntryDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? DistrictEntryDate { get; set; }

        /// <summary>
        /// The date when the student achieves residency status
        /// </summary>
        /// <value>The date when the student achieves residency status</value>
        [DataMember(Name = "districtResidencyStatusAsOfDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? DistrictResidencyStatusAsOfDate { get; set; }

        /// <summary>
        /// The percentage of the school day that a student is counted for membership for funding purposes. It is the product of the time the student attends a school and his/her educational program as specified in the enrollment and program entry records.
        /// </summary>
        /// <value>The percentage of the school day that a student is counted for membership for funding purposes. It is the product of the time the student attends a school and his/her educational program as specified in the enrollment and program entry records.</value>
        [DataMember(Name = "enrollmentPercent", EmitDefaultValue = false)]
        public double? EnrollmentPercent { get; set; }

        /// <summary>
        /// A value that indicates whether a student should be excluded from the MSDS submission
        /// </summary>
        /// <value>A value that indicates whether a student should be excluded from the MSDS submission</value>
        [DataMember(Name = "excludeFromMSDS", EmitDefaultValue = false)]
        public bool? ExcludeFromMSDS { get; set; }

        /// <summary>
        /// The effective date of the exit or withdrawal status of the student
        /// </summary>
        /// <value>The effective date of the exit or withdrawal status of the student</value>
        [DataMember(Name = "exitWithdrawDateAsOfDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? ExitWithdrawDateAsOfDate { get; set; }

        /// <summary>
        /// Data element indicating the type of non-resident student
        /// </summary>
        /// <value>Data element indicating the type of non-resident student</value>
        [DataMember(Name = "s2E2Code", EmitDefaultValue = false)]
        public string S2E2Code { get; set; }

        /// <summary>
        /// Indicates whether tuition is received for the student
        /// </summary>
        /// <value>Indicates whether tuition is received for the student</value>
        [DataMember(Name = "tuitionFundedEnrollment", EmitDefaultValue = false)]
        public bool? TuitionFundedEnrollment { get; set; }

        /// <summary>
        /// Gets or Sets S2E2EducationOrganizationReference
        /// </summary>
        [DataMember(Name = "s2E2EducationOrganizationReference", EmitDefaultValue = false)]
        public RalvoBexEducationOrganizationReference S2E2EducationOrganizationReference { get; set; }

        /// <summary>
        /// Gets or Sets BldgOtherwiseAttendSchoolReference
        /// </summary>
        [DataMember(Name = "bldgOtherwiseAttendSchoolReference", EmitDefaultValue = false)]
        public RalvoBexSchoolReference BldgOtherwiseAttendSchoolReference { get; set; }

        /// <summary>
        /// Gets or Sets PersonalCurriculums
        /// </summary>
        [DataMember(Name = "personalCurriculums", EmitDefaultValue = false)]
        public List<MiStudentSchoolAssociationPersonalCurriculumReadable> PersonalCurriculums { get; set; }

        /// <summary>
        /// Gets or Sets EarlyReadingIntervention
        /// </summary>
        [DataMember(Name = "earlyReadingIntervention", EmitDefaultValue = false)]
        public MiStudentSchoolAssociationEarlyReadingInterventionReadable EarlyReadingIntervention { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString writes one line per field in declaration order. A null member appends
            // nothing, so an unset field prints as its label followed by an empty value. Nested
            // references print through their own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentSchoolAssociationExtensionReadable {\n");
            sb.Append("  DistrictResidencyStatusDescriptor: ").Append(DistrictResidencyStatusDescriptor).Append("\n");
            sb.Append("  EndOfTermStatusDescriptor: ").Append(EndOfTermStatusDescriptor).Append("\n");
            sb.Append("  PromotionReasonDescriptor: ").Append(PromotionReasonDescriptor).Append("\n");
            sb.Append("  BldgOtherwiseAttend: ").Append(BldgOtherwiseAttend).Append("\n");
            // Nullable DateTime and double values are appended with the current culture's
            // formatting, so this text can differ between machines. ToJson gives the wire form.
            sb.Append("  DistrictEntryDate: ").Append(DistrictEntryDate).Append("\n");
            sb.Append("  DistrictResidencyStatusAsOfDate: ").Append(DistrictResidencyStatusAsOfDate).Append("\n");
            sb.Append("  EnrollmentPercent: ").Append(EnrollmentPercent).Append("\n");
            sb.Append("  ExcludeFromMSDS: ").Append(ExcludeFromMSDS).Append("\n");
            sb.Append("  ExitWithdrawDateAsOfDate: ").Append(ExitWithdrawDateAsOfDate).Append("\n");
            sb.Append("  S2E2Code: ").Append(S2E2Code).Append("\n");
            sb.Append("  TuitionFundedEnrollment: ").Append(TuitionFundedEnrollment).Append("\n");
            sb.Append("  S2E2EducationOrganizationReference: ").Append(S2E2EducationOrganizationReference).Append("\n");
            sb.Append("  BldgOtherwiseAttendSchoolReference: ").Append(BldgOtherwiseAttendSchoolReference).Append("\n");
            // A List prints through List's own ToString, which gives the type name rather than the
            // curriculum items.
            sb.Append("  PersonalCurriculums: ").Append(PersonalCurriculums).Append("\n");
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
            // Newtonsoft.Json serializes the data members with indentation. Members holding null
            // are omitted because of EmitDefaultValue = false. The three date members go through
            // the date converter named on each of them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type, null included, becomes null through the as cast and
            // therefore compares unequal.
            return this.Equals(input as MiStudentSchoolAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationExtensionReadable input)
        {
            // A null argument is never equal, so x.Equals(null) is false even when every field of
            // x is null.
            if (input == null)
                return false;

            // Each field matches when both sides hold the same reference or value, both null
            // included, or when the left side is non-null and its Equals agrees. Strings compare
            // ordinally and case-sensitively. PersonalCurriculums matches when it is the same
            // instance on both sides, or when both sides are non-null with the same items in the
            // same order. The same curricula in another order are unequal, and a null list never
            // equals an empty one.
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
                    (this.PersonalCurriculums != null &&
                    input.PersonalCurriculums != null &&
                    this.PersonalCurriculums.SequenceEqual(input.PersonalCurriculums))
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
            // unchecked lets the multiply-and-add wrap around instead of throwing
            // OverflowException in a build that has overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field multiplies the running value by
                // 59 before adding its own hash. Example: if only
                // DistrictResidencyStatusDescriptor is set and its hash is h, the result is 41 *
                // 59 + h = 2419 + h. If every field is null, the result is 41. Null fields are
                // skipped without a multiply.
                int hashCode = 41;
                if (this.DistrictResidencyStatusDescriptor != null)
                    hashCode = (hashCode * 59) + this.DistrictResidencyStatusDescriptor.GetHashCode();
                if (this.EndOfTermStatusDescriptor != null)
                    hashCode = (hashCode * 59) + this.EndOfTermStatusDescriptor.GetHashCode();
                if (this.PromotionReasonDescriptor != null)
                    hashCode = (hashCode * 59) + this.PromotionReasonDescriptor.GetHashCode();
                if (this.BldgOtherwiseAttend != null)
                    hashCode = (hashCode * 59) + this.BldgOtherwiseAttend.GetHashCode();
                // A nullable value type hashes through its underlying value once it is known to be
                // non-null.
                if (this.DistrictEntryDate != null)
                    hashCode = (hashCode * 59) + this.DistrictEntryDate.GetHashCode();
                if (this.DistrictResidencyStatusAsOfDate != null)
                    hashCode = (hashCode * 59) + this.DistrictResidencyStatusAsOfDate.GetHashCode();
                if (this.EnrollmentPercent != null)
                    hashCode = (hashCode * 59) + this.EnrollmentPercent.GetHashCode();
                if (this.ExcludeFromMSDS != null)
                    hashCode = (hashCode * 59) + this.ExcludeFromMSDS.GetHashCode();
                if (this.ExitWithdrawDateAsOfDate != null)
                    hashCode = (hashCode * 59) + this.ExitWithdrawDateAsOfDate.GetHashCode();
                if (this.S2E2Code != null)
                    hashCode = (hashCode * 59) + this.S2E2Code.GetHashCode();
                if (this.TuitionFundedEnrollment != null)
                    hashCode = (hashCode * 59) + this.TuitionFundedEnrollment.GetHashCode();
                if (this.S2E2EducationOrganizationReference != null)
                    hashCode = (hashCode * 59) + this.S2E2EducationOrganizationReference.GetHashCode();
                if (this.BldgOtherwiseAttendSchoolReference != null)
                    hashCode = (hashCode * 59) + this.BldgOtherwiseAttendSchoolReference.GetHashCode();
                if (this.PersonalCurriculums != null)
                    foreach (var item in this.PersonalCurriculums)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EarlyReadingIntervention != null)
                    hashCode = (hashCode * 59) + this.EarlyReadingIntervention.GetHashCode();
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
            // DistrictResidencyStatusDescriptor (string) maxLength
            if (this.DistrictResidencyStatusDescriptor != null && this.DistrictResidencyStatusDescriptor.Length > 306)
            {
                // Lengths are counted in UTF-16 chars and only non-null values are checked. A
                // 306-char value passes and a 307-char value yields this result. Results are
                // produced lazily, so every check runs only while the caller enumerates, and all
                // failing fields are reported rather than just the first.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DistrictResidencyStatusDescriptor, length must be less than 306.", new [] { "DistrictResidencyStatusDescriptor" });
            }

            // EndOfTermStatusDescriptor (string) maxLength
            if (this.EndOfTermStatusDescriptor != null && this.EndOfTermStatusDescriptor.Length > 306)
            {
                // This uses the same 306-char ceiling as the other descriptor fields, and null is
                // skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EndOfTermStatusDescriptor, length must be less than 306.", new [] { "EndOfTermStatusDescriptor" });
            }

            // PromotionReasonDescriptor (string) maxLength
            if (this.PromotionReasonDescriptor != null && this.PromotionReasonDescriptor.Length > 306)
            {
                // This uses the same 306-char ceiling, and null is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PromotionReasonDescriptor, length must be less than 306.", new [] { "PromotionReasonDescriptor" });
            }

            // BldgOtherwiseAttend (string) maxLength
            if (this.BldgOtherwiseAttend != null && this.BldgOtherwiseAttend.Length > 5)
            {
                // Only the length is checked here. A 5-char value passes, a 6-char value fails,
                // and an empty string passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BldgOtherwiseAttend, length must be less than 5.", new [] { "BldgOtherwiseAttend" });
            }

            // S2E2Code (string) maxLength
            if (this.S2E2Code != null && this.S2E2Code.Length > 5)
            {
                // This uses the same 5-char ceiling as BldgOtherwiseAttend, and null or empty
                // values pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for S2E2Code, length must be less than 5.", new [] { "S2E2Code" });
            }
        }
    }

}
