/*
 * Holds one readable record: four descriptor strings, four optional dates, a day count, a flag,
 * two decimal amounts and a list of program support items, each nullable and mapped to a
 * camel-case JSON member by its DataMember name. The four date members pass through the shared
 * date converter when read from or written to JSON. Equality is by value, field by field, with the
 * list compared item by item in order. GetHashCode folds the same fields in the same order, so the
 * two must be changed together. Validation checks only the lengths of the four descriptor strings.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Client;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// MiStudentSpecialEducationProgramAssociationExtensionReadable
    /// </summary>
    [DataContract]
    public class MiStudentSpecialEducationProgramAssociationExtensionReadable : IEquatable<MiStudentSpecialEducationProgramAssociationExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="PartCTransitionTimelinessDescriptor">PartCTransitionTimelinessDescriptor.</param>
        /// <param name="ResultOfInitialIEPDescriptor">ResultOfInitialIEPDescriptor.</param>
        /// <param name="TimelinessOfInitialIEPDescriptor">TimelinessOfInitialIEPDescriptor.</param>
        /// <param name="TypeOfPlanDescriptor">TypeOfPlanDescriptor.</param>
        /// <param name="AdditionalPlanDate">AdditionalPlanDate.</param>
        /// <param name="DateOfParentalConsent">DateOfParentalConsent.</param>
        /// <param name="DaysBeyondTimeline">DaysBeyondTimeline.</param>
        /// <param name="InitialIEPCompletionDate">InitialIEPCompletionDate.</param>
        /// <param name="PlacedByAnotherDistIEP">PlacedByAnotherDistIEP.</param>
        /// <param name="PlanDate">PlanDate.</param>
        /// <param name="Section52FTE">Section52FTE.</param>
        /// <param name="Section53FTE">Section53FTE.</param>
        /// <param name="ProgramSupports">ProgramSupports.</param>
        public MiStudentSpecialEducationProgramAssociationExtensionReadable(string PartCTransitionTimelinessDescriptor = default(string), string ResultOfInitialIEPDescriptor = default(string), string TimelinessOfInitialIEPDescriptor = default(string), string TypeOfPlanDescriptor = default(string), DateTime? AdditionalPlanDate = default(DateTime?), DateTime? DateOfParentalConsent = default(DateTime?), int? DaysBeyondTimeline = default(int?), DateTime? InitialIEPCompletionDate = default(DateTime?), bool? PlacedByAnotherDistIEP = default(bool?), DateTime? PlanDate = default(DateTime?), double? Section52FTE = default(double?), double? Section53FTE = default(double?), List<MiStudentSpecialEducationProgramAssociationProgramSupportReadable> ProgramSupports = default(List<MiStudentSpecialEducationProgramAssociationProgramSupportReadable>))
        {
            // Each argument is stored as given, with no null checks and no defaults beyond null,
            // so calling the constructor with no arguments yields an object whose every member is
            // null.
            this.PartCTransitionTimelinessDescriptor = PartCTransitionTimelinessDescriptor;
            this.ResultOfInitialIEPDescriptor = ResultOfInitialIEPDescriptor;
            this.TimelinessOfInitialIEPDescriptor = TimelinessOfInitialIEPDescriptor;
            this.TypeOfPlanDescriptor = TypeOfPlanDescriptor;
            // The dates are stored as passed, with their Kind and time of day untouched; any
            // trimming to a date-only form is left to the converter at serialization time.
            this.AdditionalPlanDate = AdditionalPlanDate;
            this.DateOfParentalConsent = DateOfParentalConsent;
            this.DaysBeyondTimeline = DaysBeyondTimeline;
            this.InitialIEPCompletionDate = InitialIEPCompletionDate;
            this.PlacedByAnotherDistIEP = PlacedByAnotherDistIEP;
            this.PlanDate = PlanDate;
            this.Section52FTE = Section52FTE;
            this.Section53FTE = Section53FTE;
            // The list is assigned by reference, not copied, so items the caller later adds to or
            // removes from that list show up in this object, and the reverse.
            this.ProgramSupports = ProgramSupports;
        }
        
        /// <summary>
        /// Gets or Sets PartCTransitionTimelinessDescriptor
        /// </summary>
        [DataMember(Name="partCTransitionTimelinessDescriptor", EmitDefaultValue=false)]
        public string PartCTransitionTimelinessDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ResultOfInitialIEPDescriptor
        /// </summary>
        [DataMember(Name="resultOfInitialIEPDescriptor", EmitDefaultValue=false)]
        public string ResultOfInitialIEPDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TimelinessOfInitialIEPDescriptor
        /// </summary>
        [DataMember(Name="timelinessOfInitialIEPDescriptor", EmitDefaultValue=false)]
        public string TimelinessOfInitialIEPDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TypeOfPlanDescriptor
        /// </summary>
        [DataMember(Name="typeOfPlanDescriptor", EmitDefaultValue=false)]
        public string TypeOfPlanDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalPlanDate
        /// </summary>
        [DataMember(Name="additionalPlanDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? AdditionalPlanDate { get; set; }

        /// <summary>
        /// Gets or Sets DateOfParentalConsent
        /// </summary>
        [DataMember(Name="dateOfParentalConsent", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? DateOfParentalConsent { get; set; }

        /// <summary>
        /// Gets or Sets DaysBeyondTimeline
        /// </summary>
        [DataMember(Name="daysBeyondTimeline", EmitDefaultValue=false)]
        public int? DaysBeyondTimeline { get; set; }

        /// <summary>
        /// Gets or Sets InitialIEPCompletionDate
        /// </summary>
        [DataMember(Name="initialIEPCompletionDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? InitialIEPCompletionDate { get; set; }

        /// <summary>
        /// Gets or Sets PlacedByAnotherDistIEP
        /// </summary>
        [DataMember(Name="placedByAnotherDistIEP", EmitDefaultValue=false)]
        public bool? PlacedByAnotherDistIEP { get; set; }

        /// <summary>
        /// Gets or Sets PlanDate
        /// </summary>
        [DataMember(Name="planDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? PlanDate { get; set; }

        /// <summary>
        /// Gets or Sets Section52FTE
        /// </summary>
        [DataMember(Name="section52FTE", EmitDefaultValue=false)]
        public double? Section52FTE { get; set; }

        /// <summary>
        /// Gets or Sets Section53FTE
        /// </summary>
        [DataMember(Name="section53FTE", EmitDefaultValue=false)]
        public double? Section53FTE { get; set; }

        /// <summary>
        /// Gets or Sets ProgramSupports
        /// </summary>
        [DataMember(Name="programSupports", EmitDefaultValue=false)]
        public List<MiStudentSpecialEducationProgramAssociationProgramSupportReadable> ProgramSupports { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one labelled line per member, in declaration
            // order; a null member appends nothing, so its label is followed directly by the
            // newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentSpecialEducationProgramAssociationExtensionReadable {\n");
            sb.Append("  PartCTransitionTimelinessDescriptor: ").Append(PartCTransitionTimelinessDescriptor).Append("\n");
            sb.Append("  ResultOfInitialIEPDescriptor: ").Append(ResultOfInitialIEPDescriptor).Append("\n");
            sb.Append("  TimelinessOfInitialIEPDescriptor: ").Append(TimelinessOfInitialIEPDescriptor).Append("\n");
            sb.Append("  TypeOfPlanDescriptor: ").Append(TypeOfPlanDescriptor).Append("\n");
            // Dates, the day count, the flag and the two doubles are turned into text through
            // their own ToString, so their format follows the current culture rather than the JSON
            // format.
            sb.Append("  AdditionalPlanDate: ").Append(AdditionalPlanDate).Append("\n");
            sb.Append("  DateOfParentalConsent: ").Append(DateOfParentalConsent).Append("\n");
            sb.Append("  DaysBeyondTimeline: ").Append(DaysBeyondTimeline).Append("\n");
            sb.Append("  InitialIEPCompletionDate: ").Append(InitialIEPCompletionDate).Append("\n");
            sb.Append("  PlacedByAnotherDistIEP: ").Append(PlacedByAnotherDistIEP).Append("\n");
            sb.Append("  PlanDate: ").Append(PlanDate).Append("\n");
            sb.Append("  Section52FTE: ").Append(Section52FTE).Append("\n");
            sb.Append("  Section53FTE: ").Append(Section53FTE).Append("\n");
            // A List passes its own ToString, which yields the list's type name, so the individual
            // support items do not appear in this text.
            sb.Append("  ProgramSupports: ").Append(ProgramSupports).Append("\n");
            sb.Append("}\n");
            // The text always opens with the class name and ends with a closing brace and a
            // newline, even when every member is null.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation; the DataMember names set the
            // JSON keys, and EmitDefaultValue=false makes null members drop out of the output
            // instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument or an object of any other type into null, which
            // the typed overload below answers with false.
            return this.Equals(input as MiStudentSpecialEducationProgramAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSpecialEducationProgramAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSpecialEducationProgramAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSpecialEducationProgramAssociationExtensionReadable input)
        {
            // No == operator is defined for this class, so this test is a plain reference check
            // against null and cannot recurse into Equals.
            if (input == null)
                return false;

            // Each clause holds when == finds both sides equal (for the strings and nullables this
            // includes both being null), or when this side is non-null and its Equals agrees.
            // Example: PlanDate set here but null in input fails ==, then Nullable.Equals returns
            // false, so the whole result is false. For the doubles, NaN on both sides fails == but
            // passes Equals, so two NaN values count as equal. The list clause needs both lists
            // non-null: a null list and an empty list are unequal, and [a, b] differs from [b, a]
            // because SequenceEqual compares item by item in order.
            return 
                (
                    this.PartCTransitionTimelinessDescriptor == input.PartCTransitionTimelinessDescriptor ||
                    (this.PartCTransitionTimelinessDescriptor != null &&
                    this.PartCTransitionTimelinessDescriptor.Equals(input.PartCTransitionTimelinessDescriptor))
                ) && 
                (
                    this.ResultOfInitialIEPDescriptor == input.ResultOfInitialIEPDescriptor ||
                    (this.ResultOfInitialIEPDescriptor != null &&
                    this.ResultOfInitialIEPDescriptor.Equals(input.ResultOfInitialIEPDescriptor))
                ) && 
                (
                    this.TimelinessOfInitialIEPDescriptor == input.TimelinessOfInitialIEPDescriptor ||
                    (this.TimelinessOfInitialIEPDescriptor != null &&
                    this.TimelinessOfInitialIEPDescriptor.Equals(input.TimelinessOfInitialIEPDescriptor))
                ) && 
                (
                    this.TypeOfPlanDescriptor == input.TypeOfPlanDescriptor ||
                    (this.TypeOfPlanDescriptor != null &&
                    this.TypeOfPlanDescriptor.Equals(input.TypeOfPlanDescriptor))
                ) && 
                (
                    this.AdditionalPlanDate == input.AdditionalPlanDate ||
                    (this.AdditionalPlanDate != null &&
                    this.AdditionalPlanDate.Equals(input.AdditionalPlanDate))
                ) && 
                (
                    this.DateOfParentalConsent == input.DateOfParentalConsent ||
                    (this.DateOfParentalConsent != null &&
                    this.DateOfParentalConsent.Equals(input.DateOfParentalConsent))
                ) && 
                (
                    this.DaysBeyondTimeline == input.DaysBeyondTimeline ||
                    (this.DaysBeyondTimeline != null &&
                    this.DaysBeyondTimeline.Equals(input.DaysBeyondTimeline))
                ) && 
                (
                    this.InitialIEPCompletionDate == input.InitialIEPCompletionDate ||
                    (this.InitialIEPCompletionDate != null &&
                    this.InitialIEPCompletionDate.Equals(input.InitialIEPCompletionDate))
                ) && 
                (
                    this.PlacedByAnotherDistIEP == input.PlacedByAnotherDistIEP ||
                    (this.PlacedByAnotherDistIEP != null &&
                    this.PlacedByAnotherDistIEP.Equals(input.PlacedByAnotherDistIEP))
                ) && 
                (
                    this.PlanDate == input.PlanDate ||
                    (this.PlanDate != null &&
                    this.PlanDate.Equals(input.PlanDate))
                ) && 
                (
                    this.Section52FTE == input.Section52FTE ||
                    (this.Section52FTE != null &&
                    this.Section52FTE.Equals(input.Section52FTE))
                ) && 
                (
                    this.Section53FTE == input.Section53FTE ||
                    (this.Section53FTE != null &&
                    this.Section53FTE.Equals(input.Section53FTE))
                ) && 
                (
                    this.ProgramSupports == input.ProgramSupports ||
                    (this.ProgramSupports != null &&
                    input.ProgramSupports != null &&
                    this.ProgramSupports.SequenceEqual(input.ProgramSupports))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // In an unchecked block the repeated multiply-and-add wraps around on overflow instead
            // of throwing, even when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null member, multiplies by 59 and adds that
                // member's hash. Example: with only PartCTransitionTimelinessDescriptor set to a
                // string with hash h, the result is 41 * 59 + h = 2419 + h. Null members are
                // skipped without adding anything, so two objects that hold the same string in
                // different descriptor fields hash alike; this is allowed, since only equal
                // objects are required to match.
                int hashCode = 41;
                // String hash codes can vary between process runs on .NET Core, so this value
                // suits in-memory dictionaries and sets, not storage or exchange between
                // processes.
                if (this.PartCTransitionTimelinessDescriptor != null)
                    hashCode = hashCode * 59 + this.PartCTransitionTimelinessDescriptor.GetHashCode();
                if (this.ResultOfInitialIEPDescriptor != null)
                    hashCode = hashCode * 59 + this.ResultOfInitialIEPDescriptor.GetHashCode();
                if (this.TimelinessOfInitialIEPDescriptor != null)
                    hashCode = hashCode * 59 + this.TimelinessOfInitialIEPDescriptor.GetHashCode();
                if (this.TypeOfPlanDescriptor != null)
                    hashCode = hashCode * 59 + this.TypeOfPlanDescriptor.GetHashCode();
                if (this.AdditionalPlanDate != null)
                    hashCode = hashCode * 59 + this.AdditionalPlanDate.GetHashCode();
                if (this.DateOfParentalConsent != null)
                    hashCode = hashCode * 59 + this.DateOfParentalConsent.GetHashCode();
                // The nullable wrapper forwards to the int's own hash, so a day count of 5 adds
                // the same amount here as a plain 5 would.
                if (this.DaysBeyondTimeline != null)
                    hashCode = hashCode * 59 + this.DaysBeyondTimeline.GetHashCode();
                if (this.InitialIEPCompletionDate != null)
                    hashCode = hashCode * 59 + this.InitialIEPCompletionDate.GetHashCode();
                if (this.PlacedByAnotherDistIEP != null)
                    hashCode = hashCode * 59 + this.PlacedByAnotherDistIEP.GetHashCode();
                if (this.PlanDate != null)
                    hashCode = hashCode * 59 + this.PlanDate.GetHashCode();
                if (this.Section52FTE != null)
                    hashCode = hashCode * 59 + this.Section52FTE.GetHashCode();
                // Double hashing treats all NaN values alike, which keeps this hash in step with
                // Equals, where NaN on both sides counts as equal.
                if (this.Section53FTE != null)
                    hashCode = hashCode * 59 + this.Section53FTE.GetHashCode();
                // This folds in the hashes of the list's elements, in order.
                if (this.ProgramSupports != null)
                    foreach (var item in this.ProgramSupports)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Because the fields are folded in sequence, any member added to Equals must also
                // be added here at a fixed place. An empty list adds nothing, so it hashes like a
                // null list even though Equals tells them apart; a null item in the list adds 59
                // times the running value plus 0.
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
            // PartCTransitionTimelinessDescriptor (string) maxLength
            if (this.PartCTransitionTimelinessDescriptor != null && this.PartCTransitionTimelinessDescriptor.Length > 306)
            {
                // Only length is checked, and only when the string is non-null: a null descriptor
                // passes, and a length of exactly 306 passes while 307 fails. The results are
                // produced lazily by the iterator, so no check runs until a caller enumerates
                // them, and each failing field yields its own result naming that member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PartCTransitionTimelinessDescriptor, length must be less than 306.", new [] { "PartCTransitionTimelinessDescriptor" });
            }

            // ResultOfInitialIEPDescriptor (string) maxLength
            if (this.ResultOfInitialIEPDescriptor != null && this.ResultOfInitialIEPDescriptor.Length > 306)
            {
                // Same rule as above, applied on its own, so several descriptors that are too long
                // produce several results in declaration order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultOfInitialIEPDescriptor, length must be less than 306.", new [] { "ResultOfInitialIEPDescriptor" });
            }

            // TimelinessOfInitialIEPDescriptor (string) maxLength
            if (this.TimelinessOfInitialIEPDescriptor != null && this.TimelinessOfInitialIEPDescriptor.Length > 306)
            {
                // Same 306-character limit; the dates, numbers, flag and the items inside
                // ProgramSupports are not examined by this method at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TimelinessOfInitialIEPDescriptor, length must be less than 306.", new [] { "TimelinessOfInitialIEPDescriptor" });
            }

            // TypeOfPlanDescriptor (string) maxLength
            if (this.TypeOfPlanDescriptor != null && this.TypeOfPlanDescriptor.Length > 306)
            {
                // This is the last check, so the sequence ends after at most four results, one for
                // each descriptor string.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TypeOfPlanDescriptor, length must be less than 306.", new [] { "TypeOfPlanDescriptor" });
            }

        }
    }

}
