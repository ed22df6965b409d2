/*
 * A data-transfer object holding one student's record from a query: identifiers and dates kept as
 * strings, nullable flags and day counts, CodeDescription values, and a list of program
 * participation statuses. The constructor copies each optional argument into a public property.
 * The DataMember attributes fix the JSON names, and EmitDefaultValue=false leaves null members out
 * when the object is written. Equals compares every property by value, with two nulls counting as
 * equal and the list compared item by item in order. GetHashCode visits the same properties in the
 * same order, and Validate reports no errors.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// A StudentSnackPackResult transfer object. This holds a query result of student snack packs.
    /// </summary>
    [DataContract]
    public class StudentSnackPackResult :  IEquatable<StudentSnackPackResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSnackPackResult" /> class.
        /// </summary>
        /// <param name="IdentificationCode">IdentificationCode.</param>
        /// <param name="StudentRecordAsOfDate">StudentRecordAsOfDate.</param>
        /// <param name="PreviousSchoolInCEP">PreviousSchoolInCEP.</param>
        /// <param name="TotalDaysAttended">TotalDaysAttended.</param>
        /// <param name="EntryType">EntryType.</param>
        /// <param name="ExitWithdrawType">ExitWithdrawType.</param>
        /// <param name="EconomicDisadvantaged">EconomicDisadvantaged.</param>
        /// <param name="EngLangInstructionalProgram">EngLangInstructionalProgram.</param>
        /// <param name="EnglishLearnerEligible">EnglishLearnerEligible.</param>
        /// <param name="FosterCare">FosterCare.</param>
        /// <param name="GradeLevelDescriptor">GradeLevelDescriptor.</param>
        /// <param name="Homeless">Homeless.</param>
        /// <param name="Migrant">Migrant.</param>
        /// <param name="PreviousLocalEducationAgency">PreviousLocalEducationAgency.</param>
        /// <param name="ProgramParticipationStatus">ProgramParticipationStatus.</param>
        /// <param name="StudentSpecEdPlanDate">StudentSpecEdPlanDate.</param>
        /// <param name="StudentSpecEdPrimaryDisability">StudentSpecEdPrimaryDisability.</param>
        /// <param name="StudentSpecEdProgramService">StudentSpecEdProgramService.</param>
        /// <param name="TotalDaysPossibleAttendance">TotalDaysPossibleAttendance.</param>
        public StudentSnackPackResult(string IdentificationCode = null, string StudentRecordAsOfDate = null, bool? PreviousSchoolInCEP = null, int? TotalDaysAttended = null, CodeDescription EntryType = null, CodeDescription ExitWithdrawType = null, bool? EconomicDisadvantaged = null, CodeDescription EngLangInstructionalProgram = null, bool? EnglishLearnerEligible = null, bool? FosterCare = null, CodeDescription GradeLevelDescriptor = null, bool? Homeless = null, bool? Migrant = null, string PreviousLocalEducationAgency = null, List<CodeDescription> ProgramParticipationStatus = null, string StudentSpecEdPlanDate = null, CodeDescription StudentSpecEdPrimaryDisability = null, CodeDescription StudentSpecEdProgramService = null, int? TotalDaysPossibleAttendance = null)
        {
            // Each parameter has the same name as its property, so the "this." prefix is what
            // sends the value to the property; without it the line would assign the parameter to
            // itself and leave the property null.
            this.IdentificationCode = IdentificationCode;
            // The date arrives and stays a plain string; nothing here parses or checks its format,
            // so any text, including an empty one, is kept as given.
            this.StudentRecordAsOfDate = StudentRecordAsOfDate;
            // A bool? has three states: true, false and null. Null means the value was not
            // supplied and is omitted from JSON, while false is still written.
            this.PreviousSchoolInCEP = PreviousSchoolInCEP;
            // Taken as given, including null or a negative number; nothing in this class relates
            // it to TotalDaysPossibleAttendance.
            this.TotalDaysAttended = TotalDaysAttended;
            // The CodeDescription instance is stored by reference, so later changes made through
            // the caller's variable show up here too.
            this.EntryType = EntryType;
            this.ExitWithdrawType = ExitWithdrawType;
            this.EconomicDisadvantaged = EconomicDisadvantaged;
            this.EngLangInstructionalProgram = EngLangInstructionalProgram;
            this.EnglishLearnerEligible = EnglishLearnerEligible;
            this.FosterCare = FosterCare;
            this.GradeLevelDescriptor = GradeLevelDescriptor;
            this.Homeless = Homeless;
            this.Migrant = Migrant;
            this.PreviousLocalEducationAgency = PreviousLocalEducationAgency;
            // The caller's list is stored by reference, not copied, so adding to or removing from
            // that list afterwards changes this object, its equality and its hash code.
            this.ProgramParticipationStatus = ProgramParticipationStatus;
            this.StudentSpecEdPlanDate = StudentSpecEdPlanDate;
            this.StudentSpecEdPrimaryDisability = StudentSpecEdPrimaryDisability;
            this.StudentSpecEdProgramService = StudentSpecEdProgramService;
            // Last of the assignments. Every argument defaults to null, so new
            // StudentSnackPackResult() builds an object with all nineteen properties null.
            this.TotalDaysPossibleAttendance = TotalDaysPossibleAttendance;
        }
        
        /// <summary>
        /// Gets or Sets IdentificationCode
        /// </summary>
        [DataMember(Name="IdentificationCode", EmitDefaultValue=false)]
        public string IdentificationCode { get; set; }

        /// <summary>
        /// Gets or Sets StudentRecordAsOfDate
        /// </summary>
        [DataMember(Name="StudentRecordAsOfDate", EmitDefaultValue=false)]
        public string StudentRecordAsOfDate { get; set; }

        /// <summary>
        /// Gets or Sets PreviousSchoolInCEP
        /// </summary>
        [DataMember(Name="PreviousSchoolInCEP", EmitDefaultValue=false)]
        public bool? PreviousSchoolInCEP { get; set; }

        /// <summary>
        /// Gets or Sets TotalDaysAttended
        /// </summary>
        [DataMember(Name="TotalDaysAttended", EmitDefaultValue=false)]
        public int? TotalDaysAttended { get; set; }

        /// <summary>
        /// Gets or Sets EntryType
        /// </summary>
        [DataMember(Name="EntryType", EmitDefaultValue=false)]
        public CodeDescription EntryType { get; set; }

        /// <summary>
        /// Gets or Sets ExitWithdrawType
        /// </summary>
        [DataMember(Name="ExitWithdrawType", EmitDefaultValue=false)]
        public CodeDescription ExitWithdrawType { get; set; }

        /// <summary>
        /// Gets or Sets EconomicDisadvantaged
        /// </summary>
        [DataMember(Name="EconomicDisadvantaged", EmitDefaultValue=false)]
        public bool? EconomicDisadvantaged { get; set; }

        /// <summary>
        /// Gets or Sets EngLangInstructionalProgram
        /// </summary>
        [DataMember(Name="EngLangInstructionalProgram", EmitDefaultValue=false)]
        public CodeDescription EngLangInstructionalProgram { get; set; }

        /// <summary>
        /// Gets or Sets EnglishLearnerEligible
        /// </summary>
        [DataMember(Name="EnglishLearnerEligible", EmitDefaultValue=false)]
        public bool? EnglishLearnerEligible { get; set; }

        /// <summary>
        /// Gets or Sets FosterCare
        /// </summary>
        [DataMember(Name="FosterCare", EmitDefaultValue=false)]
        public bool? FosterCare { get; set; }

        /// <summary>
        /// Gets or Sets GradeLevelDescriptor
        /// </summary>
        [DataMember(Name="GradeLevelDescriptor", EmitDefaultValue=false)]
        public CodeDescription GradeLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Homeless
        /// </summary>
        [DataMember(Name="Homeless", EmitDefaultValue=false)]
        public bool? Homeless { get; set; }

        /// <summary>
        /// Gets or Sets Migrant
        /// </summary>
        [DataMember(Name="Migrant", EmitDefaultValue=false)]
        public bool? Migrant { get; set; }

        /// <summary>
        /// Gets or Sets PreviousLocalEducationAgency
        /// </summary>
        [DataMember(Name="PreviousLocalEducationAgency", EmitDefaultValue=false)]
        public string PreviousLocalEducationAgency { get; set; }

        /// <summary>
        /// Gets or Sets ProgramParticipationStatus
        /// </summary>
        [DataMember(Name="ProgramParticipationStatus", EmitDefaultValue=false)]
        public List<CodeDescription> ProgramParticipationStatus { get; set; }

        /// <summary>
        /// Gets or Sets StudentSpecEdPlanDate
        /// </summary>
        [DataMember(Name="StudentSpecEdPlanDate", EmitDefaultValue=false)]
        public string StudentSpecEdPlanDate { get; set; }

        /// <summary>
        /// Gets or Sets StudentSpecEdPrimaryDisability
        /// </summary>
        [DataMember(Name="StudentSpecEdPrimaryDisability", EmitDefaultValue=false)]
        public CodeDescription StudentSpecEdPrimaryDisability { get; set; }

        /// <summary>
        /// Gets or Sets StudentSpecEdProgramService
        /// </summary>
        [DataMember(Name="StudentSpecEdProgramService", EmitDefaultValue=false)]
        public CodeDescription StudentSpecEdProgramService { get; set; }

        /// <summary>
        /// Gets or Sets TotalDaysPossibleAttendance
        /// </summary>
        [DataMember(Name="TotalDaysPossibleAttendance", EmitDefaultValue=false)]
        public int? TotalDaysPossibleAttendance { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debugging text with one "Name: value" line per property, in the
            // same order as the constructor.
            var sb = new StringBuilder();
            // The header line names the class, so several objects printed together can be told
            // apart.
            sb.Append("class StudentSnackPackResult {\n");
            sb.Append("  IdentificationCode: ").Append(IdentificationCode).Append("\n");
            sb.Append("  StudentRecordAsOfDate: ").Append(StudentRecordAsOfDate).Append("\n");
            // A null bool? is appended as nothing, leaving "  PreviousSchoolInCEP: " with an empty
            // value, while true prints as "True".
            sb.Append("  PreviousSchoolInCEP: ").Append(PreviousSchoolInCEP).Append("\n");
            sb.Append("  TotalDaysAttended: ").Append(TotalDaysAttended).Append("\n");
            // CodeDescription values are appended through their own ToString, so what appears here
            // depends on that class.
            sb.Append("  EntryType: ").Append(EntryType).Append("\n");
            sb.Append("  ExitWithdrawType: ").Append(ExitWithdrawType).Append("\n");
            sb.Append("  EconomicDisadvantaged: ").Append(EconomicDisadvantaged).Append("\n");
            sb.Append("  EngLangInstructionalProgram: ").Append(EngLangInstructionalProgram).Append("\n");
            sb.Append("  EnglishLearnerEligible: ").Append(EnglishLearnerEligible).Append("\n");
            sb.Append("  FosterCare: ").Append(FosterCare).Append("\n");
            sb.Append("  GradeLevelDescriptor: ").Append(GradeLevelDescriptor).Append("\n");
            sb.Append("  Homeless: ").Append(Homeless).Append("\n");
            sb.Append("  Migrant: ").Append(Migrant).Append("\n");
            sb.Append("  PreviousLocalEducationAgency: ").Append(PreviousLocalEducationAgency).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its items.
            sb.Append("  ProgramParticipationStatus: ").Append(ProgramParticipationStatus).Append("\n");
            sb.Append("  StudentSpecEdPlanDate: ").Append(StudentSpecEdPlanDate).Append("\n");
            sb.Append("  StudentSpecEdPrimaryDisability: ").Append(StudentSpecEdPrimaryDisability).Append("\n");
            sb.Append("  StudentSpecEdProgramService: ").Append(StudentSpecEdProgramService).Append("\n");
            sb.Append("  TotalDaysPossibleAttendance: ").Append(TotalDaysPossibleAttendance).Append("\n");
            sb.Append("}\n");
            // The returned text ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses Newtonsoft.Json, which honours the DataContract and DataMember attributes: keys
            // take the DataMember names, and null properties are skipped because EmitDefaultValue
            // is false. For example, an object with only Homeless set to false serialises to a
            // single "Homeless": false entry.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or for any other type, and the typed
            // overload then returns false, so comparing with a string or with null never throws.
            return this.Equals(input as StudentSnackPackResult);
        }

        /// <summary>
        /// Returns true if StudentSnackPackResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentSnackPackResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentSnackPackResult input)
        {
            // A null argument is never equal, which keeps x.Equals(null) false as the Equals
            // contract requires.
            if (input == null)
                return false;

            // For each property, the first test is true when both sides are null (and, for strings
            // and nullable values, when the values match). Otherwise the left side must be
            // non-null and its Equals decides, so a null on only one side gives false. The list is
            // compared with SequenceEqual, which needs the same count and equal items in the same
            // positions: [A, B] and [B, A] differ, and an empty list is not equal to null. The &&
            // chain stops at the first property that differs.
            return 
                (
                    this.IdentificationCode == input.IdentificationCode ||
                    (this.IdentificationCode != null &&
                    this.IdentificationCode.Equals(input.IdentificationCode))
                ) && 
                (
                    this.StudentRecordAsOfDate == input.StudentRecordAsOfDate ||
                    (this.StudentRecordAsOfDate != null &&
                    this.StudentRecordAsOfDate.Equals(input.StudentRecordAsOfDate))
                ) && 
                (
                    this.PreviousSchoolInCEP == input.PreviousSchoolInCEP ||
                    (this.PreviousSchoolInCEP != null &&
                    this.PreviousSchoolInCEP.Equals(input.PreviousSchoolInCEP))
                ) && 
                (
                    this.TotalDaysAttended == input.TotalDaysAttended ||
                    (this.TotalDaysAttended != null &&
                    this.TotalDaysAttended.Equals(input.TotalDaysAttended))
                ) && 
                (
                    this.EntryType == input.EntryType ||
                    (this.EntryType != null &&
                    this.EntryType.Equals(input.EntryType))
                ) && 
                (
                    this.ExitWithdrawType == input.ExitWithdrawType ||
                    (this.ExitWithdrawType != null &&
                    this.ExitWithdrawType.Equals(input.ExitWithdrawType))
                ) && 
                (
                    this.EconomicDisadvantaged == input.EconomicDisadvantaged ||
                    (this.EconomicDisadvantaged != null &&
                    this.EconomicDisadvantaged.Equals(input.EconomicDisadvantaged))
                ) && 
                (
                    this.EngLangInstructionalProgram == input.EngLangInstructionalProgram ||
                    (this.EngLangInstructionalProgram != null &&
                    this.EngLangInstructionalProgram.Equals(input.EngLangInstructionalProgram))
                ) && 
                (
                    this.EnglishLearnerEligible == input.EnglishLearnerEligible ||
                    (this.EnglishLearnerEligible != null &&
                    this.EnglishLearnerEligible.Equals(input.EnglishLearnerEligible))
                ) && 
                (
                    this.FosterCare == input.FosterCare ||
                    (this.FosterCare != null &&
                    this.FosterCare.Equals(input.FosterCare))
                ) && 
                (
                    this.GradeLevelDescriptor == input.GradeLevelDescriptor ||
                    (this.GradeLevelDescriptor != null &&
                    this.GradeLevelDescriptor.Equals(input.GradeLevelDescriptor))
                ) && 
                (
                    this.Homeless == input.Homeless ||
                    (this.Homeless != null &&
                    this.Homeless.Equals(input.Homeless))
                ) && 
                (
                    this.Migrant == input.Migrant ||
                    (this.Migrant != null &&
                    this.Migrant.Equals(input.Migrant))
                ) && 
                (
                    this.PreviousLocalEducationAgency == input.PreviousLocalEducationAgency ||
                    (this.PreviousLocalEducationAgency != null &&
                    this.PreviousLocalEducationAgency.Equals(input.PreviousLocalEducationAgency))
                ) && 
                (
                    this.ProgramParticipationStatus == input.ProgramParticipationStatus ||
                    this.ProgramParticipationStatus != null &&
                    input.ProgramParticipationStatus != null &&
                    this.ProgramParticipationStatus.SequenceEqual(input.ProgramParticipationStatus)
                ) && 
                (
                    this.StudentSpecEdPlanDate == input.StudentSpecEdPlanDate ||
                    (this.StudentSpecEdPlanDate != null &&
                    this.StudentSpecEdPlanDate.Equals(input.StudentSpecEdPlanDate))
                ) && 
                (
                    this.StudentSpecEdPrimaryDisability == input.StudentSpecEdPrimaryDisability ||
                    (this.StudentSpecEdPrimaryDisability != null &&
                    this.StudentSpecEdPrimaryDisability.Equals(input.StudentSpecEdPrimaryDisability))
                ) && 
                (
                    this.StudentSpecEdProgramService == input.StudentSpecEdProgramService ||
                    (this.StudentSpecEdProgramService != null &&
                    this.StudentSpecEdProgramService.Equals(input.StudentSpecEdProgramService))
                ) && 
                (
                    this.TotalDaysPossibleAttendance == input.TotalDaysPossibleAttendance ||
                    (this.TotalDaysPossibleAttendance != null &&
                    this.TotalDaysPossibleAttendance.Equals(input.TotalDaysPossibleAttendance))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiplication by 59 wrap around on overflow instead of
            // throwing, even in a build that turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed for the fold. If only IdentificationCode is set and its hash is
                // h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null properties are skipped rather than folded in. Since Equals treats two nulls
                // as equal, both objects skip the same steps and still get the same hash.
                if (this.IdentificationCode != null)
                    hashCode = hashCode * 59 + this.IdentificationCode.GetHashCode();
                if (this.StudentRecordAsOfDate != null)
                    hashCode = hashCode * 59 + this.StudentRecordAsOfDate.GetHashCode();
                // A non-null bool? hashes like the bool itself, so false adds 0 and true adds 1.
                // The running value is still multiplied by 59, though, so false gives a different
                // hash from null. For example, a running value of 41 becomes 2419 for false and
                // stays 41 for null.
                if (this.PreviousSchoolInCEP != null)
                    hashCode = hashCode * 59 + this.PreviousSchoolInCEP.GetHashCode();
                // A non-null int? hashes to the number itself, so 180 days attended turns a
                // running value v into v * 59 + 180.
                if (this.TotalDaysAttended != null)
                    hashCode = hashCode * 59 + this.TotalDaysAttended.GetHashCode();
                // CodeDescription supplies its own hash code. Equal objects hash alike here only
                // if that class's GetHashCode agrees with its Equals.
                if (this.EntryType != null)
                    hashCode = hashCode * 59 + this.EntryType.GetHashCode();
                if (this.ExitWithdrawType != null)
                    hashCode = hashCode * 59 + this.ExitWithdrawType.GetHashCode();
                // Each step multiplies the running value before adding, so the order of these
                // steps changes the result. That is harmless as long as GetHashCode and Equals
                // cover the same set of properties.
                if (this.EconomicDisadvantaged != null)
                    hashCode = hashCode * 59 + this.EconomicDisadvantaged.GetHashCode();
                if (this.EngLangInstructionalProgram != null)
                    hashCode = hashCode * 59 + this.EngLangInstructionalProgram.GetHashCode();
                if (this.EnglishLearnerEligible != null)
                    hashCode = hashCode * 59 + this.EnglishLearnerEligible.GetHashCode();
                if (this.FosterCare != null)
                    hashCode = hashCode * 59 + this.FosterCare.GetHashCode();
                if (this.GradeLevelDescriptor != null)
                    hashCode = hashCode * 59 + this.GradeLevelDescriptor.GetHashCode();
                if (this.Homeless != null)
                    hashCode = hashCode * 59 + this.Homeless.GetHashCode();
                if (this.Migrant != null)
                    hashCode = hashCode * 59 + this.Migrant.GetHashCode();
                // A null PreviousLocalEducationAgency and an empty string are told apart here: the
                // empty string takes part in the fold, while null is skipped.
                if (this.PreviousLocalEducationAgency != null)
                    hashCode = hashCode * 59 + this.PreviousLocalEducationAgency.GetHashCode();
                // The hashes of the list's items are folded in one by one, so lists holding equal
                // items give the same value.
                if (this.ProgramParticipationStatus != null)
                    foreach (var item in this.ProgramParticipationStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // After the list items, folding continues with the remaining properties in
                // declaration order.
                if (this.StudentSpecEdPlanDate != null)
                    hashCode = hashCode * 59 + this.StudentSpecEdPlanDate.GetHashCode();
                // As with the other CodeDescription properties, this step relies on that class for
                // a hash that matches its Equals.
                if (this.StudentSpecEdPrimaryDisability != null)
                    hashCode = hashCode * 59 + this.StudentSpecEdPrimaryDisability.GetHashCode();
                if (this.StudentSpecEdProgramService != null)
                    hashCode = hashCode * 59 + this.StudentSpecEdProgramService.GetHashCode();
                // Last property in the fold. An object with every property null, or with an empty
                // list, hashes to the seed 41.
                if (this.TotalDaysPossibleAttendance != null)
                    hashCode = hashCode * 59 + this.TotalDaysPossibleAttendance.GetHashCode();
                // Different objects can share a hash code, so hash-based collections still call
                // Equals to tell them apart.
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
            // The iterator yields nothing, so validating this object always passes. It is an
            // explicit interface implementation, reachable only through an IValidatableObject
            // reference, such as the one the DataAnnotations Validator uses.
            yield break;
        }
    }

}
