using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RestSharp;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Recognition
{
    /// <summary>
    /// RalvoBexLocalEducationAgencyFederalFundsReadable
    /// </summary>
    [DataContract]
    public class RalvoBexLocalEducationAgencyFederalFundsReadable : IEquatable<RalvoBexLocalEducationAgencyFederalFundsReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexLocalEducationAgencyFederalFundsReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RalvoBexLocalEducationAgencyFederalFundsReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexLocalEducationAgencyFederalFundsReadable" /> class.
        /// </summary>
        /// <param name="FiscalYear">The fiscal year for which the federal funding allocations apply. The four-digit year of the spring term of the school year. The year will be represented as YYYY.</param>
        /// <param name="InnovativeDollarsSpent">The dollar amount of Title I, Part A, funds that certain LEAs were required by Section 1003(a) of the Elementary and Secondary Education Act of 1965, as amended by the No Child Left Behind Act of 2001, to spend on activities permitted under any title of the Act, as a....</param>
        /// <param name="InnovativeDollarsSpentStrategicPriorities">The dollar amount of Title I, Part A, funds that certain LEAs were required by Section 1003(d) of the Elementary and Secondary Education Act of 1965, as amended by the No Child Left Behind Act of 2001, to spend on strategic educational priorities.</param>
        /// <param name="InnovativeProgramsFundsReceived">The dollar amount of Title V, Part A allocated to the LEA.</param>
        /// <param name="SchoolImprovementAllocation">The total amount allocated to the LEA from the Title I, Part A, School Improvement (SI) programs (1003).</param>
        /// <param name="SchoolImprovementReservedFundsPercentage">The percentage of funds allocated to the LEA for Title I, Part A, School Improvement (SI) programs that it must reserve for developing LEA-level SI strategies, activities, and instructional programs (12% reservation).</param>
        /// <param name="StateAssessmentAdministrationFunding">The funding allocated to State educational agencies and BIE-funded schools under the State Assessment grant programs in United States dollars.</param>
        /// <param name="SupplementalEducationalServicesFundsSpent">The dollar amount of Title I, Part A, funds spent on supplemental educational services (SES).</param>
        /// <param name="SupplementalEducationalServicesPerPupilExpenditure">Dollar amount of Title I, Part A funds for Supplemental Educational Services (SES) that must be spent on a per pupil basis to serve individual students.</param>
        public RalvoBexLocalEducationAgencyFederalFundsReadable(int? FiscalYear = default(int?), double? InnovativeDollarsSpent = default(double?), double? InnovativeDollarsSpentStrategicPriorities = default(double?), double? InnovativeProgramsFundsReceived = default(double?), double? SchoolImprovementAllocation = default(double?), double? SchoolImprovementReservedFundsPercentage = default(double?), double? StateAssessmentAdministrationFunding = default(double?), double? SupplementalEducationalServicesFundsSpent = default(double?), double? SupplementalEducationalServicesPerPupilExpenditure = default(double?))
        {
            // to ensure "FiscalYear" is required (not null)
            if (FiscalYear == null)
            {
                // Only FiscalYear is enforced here. The parameterless constructor used for JSON
                // skips this check, so a deserialized record can still hold a null FiscalYear.
                throw new InvalidDataException("FiscalYear is a required property for RalvoBexLocalEducationAgencyFederalFundsReadable and cannot be null");
            }
            else
            {
                this.FiscalYear = FiscalYear;
            }
            // The optional amounts are stored as given, with no range or sign check, so null, zero
            // and negative values are all accepted.
            this.InnovativeDollarsSpent = InnovativeDollarsSpent;
            this.InnovativeDollarsSpentStrategicPriorities = InnovativeDollarsSpentStrategicPriorities;
            this.InnovativeProgramsFundsReceived = InnovativeProgramsFundsReceived;
            this.SchoolImprovementAllocation = SchoolImprovementAllocation;
            // Nothing ties this percentage to SchoolImprovementAllocation, and the code does not
            // fix whether 12 or 0.12 stands for twelve percent.
            this.SchoolImprovementReservedFundsPercentage = SchoolImprovementReservedFundsPercentage;
            this.StateAssessmentAdministrationFunding = StateAssessmentAdministrationFunding;
            this.SupplementalEducationalServicesFundsSpent = SupplementalEducationalServicesFundsSpent;
            this.SupplementalEducationalServicesPerPupilExpenditure = SupplementalEducationalServicesPerPupilExpenditure;
        }

        /// <summary>
        /// The fiscal year for which the federal funding allocations apply. The four-digit year of the spring term of the school year. The year will be represented as YYYY
        /// </summary>
        /// <value>The fiscal year for which the federal funding allocations apply. The four-digit year of the spring term of the school year. The year will be represented as YYYY</value>
        [DataMember(Name="fiscalYear", EmitDefaultValue=false)]
        public int? FiscalYear { get; set; }
        /// <summary>
        /// The dollar amount of Title I, Part A, funds that certain LEAs were required by Section 1003(a) of the Elementary and Secondary Education Act of 1965, as amended by the No Child Left Behind Act of 2001, to spend on activities permitted under any title of the Act, as a...
        /// </summary>
        /// <value>The dollar amount of Title I, Part A, funds that certain LEAs were required by Section 1003(a) of the Elementary and Secondary Education Act of 1965, as amended by the No Child Left Behind Act of 2001, to spend on activities permitted under any title of the Act, as a...</value>
        [DataMember(Name="innovativeDollarsSpent", EmitDefaultValue=false)]
        public double? InnovativeDollarsSpent { get; set; }
        /// <summary>
        /// The dollar amount of Title I, Part A, funds that certain LEAs were required by Section 1003(d) of the Elementary and Secondary Education Act of 1965, as amended by the No Child Left Behind Act of 2001, to spend on strategic educational priorities
        /// </summary>
        /// <value>The dollar amount of Title I, Part A, funds that certain LEAs were required by Section 1003(d) of the Elementary and Secondary Education Act of 1965, as amended by the No Child Left Behind Act of 2001, to spend on strategic educational priorities</value>
        [DataMember(Name="innovativeDollarsSpentStrategicPriorities", EmitDefaultValue=false)]
        public double? InnovativeDollarsSpentStrategicPriorities { get; set; }
        /// <summary>
        /// The dollar amount of Title V, Part A allocated to the LEA
        /// </summary>
        /// <value>The dollar amount of Title V, Part A allocated to the LEA</value>
        [DataMember(Name="innovativeProgramsFundsReceived", EmitDefaultValue=false)]
        public double? InnovativeProgramsFundsReceived { get; set; }
        /// <summary>
        /// The total amount allocated to the LEA from the Title I, Part A, School Improvement (SI) programs (1003)
        /// </summary>
        /// <value>The total amount allocated to the LEA from the Title I, Part A, School Improvement (SI) programs (1003)</value>
        [DataMember(Name="schoolImprovementAllocation", EmitDefaultValue=false)]
        public double? SchoolImprovementAllocation { get; set; }
        /// <summary>
        /// The percentage of funds allocated to the LEA for Title I, Part A, School Improvement (SI) programs that it must reserve for developing LEA-level SI strategies, activities, and instructional programs (12% reservation)
        /// </summary>
        /// <value>The percentage of funds allocated to the LEA for Title I, Part A, School Improvement (SI) programs that it must reserve for developing LEA-level SI strategies, activities, and instructional programs (12% reservation)</value>
        [DataMember(Name="schoolImprovementReservedFundsPercentage", EmitDefaultValue=false)]
        public double? SchoolImprovementReservedFundsPercentage { get; set; }
        /// <summary>
        /// The funding allocated to State educational agencies and BIE-funded schools under the State Assessment grant programs in United States dollars
        /// </summary>
        /// <value>The funding allocated to State educational agencies and BIE-funded schools under the State Assessment grant programs in United States dollars</value>
        [DataMember(Name="stateAssessmentAdministrationFunding", EmitDefaultValue=false)]
        public double? StateAssessmentAdministrationFunding { get; set; }
        /// <summary>
        /// The dollar amount of Title I, Part A, funds spent on supplemental educational services (SES)
        /// </summary>
        /// <value>The dollar amount of Title I, Part A, funds spent on supplemental educational services (SES)</value>
        [DataMember(Name="supplementalEducationalServicesFundsSpent", EmitDefaultValue=false)]
        public double? SupplementalEducationalServicesFundsSpent { get; set; }
        /// <summary>
        /// Dollar amount of Title I, Part A funds for Supplemental Educational Services (SES) that must be spent on a per pupil basis to serve individual students
        /// </summary>
        /// <value>Dollar amount of Title I, Part A funds for Supplemental Educational Services (SES) that must be spent on a per pupil basis to serve individual students</value>
        [DataMember(Name="supplementalEducationalServicesPerPupilExpenditure", EmitDefaultValue=false)]
        public double? SupplementalEducationalServicesPerPupilExpenditure { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null amounts print as an empty value after the label, and doubles use the current
            // culture, so the decimal separator can differ between machines.
            var sb = new StringBuilder();
            sb.Append("class RalvoBexLocalEducationAgencyFederalFundsReadable {\n");
            sb.Append("  FiscalYear: ").Append(FiscalYear).Append("\n");
            sb.Append("  InnovativeDollarsSpent: ").Append(InnovativeDollarsSpent).Append("\n");
            sb.Append("  InnovativeDollarsSpentStrategicPriorities: ").Append(InnovativeDollarsSpentStrategicPriorities).Append("\n");
            sb.Append("  InnovativeProgramsFundsReceived: ").Append(InnovativeProgramsFundsReceived).Append("\n");
            sb.Append("  SchoolImprovementAllocation: ").Append(SchoolImprovementAllocation).Append("\n");
            sb.Append("  SchoolImprovementReservedFundsPercentage: ").Append(SchoolImprovementReservedFundsPercentage).Append("\n");
            sb.Append("  StateAssessmentAdministrationFunding: ").Append(StateAssessmentAdministrationFunding).Append("\n");
            sb.Append("  SupplementalEducationalServicesFundsSpent: ").Append(SupplementalEducationalServicesFundsSpent).Append("\n");
            sb.Append("  SupplementalEducationalServicesPerPupilExpenditure: ").Append(SupplementalEducationalServicesPerPupilExpenditure).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties appear in the JSON as null, because the DataMember EmitDefaultValue
            // setting is not applied by default Newtonsoft.Json serialization of a class without
            // this setting in its own serializer options; the output is indented for reading
            // rather than compactness.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null becomes null through the as cast, which then makes the
            // typed overload return false.
            return this.Equals(obj as RalvoBexLocalEducationAgencyFederalFundsReadable);
        }

        /// <summary>
        /// Returns true if RalvoBexLocalEducationAgencyFederalFundsReadable instances are equal
        /// </summary>
        /// <param name="other">Instance of RalvoBexLocalEducationAgencyFederalFundsReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RalvoBexLocalEducationAgencyFederalFundsReadable other)
        {
            // Null is checked first so the field comparisons below never read through a null
            // reference.
            if (other == null)
                return false;

            // Two null values compare equal through the == branch, and one null against one value
            // compares unequal. Nullable<T>.Equals is called only when this side has a value, so
            // the call never happens on a missing value. Doubles compare exactly, so 0.1 + 0.2 and
            // 0.3 are different amounts here. Double.Equals treats NaN as equal to NaN, which
            // keeps a record holding NaN equal to itself.
            return 
                (
                    this.FiscalYear == other.FiscalYear ||
                    this.FiscalYear != null &&
                    this.FiscalYear.Equals(other.FiscalYear)
                ) && 
                (
                    this.InnovativeDollarsSpent == other.InnovativeDollarsSpent ||
                    this.InnovativeDollarsSpent != null &&
                    this.InnovativeDollarsSpent.Equals(other.InnovativeDollarsSpent)
                ) && 
                (
                    this.InnovativeDollarsSpentStrategicPriorities == other.InnovativeDollarsSpentStrategicPriorities ||
                    this.InnovativeDollarsSpentStrategicPriorities != null &&
                    this.InnovativeDollarsSpentStrategicPriorities.Equals(other.InnovativeDollarsSpentStrategicPriorities)
                ) && 
                (
                    this.InnovativeProgramsFundsReceived == other.InnovativeProgramsFundsReceived ||
                    this.InnovativeProgramsFundsReceived != null &&
                    this.InnovativeProgramsFundsReceived.Equals(other.InnovativeProgramsFundsReceived)
                ) && 
                (
                    this.SchoolImprovementAllocation == other.SchoolImprovementAllocation ||
                    this.SchoolImprovementAllocation != null &&
                    this.SchoolImprovementAllocation.Equals(other.SchoolImprovementAllocation)
                ) && 
                (
                    this.SchoolImprovementReservedFundsPercentage == other.SchoolImprovementReservedFundsPercentage ||
                    this.SchoolImprovementReservedFundsPercentage != null &&
                    this.SchoolImprovementReservedFundsPercentage.Equals(other.SchoolImprovementReservedFundsPercentage)
                ) && 
                (
                    this.StateAssessmentAdministrationFunding == other.StateAssessmentAdministrationFunding ||
                    this.StateAssessmentAdministrationFunding != null &&
                    this.StateAssessmentAdministrationFunding.Equals(other.StateAssessmentAdministrationFunding)
                ) && 
                (
                    this.SupplementalEducationalServicesFundsSpent == other.SupplementalEducationalServicesFundsSpent ||
                    this.SupplementalEducationalServicesFundsSpent != null &&
                    this.SupplementalEducationalServicesFundsSpent.Equals(other.SupplementalEducationalServicesFundsSpent)
                ) && 
                (
                    this.SupplementalEducationalServicesPerPupilExpenditure == other.SupplementalEducationalServicesPerPupilExpenditure ||
                    this.SupplementalEducationalServicesPerPupilExpenditure != null &&
                    this.SupplementalEducationalServicesPerPupilExpenditure.Equals(other.SupplementalEducationalServicesPerPupilExpenditure)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 before adding a field's hash, so field order matters and
            // swapping two amounts usually changes the result. Overflow wraps silently inside
            // unchecked, so a large accumulated hash never throws.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // A null field is skipped rather than mixed in as zero. A record with only
                // FiscalYear 2015 set hashes to 41 * 59 + 2015 = 4434, since an int hashes to
                // itself. Equal records always produce equal hashes because the same fields are
                // read in the same order.
                if (this.FiscalYear != null)
                    hash = hash * 59 + this.FiscalYear.GetHashCode();

                if (this.InnovativeDollarsSpent != null)
                    hash = hash * 59 + this.InnovativeDollarsSpent.GetHashCode();

                if (this.InnovativeDollarsSpentStrategicPriorities != null)
                    hash = hash * 59 + this.InnovativeDollarsSpentStrategicPriorities.GetHashCode();

                if (this.InnovativeProgramsFundsReceived != null)
                    hash = hash * 59 + this.InnovativeProgramsFundsReceived.GetHashCode();

                if (this.SchoolImprovementAllocation != null)
                    hash = hash * 59 + this.SchoolImprovementAllocation.GetHashCode();

                if (this.SchoolImprovementReservedFundsPercentage != null)
                    hash = hash * 59 + this.SchoolImprovementReservedFundsPercentage.GetHashCode();

                if (this.StateAssessmentAdministrationFunding != null)
                    hash = hash * 59 + this.StateAssessmentAdministrationFunding.GetHashCode();

                if (this.SupplementalEducationalServicesFundsSpent != null)
                    hash = hash * 59 + this.SupplementalEducationalServicesFundsSpent.GetHashCode();

                if (this.SupplementalEducationalServicesPerPupilExpenditure != null)
                    hash = hash * 59 + this.SupplementalEducationalServicesPerPupilExpenditure.GetHashCode();

                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so validation always succeeds, even when FiscalYear is null.
            yield break;
        }
    }
}
