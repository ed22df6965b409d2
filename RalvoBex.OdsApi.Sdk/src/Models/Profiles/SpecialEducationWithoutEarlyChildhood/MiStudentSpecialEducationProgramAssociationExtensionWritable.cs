/*
 * Holds one optional set of extension fields for a student's special-education program
 * association: four descriptor strings, four dates, a day count, a flag, two FTE doubles and a
 * list of program-support entries. The constructor copies every argument into its property, and
 * JSON or DataContract serialization reads those properties by the names in the DataMember
 * attributes. EmitDefaultValue=false leaves null members out of the output, and the four date
 * properties are written and read through SwaggerDateConverter. Equals and GetHashCode walk the
 * same thirteen members in the same order, so objects that compare equal also hash alike. Validate
 * only checks the length of the four descriptor strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// MiStudentSpecialEducationProgramAssociationExtensionWritable
    /// </summary>
    [DataContract]
    public class MiStudentSpecialEducationProgramAssociationExtensionWritable : IEquatable<MiStudentSpecialEducationProgramAssociationExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationExtensionWritable" /> class.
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
        public MiStudentSpecialEducationProgramAssociationExtensionWritable(string PartCTransitionTimelinessDescriptor = null, string ResultOfInitialIEPDescriptor = null, string TimelinessOfInitialIEPDescriptor = null, string TypeOfPlanDescriptor = null, DateTime? AdditionalPlanDate = null, DateTime? DateOfParentalConsent = null, int? DaysBeyondTimeline = null, DateTime? InitialIEPCompletionDate = null, bool? PlacedByAnotherDistIEP = null, DateTime? PlanDate = null, double? Section52FTE = null, double? Section53FTE = null, List<MiStudentSpecialEducationProgramAssociationProgramSupportWritable> ProgramSupports = null)
        {
            // Every parameter defaults to null and none is checked, so an instance with all
            // members null can be built and serialized to an empty JSON object.
            this.PartCTransitionTimelinessDescriptor = PartCTransitionTimelinessDescriptor;
            this.ResultOfInitialIEPDescriptor = ResultOfInitialIEPDescriptor;
            this.TimelinessOfInitialIEPDescriptor = TimelinessOfInitialIEPDescriptor;
            this.TypeOfPlanDescriptor = TypeOfPlanDescriptor;
            this.AdditionalPlanDate = AdditionalPlanDate;
            this.DateOfParentalConsent = DateOfParentalConsent;
            this.DaysBeyondTimeline = DaysBeyondTimeline;
            this.InitialIEPCompletionDate = InitialIEPCompletionDate;
            this.PlacedByAnotherDistIEP = PlacedByAnotherDistIEP;
            this.PlanDate = PlanDate;
            this.Section52FTE = Section52FTE;
            this.Section53FTE = Section53FTE;
            // Only the list reference is stored, so later changes the caller makes to that list
            // show up in this object's Equals, GetHashCode and JSON output.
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
                [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? AdditionalPlanDate { get; set; }

        /// <summary>
        /// Gets or Sets DateOfParentalConsent
        /// </summary>
        [DataMember(Name="dateOfParentalConsent", EmitDefaultValue=false)]
                [JsonConverter(typeof(SwaggerDateConverter))]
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
                [JsonConverter(typeof(SwaggerDateConverter))]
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
                [JsonConverter(typeof(SwaggerDateConverter))]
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
        public List<MiStudentSpecialEducationProgramAssociationProgramSupportWritable> ProgramSupports { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per member. StringBuilder.Append writes nothing for a null string or
            // an empty nullable, so an unset PlanDate prints as "  PlanDate: " followed by a
            // newline. Dates and doubles are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class MiStudentSpecialEducationProgramAssociationExtensionWritable {\n");
            sb.Append("  PartCTransitionTimelinessDescriptor: ").Append(PartCTransitionTimelinessDescriptor).Append("\n");
            sb.Append("  ResultOfInitialIEPDescriptor: ").Append(ResultOfInitialIEPDescriptor).Append("\n");
            sb.Append("  TimelinessOfInitialIEPDescriptor: ").Append(TimelinessOfInitialIEPDescriptor).Append("\n");
            sb.Append("  TypeOfPlanDescriptor: ").Append(TypeOfPlanDescriptor).Append("\n");
            sb.Append("  AdditionalPlanDate: ").Append(AdditionalPlanDate).Append("\n");
            sb.Append("  DateOfParentalConsent: ").Append(DateOfParentalConsent).Append("\n");
            sb.Append("  DaysBeyondTimeline: ").Append(DaysBeyondTimeline).Append("\n");
            sb.Append("  InitialIEPCompletionDate: ").Append(InitialIEPCompletionDate).Append("\n");
            sb.Append("  PlacedByAnotherDistIEP: ").Append(PlacedByAnotherDistIEP).Append("\n");
            sb.Append("  PlanDate: ").Append(PlanDate).Append("\n");
            sb.Append("  Section52FTE: ").Append(Section52FTE).Append("\n");
            sb.Append("  Section53FTE: ").Append(Section53FTE).Append("\n");
            // The list goes through object.ToString, so this line shows the list's type name
            // rather than its entries.
            sb.Append("  ProgramSupports: ").Append(ProgramSupports).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses Newtonsoft with indentation. Null members are dropped because of
            // EmitDefaultValue=false, and the four date members pass through SwaggerDateConverter,
            // so the text can differ from the ToString output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and every object of another type into null, which the typed
            // overload below answers with false.
            return this.Equals(input as MiStudentSpecialEducationProgramAssociationExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiStudentSpecialEducationProgramAssociationExtensionWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSpecialEducationProgramAssociationExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSpecialEducationProgramAssociationExtensionWritable input)
        {
            // A null argument is never equal. There is no same-reference shortcut, so comparing an
            // instance with itself still walks every member.
            if (input == null)
                return false;

            // In each clause, == first catches both sides null or equal values; for strings and
            // nullable structs that is already a value comparison. If this side is null and the
            // other is not, the clause is false. One difference: for Section52FTE holding NaN on
            // both sides, == is false but Nullable.Equals returns true, so the objects are equal.
            // ProgramSupports uses reference == and then SequenceEqual, which calls each item's
            // Equals in order. So [A,B] and [B,A] differ, and an empty list never equals a null
            // one.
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
                    this.ProgramSupports != null && input.ProgramSupports != null &&
                    this.ProgramSupports.SequenceEqual(input.ProgramSupports)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 soon exceeds Int32 range; unchecked lets it wrap
            // instead of throwing if the project compiles with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null member folds in as hash * 59 + memberHash. With
                // only DaysBeyondTimeline = 3 set, the result is 41 * 59 + 3 = 2422. Null members
                // are skipped without a multiply, so two objects that set the same value in
                // different date properties can get the same hash. Equals still tells them apart.
                var hashCode = 41;

                // The string hash comes from the runtime's string hashing, which may differ
                // between processes. So the result should not be stored or sent anywhere.
                if (this.PartCTransitionTimelinessDescriptor != null)
                    hashCode = hashCode * 59 + this.PartCTransitionTimelinessDescriptor.GetHashCode();

                if (this.ResultOfInitialIEPDescriptor != null)
                    hashCode = hashCode * 59 + this.ResultOfInitialIEPDescriptor.GetHashCode();

                if (this.TimelinessOfInitialIEPDescriptor != null)
                    hashCode = hashCode * 59 + this.TimelinessOfInitialIEPDescriptor.GetHashCode();

                if (this.TypeOfPlanDescriptor != null)
                    hashCode = hashCode * 59 + this.TypeOfPlanDescriptor.GetHashCode();

                // Nullable DateTime hashing uses the underlying value, so two dates equal under
                // Equals add the same amount here.
                if (this.AdditionalPlanDate != null)
                    hashCode = hashCode * 59 + this.AdditionalPlanDate.GetHashCode();

                if (this.DateOfParentalConsent != null)
                    hashCode = hashCode * 59 + this.DateOfParentalConsent.GetHashCode();

                if (this.DaysBeyondTimeline != null)
                    hashCode = hashCode * 59 + this.DaysBeyondTimeline.GetHashCode();

                if (this.InitialIEPCompletionDate != null)
                    hashCode = hashCode * 59 + this.InitialIEPCompletionDate.GetHashCode();

                if (this.PlacedByAnotherDistIEP != null)
                    hashCode = hashCode * 59 + this.PlacedByAnotherDistIEP.GetHashCode();

                if (this.PlanDate != null)
                    hashCode = hashCode * 59 + this.PlanDate.GetHashCode();

                // The double's own hash is used, which keeps NaN consistent with the NaN equality
                // that Equals allows.
                if (this.Section52FTE != null)
                    hashCode = hashCode * 59 + this.Section52FTE.GetHashCode();

                if (this.Section53FTE != null)
                    hashCode = hashCode * 59 + this.Section53FTE.GetHashCode();

                // Each entry adds a step even when it is null (it counts as 0), so list order and
                // length change the hash the same way SequenceEqual compares them. [null] gives 41
                // * 59 + 0 = 2419, while an empty list leaves 41. A null list also leaves 41, yet
                // Equals treats null and empty as different, which hashing permits.
                if (this.ProgramSupports != null)
                    foreach (var item in this.ProgramSupports)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // Members that are all null give 41, the same value as an instance built with no
                // arguments.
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
                // Reached only through the IValidatableObject interface, because the method is an
                // explicit implementation. As an iterator it runs lazily: no check happens until
                // the caller enumerates the results. A null descriptor is skipped. A string of
                // exactly 306 characters passes and one of 307 yields this result, which names the
                // property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PartCTransitionTimelinessDescriptor, length must be less than 306.", new [] { "PartCTransitionTimelinessDescriptor" });
            }

            // ResultOfInitialIEPDescriptor (string) maxLength
            if (this.ResultOfInitialIEPDescriptor != null && this.ResultOfInitialIEPDescriptor.Length > 306)
            {
                // Independent of the check above, so one object with several overlong descriptors
                // yields one result for each, in declaration order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultOfInitialIEPDescriptor, length must be less than 306.", new [] { "ResultOfInitialIEPDescriptor" });
            }

            // TimelinessOfInitialIEPDescriptor (string) maxLength
            if (this.TimelinessOfInitialIEPDescriptor != null && this.TimelinessOfInitialIEPDescriptor.Length > 306)
            {
                // Same limit and null handling as the other descriptor checks. Only Length is
                // tested, so an empty string passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TimelinessOfInitialIEPDescriptor, length must be less than 306.", new [] { "TimelinessOfInitialIEPDescriptor" });
            }

            // TypeOfPlanDescriptor (string) maxLength
            if (this.TypeOfPlanDescriptor != null && this.TypeOfPlanDescriptor.Length > 306)
            {
                // The last length rule. Dates, the day count, the flag and the FTE values are not
                // range-checked anywhere in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TypeOfPlanDescriptor, length must be less than 306.", new [] { "TypeOfPlanDescriptor" });
            }

            // The ProgramSupports entries are not visited here. Their own ProgramSupportDescriptor
            // length rule runs only when each entry is validated on its own.
            yield break;
        }
    }
}
