/*
 * Holds the extension fields of a student special education program association as a plain data
 * object. It is serialized through its data contract attributes and also turned into JSON by
 * Newtonsoft. The constructor only stores the values it is given. ToString and ToJson render the
 * current property values. Equals and GetHashCode give value semantics over every property, and
 * the ProgramSupports list is compared element by element in order. Validation runs only when a
 * caller asks for it through IValidatableObject, and it checks just the lengths of the four
 * descriptor strings.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Client;
namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{ 
    /// <summary>
    /// Under the data contract, only properties marked DataMember take part in serialization. Each
    /// one has EmitDefaultValue=false, so a property left null is left out of the output rather
    /// than written as null.
    /// </summary>
    [DataContract]
    public class MiStudentSpecialEducationProgramAssociationExtensionReadable :  IEquatable<MiStudentSpecialEducationProgramAssociationExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Every parameter defaults to null, so a call with no arguments gives an object whose
        /// properties are all null. The constructor runs no checks, so a descriptor longer than 306
        /// characters is accepted here and reported only when Validate is enumerated. The
        /// ProgramSupports argument is a reference, so the caller's list and this object share the
        /// same list instance.
        /// </summary>
        public MiStudentSpecialEducationProgramAssociationExtensionReadable(string PartCTransitionTimelinessDescriptor = null, string ResultOfInitialIEPDescriptor = null, string TimelinessOfInitialIEPDescriptor = null, string TypeOfPlanDescriptor = null, DateTime? AdditionalPlanDate = null, DateTime? DateOfParentalConsent = null, int? DaysBeyondTimeline = null, DateTime? InitialIEPCompletionDate = null, bool? PlacedByAnotherDistIEP = null, DateTime? PlanDate = null, double? Section52FTE = null, double? Section53FTE = null, List<MiStudentSpecialEducationProgramAssociationProgramSupportReadable> ProgramSupports = null)
        {
            // Each parameter is copied into the property of the same name; the parameters shadow
            // the properties, so the this. prefix is what makes these assignments reach the
            // properties.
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
        public List<MiStudentSpecialEducationProgramAssociationProgramSupportReadable> ProgramSupports { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one "Name: value" line per property. A null
            // string or an empty nullable adds nothing after the label. Dates and doubles are
            // formatted with the current culture, so the text can differ between machines.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentSpecialEducationProgramAssociationExtensionReadable {\n");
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
            // The list is appended as an object, so this line shows the result of the list's own
            // ToString rather than its elements.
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
            // Newtonsoft honours the DataContract and DataMember attributes, so the JSON uses the
            // camel-case member names. Null properties are skipped because EmitDefaultValue is
            // false, and the output is indented across several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null when input is null or of another type, and the typed
            // overload then returns false.
            return this.Equals(input as MiStudentSpecialEducationProgramAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSpecialEducationProgramAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSpecialEducationProgramAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSpecialEducationProgramAssociationExtensionReadable input)
        {
            // Comparing against null is always false, even when every property of this instance is
            // null.
            if (input == null)
                return false;

            // Each scalar property first uses ==, which is true when both sides are null or hold
            // equal values. The second branch catches what == misses: for the double fields, NaN
            // == NaN is false but Equals returns true, so two NaN values still count as equal. For
            // ProgramSupports, two null lists are equal, while a null list and an empty list are
            // not. Non-null lists must hold equal elements in the same order, so [a, b] and [b, a]
            // differ.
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
            // The repeated multiply-and-add goes past int range after a few fields, and unchecked
            // lets it wrap instead of throwing when the build has overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property multiplies it by 59 and adds
                // its own hash, in declaration order. Null properties are skipped entirely. For
                // example, with only DaysBeyondTimeline = 3 set, the result is 41 * 59 + 3 = 2422.
                // Equal objects always get the same value, because Equals compares the same
                // properties these lines hash.
                int hashCode = 41;
                if (this.PartCTransitionTimelinessDescriptor != null)
                    hashCode = hashCode * 59 + this.PartCTransitionTimelinessDescriptor.GetHashCode();
                if (this.ResultOfInitialIEPDescriptor != null)
                    hashCode = hashCode * 59 + this.ResultOfInitialIEPDescriptor.GetHashCode();
                if (this.TimelinessOfInitialIEPDescriptor != null)
                    hashCode = hashCode * 59 + this.TimelinessOfInitialIEPDescriptor.GetHashCode();
                if (this.TypeOfPlanDescriptor != null)
                    hashCode = hashCode * 59 + this.TypeOfPlanDescriptor.GetHashCode();
                // Nullable values are only hashed when they hold a value. An empty nullable
                // therefore contributes nothing, the same as a null string does.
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
                // The double's own hash code is used, which matches Equals treating two NaN values
                // as equal.
                if (this.Section52FTE != null)
                    hashCode = hashCode * 59 + this.Section52FTE.GetHashCode();
                if (this.Section53FTE != null)
                    hashCode = hashCode * 59 + this.Section53FTE.GetHashCode();
                if (this.ProgramSupports != null)
                    hashCode = hashCode * 59 + this.ProgramSupports.Aggregate(0, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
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
            if(this.PartCTransitionTimelinessDescriptor != null && this.PartCTransitionTimelinessDescriptor.Length > 306)
            {
                // Validate is an explicit interface implementation, so it is reached only through
                // an IValidatableObject reference, such as from the DataAnnotations Validator. It
                // is an iterator, so none of these checks run until the result is enumerated. The
                // limit is on length: a 306-character descriptor passes, and one of 307 characters
                // yields this result. A null descriptor is never flagged.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PartCTransitionTimelinessDescriptor, length must be less than 306.", new [] { "PartCTransitionTimelinessDescriptor" });
            }

            // ResultOfInitialIEPDescriptor (string) maxLength
            if(this.ResultOfInitialIEPDescriptor != null && this.ResultOfInitialIEPDescriptor.Length > 306)
            {
                // Each check is independent and has no else, so one enumeration can yield up to
                // four results. Each result names the single property that failed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultOfInitialIEPDescriptor, length must be less than 306.", new [] { "ResultOfInitialIEPDescriptor" });
            }

            // TimelinessOfInitialIEPDescriptor (string) maxLength
            if(this.TimelinessOfInitialIEPDescriptor != null && this.TimelinessOfInitialIEPDescriptor.Length > 306)
            {
                // Only length is checked here, so an empty string passes. The dates, the day
                // count, the FTE values and the ProgramSupports elements are not checked anywhere
                // in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TimelinessOfInitialIEPDescriptor, length must be less than 306.", new [] { "TimelinessOfInitialIEPDescriptor" });
            }

            // TypeOfPlanDescriptor (string) maxLength
            if(this.TypeOfPlanDescriptor != null && this.TypeOfPlanDescriptor.Length > 306)
            {
                // This is the last of the four descriptor checks, and it follows the same rule:
                // more than 306 characters fails, and null passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TypeOfPlanDescriptor, length must be less than 306.", new [] { "TypeOfPlanDescriptor" });
            }

            // Reaching this point ends the sequence. When no descriptor is too long, callers get
            // an empty sequence, which means the object is valid.
            yield break;
        }
    }
}
