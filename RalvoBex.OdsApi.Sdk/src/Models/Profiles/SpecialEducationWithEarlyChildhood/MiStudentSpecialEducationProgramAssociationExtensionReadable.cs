/*
 * Holds the optional fields of a student's special-education program association as a readable
 * model: four descriptor strings, four dates, a day count, a flag, two FTE figures and a list of
 * program supports. The constructor stores every argument without checks, so each of the thirteen
 * properties may be null. The DataMember names fix the JSON keys, and EmitDefaultValue=false keeps
 * null properties out of serialized output. Equals compares the values property by property and
 * the list element by element, GetHashCode folds the non-null values into one number, and Validate
 * checks only the length of the four descriptor strings.
 */
namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{
    /// <summary>
    /// MiStudentSpecialEducationProgramAssociationExtensionReadable
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiStudentSpecialEducationProgramAssociationExtensionReadable :  System.IEquatable<MiStudentSpecialEducationProgramAssociationExtensionReadable>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSpecialEducationProgramAssociationExtensionReadable" /> class.
        /// </summary>
        public MiStudentSpecialEducationProgramAssociationExtensionReadable(string PartCTransitionTimelinessDescriptor = default, string ResultOfInitialIEPDescriptor = default, string TimelinessOfInitialIEPDescriptor = default, string TypeOfPlanDescriptor = default, System.Nullable<System.DateTime> AdditionalPlanDate = default, System.Nullable<System.DateTime> DateOfParentalConsent = default, System.Nullable<int> DaysBeyondTimeline = default, System.Nullable<System.DateTime> InitialIEPCompletionDate = default, System.Nullable<bool> PlacedByAnotherDistIEP = default, System.Nullable<System.DateTime> PlanDate = default, System.Nullable<double> Section52FTE = default, System.Nullable<double> Section53FTE = default, System.Collections.Generic.List<MiStudentSpecialEducationProgramAssociationProgramSupportReadable> ProgramSupports = default)
        {
            // Every parameter defaults to null and none is checked, so a call with no arguments
            // gives an object whose properties are all null; Newtonsoft can bind the camel-cased
            // JSON keys to these parameters by name when it deserializes.
            this.PartCTransitionTimelinessDescriptor = PartCTransitionTimelinessDescriptor;
            this.ResultOfInitialIEPDescriptor = ResultOfInitialIEPDescriptor;
            this.TimelinessOfInitialIEPDescriptor = TimelinessOfInitialIEPDescriptor;
            this.TypeOfPlanDescriptor = TypeOfPlanDescriptor;
            // The four date values are kept as given, time of day included; SwaggerDateConverter
            // applies to them only when they are written to or read from JSON.
            this.AdditionalPlanDate = AdditionalPlanDate;
            this.DateOfParentalConsent = DateOfParentalConsent;
            // Null here means the count was not supplied, which differs from 0: Equals treats null
            // and 0 as unequal, and GetHashCode adds nothing for null but does add the hash of 0.
            this.DaysBeyondTimeline = DaysBeyondTimeline;
            this.InitialIEPCompletionDate = InitialIEPCompletionDate;
            this.PlacedByAnotherDistIEP = PlacedByAnotherDistIEP;
            this.PlanDate = PlanDate;
            // Neither FTE value has its range checked, here or in Validate, so negative or very
            // large numbers are kept as they are.
            this.Section52FTE = Section52FTE;
            this.Section53FTE = Section53FTE;
            // The caller's list reference is stored as it is, so later changes to that list show
            // up in this object and in its equality results.
            this.ProgramSupports = ProgramSupports;
        }
        
        /// <summary>
        /// Gets or Sets PartCTransitionTimelinessDescriptor
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="partCTransitionTimelinessDescriptor", EmitDefaultValue=false)]
        public string PartCTransitionTimelinessDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ResultOfInitialIEPDescriptor
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="resultOfInitialIEPDescriptor", EmitDefaultValue=false)]
        public string ResultOfInitialIEPDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TimelinessOfInitialIEPDescriptor
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="timelinessOfInitialIEPDescriptor", EmitDefaultValue=false)]
        public string TimelinessOfInitialIEPDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TypeOfPlanDescriptor
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="typeOfPlanDescriptor", EmitDefaultValue=false)]
        public string TypeOfPlanDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalPlanDate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="additionalPlanDate", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public System.Nullable<System.DateTime> AdditionalPlanDate { get; set; }

        /// <summary>
        /// Gets or Sets DateOfParentalConsent
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="dateOfParentalConsent", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public System.Nullable<System.DateTime> DateOfParentalConsent { get; set; }

        /// <summary>
        /// Gets or Sets DaysBeyondTimeline
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="daysBeyondTimeline", EmitDefaultValue=false)]
        public System.Nullable<int> DaysBeyondTimeline { get; set; }

        /// <summary>
        /// Gets or Sets InitialIEPCompletionDate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="initialIEPCompletionDate", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public System.Nullable<System.DateTime> InitialIEPCompletionDate { get; set; }

        /// <summary>
        /// Gets or Sets PlacedByAnotherDistIEP
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="placedByAnotherDistIEP", EmitDefaultValue=false)]
        public System.Nullable<bool> PlacedByAnotherDistIEP { get; set; }

        /// <summary>
        /// Gets or Sets PlanDate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="planDate", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public System.Nullable<System.DateTime> PlanDate { get; set; }

        /// <summary>
        /// Gets or Sets Section52FTE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="section52FTE", EmitDefaultValue=false)]
        public System.Nullable<double> Section52FTE { get; set; }

        /// <summary>
        /// Gets or Sets Section53FTE
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="section53FTE", EmitDefaultValue=false)]
        public System.Nullable<double> Section53FTE { get; set; }

        /// <summary>
        /// Gets or Sets ProgramSupports
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="programSupports", EmitDefaultValue=false)]
        public System.Collections.Generic.List<MiStudentSpecialEducationProgramAssociationProgramSupportReadable> ProgramSupports { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a debugging text of one line per property; StringBuilder.Append of a null
            // value adds nothing, so an unset property shows only its label.
            var sb = new System.Text.StringBuilder();
            sb.Append("class MiStudentSpecialEducationProgramAssociationExtensionReadable {\n");
            sb.Append("  PartCTransitionTimelinessDescriptor: ").Append(PartCTransitionTimelinessDescriptor).Append("\n");
            sb.Append("  ResultOfInitialIEPDescriptor: ").Append(ResultOfInitialIEPDescriptor).Append("\n");
            sb.Append("  TimelinessOfInitialIEPDescriptor: ").Append(TimelinessOfInitialIEPDescriptor).Append("\n");
            sb.Append("  TypeOfPlanDescriptor: ").Append(TypeOfPlanDescriptor).Append("\n");
            // Nullable dates are turned into text with DateTime's default, culture-dependent
            // format, so this output should not be parsed back into dates.
            sb.Append("  AdditionalPlanDate: ").Append(AdditionalPlanDate).Append("\n");
            sb.Append("  DateOfParentalConsent: ").Append(DateOfParentalConsent).Append("\n");
            sb.Append("  DaysBeyondTimeline: ").Append(DaysBeyondTimeline).Append("\n");
            sb.Append("  InitialIEPCompletionDate: ").Append(InitialIEPCompletionDate).Append("\n");
            sb.Append("  PlacedByAnotherDistIEP: ").Append(PlacedByAnotherDistIEP).Append("\n");
            sb.Append("  PlanDate: ").Append(PlanDate).Append("\n");
            sb.Append("  Section52FTE: ").Append(Section52FTE).Append("\n");
            sb.Append("  Section53FTE: ").Append(Section53FTE).Append("\n");
            // A List does not list its elements through ToString, so this line shows the list's
            // type name and not the supports it holds.
            sb.Append("  ProgramSupports: ").Append(ProgramSupports).Append("\n");
            sb.Append("}\n");
            // The text ends in a newline after the closing brace, so joining several of these
            // strings keeps each object's block apart.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so keys come out
            // camel-cased, null properties are left out, and the date properties pass through
            // SwaggerDateConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for an object of any other type, and
            // the typed overload then returns false.
            return this.Equals(input as MiStudentSpecialEducationProgramAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSpecialEducationProgramAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSpecialEducationProgramAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSpecialEducationProgramAssociationExtensionReadable input)
        {
            // A null argument is never equal; an instance compared with itself is not cut short
            // here but passes every property test below.
            if (input == null)
                return false;

            // In each clause, == catches both values being null or equal, and the Equals branch
            // covers the rest; for the doubles, two NaN values fail == but pass Nullable Equals,
            // so both Section52FTE values being NaN still counts as equal. The list is equal only
            // when it is the same reference or both lists are non-null with the same elements in
            // the same order, so an empty list and a null list differ, and [a, b] differs from [b,
            // a].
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
                System.Linq.Enumerable.SequenceEqual(this.ProgramSupports, input.ProgramSupports)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the repeated multiply-and-add wrap around when it passes
            // int.MaxValue, so no OverflowException is thrown.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null property multiplies the total by 59
                // before adding its own hash; null properties are skipped, so an object with every
                // property null hashes to 41.
                int hashCode = 41;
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
                // Worked example: if DaysBeyondTimeline = 3 is the only property set, the hash is
                // 41 * 59 + 3 = 2422, because an int's hash is its own value; since skipped
                // properties leave no mark, the same string set in two different descriptor
                // properties gives the same hash.
                if (this.DaysBeyondTimeline != null)
                    hashCode = hashCode * 59 + this.DaysBeyondTimeline.GetHashCode();
                if (this.InitialIEPCompletionDate != null)
                    hashCode = hashCode * 59 + this.InitialIEPCompletionDate.GetHashCode();
                if (this.PlacedByAnotherDistIEP != null)
                    hashCode = hashCode * 59 + this.PlacedByAnotherDistIEP.GetHashCode();
                if (this.PlanDate != null)
                    hashCode = hashCode * 59 + this.PlanDate.GetHashCode();
                // A double's hash is taken from its bit pattern, so 0.0 and -0.0 may hash apart
                // even though they compare equal.
                if (this.Section52FTE != null)
                    hashCode = hashCode * 59 + this.Section52FTE.GetHashCode();
                if (this.Section53FTE != null)
                    hashCode = hashCode * 59 + this.Section53FTE.GetHashCode();
                if (this.ProgramSupports != null)
                    hashCode = hashCode * 59 + this.ProgramSupports.GetHashCode();
                // Objects that Equals judges equal feed the same non-null values to this method in
                // the same order, apart from the list, whose hash comes from the list object
                // itself.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // PartCTransitionTimelinessDescriptor (string) maxLength
            if (this.PartCTransitionTimelinessDescriptor != null && this.PartCTransitionTimelinessDescriptor.Length > 306)
            {
                // The test is length > 306, so a descriptor of exactly 306 characters passes and
                // one of 307 is reported; a null descriptor is never reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PartCTransitionTimelinessDescriptor, length must be less than 306.", new [] { "PartCTransitionTimelinessDescriptor" });
            }

            // ResultOfInitialIEPDescriptor (string) maxLength
            if (this.ResultOfInitialIEPDescriptor != null && this.ResultOfInitialIEPDescriptor.Length > 306)
            {
                // Each descriptor is checked on its own, so a single call can yield up to four
                // results, one for each overlong property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultOfInitialIEPDescriptor, length must be less than 306.", new [] { "ResultOfInitialIEPDescriptor" });
            }

            // TimelinessOfInitialIEPDescriptor (string) maxLength
            if (this.TimelinessOfInitialIEPDescriptor != null && this.TimelinessOfInitialIEPDescriptor.Length > 306)
            {
                // Because the method uses yield, nothing is checked until the caller enumerates
                // the results, and each enumeration reads the property values current at that
                // time.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TimelinessOfInitialIEPDescriptor, length must be less than 306.", new [] { "TimelinessOfInitialIEPDescriptor" });
            }

            // TypeOfPlanDescriptor (string) maxLength
            if (this.TypeOfPlanDescriptor != null && this.TypeOfPlanDescriptor.Length > 306)
            {
                // The member name array ties the result to TypeOfPlanDescriptor, so a validator
                // can link the error to that property; the dates, numbers, flag and list get no
                // checks at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TypeOfPlanDescriptor, length must be less than 306.", new [] { "TypeOfPlanDescriptor" });
            }
        }
    }
}
