using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// MiInterventionExtensionReadable
    /// </summary>
    [DataContract]
    public class MiInterventionExtensionReadable : IEquatable<MiInterventionExtensionReadable>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionExtensionReadable" /> class.
        /// </summary>
        /// <param name="AcademicSubsetDescriptor">AcademicSubsetDescriptor.</param>
        /// <param name="EffectivenessMeasurementMethodDescriptor">EffectivenessMeasurementMethodDescriptor.</param>
        /// <param name="OriginatingSourceDescriptor">Specifies if the source the data is on a URI form..</param>
        /// <param name="PeriodTypeDescriptor">Indicates if the period is a school day or school year..</param>
        /// <param name="CostStatement">Additional explanation of the cost or benefits incurred..</param>
        /// <param name="Deleted">Marked &#39;True&#39; if the record should be logically deleted.</param>
        /// <param name="DurationLength">Number of &#39;Periodical Types&#39; that are unique to the intervention..</param>
        /// <param name="DurationPeriod">The time interval over which the intervention occurs.  For example, if the intervention takes place once every week the value would be WEEK..</param>
        /// <param name="EligibilityStatement">A description of why a student qualifies for participation in a given intervention..</param>
        /// <param name="HasCost">Indicates if the intervention has cost or investment value. For example, if there is a literacy program that has the cost of $400, the value would be true.</param>
        /// <param name="HasDuration">Indicates wither the intervention has a time duration or expected continous participation. For example, if the intervention an intervention that occurs every week for an extend period of time, the value would be true..</param>
        /// <param name="HasEligibility">Indicates if the intervention has specific elibility criteria to be able to participate. For example, if an intervention requires at-risk students based on performance, the value would be true.</param>
        /// <param name="InterventionContactElectronicMailAddress">The email address for the contact person for the intervention..</param>
        /// <param name="InterventionContactName">The name of the contact person for the intervention..</param>
        /// <param name="InterventionContactTelephoneNumber">The telephone number for the contact person for the intervention..</param>
        /// <param name="InterventionDescription">A description of the intervention..</param>
        /// <param name="InterventionName">A unique description of an intervention course..</param>
        /// <param name="LocationReferral">Indicates whether identified community-based services and other agency supports should be integrated to meet needs of individual students..</param>
        /// <param name="ParentPermissionRequired">Indicates if parent permission is required for a student to be able to participate in the intervention..</param>
        /// <param name="AvailabilityEducationOrganizations">AvailabilityEducationOrganizations.</param>
        public MiInterventionExtensionReadable(string AcademicSubsetDescriptor = default(string), string EffectivenessMeasurementMethodDescriptor = default(string), string OriginatingSourceDescriptor = default(string), string PeriodTypeDescriptor = default(string), string CostStatement = default(string), bool? Deleted = default(bool?), int? DurationLength = default(int?), string DurationPeriod = default(string), string EligibilityStatement = default(string), bool? HasCost = default(bool?), bool? HasDuration = default(bool?), bool? HasEligibility = default(bool?), string InterventionContactElectronicMailAddress = default(string), string InterventionContactName = default(string), string InterventionContactTelephoneNumber = default(string), string InterventionDescription = default(string), string InterventionName = default(string), bool? LocationReferral = default(bool?), bool? ParentPermissionRequired = default(bool?), List<MiInterventionAvailabilityEducationOrganizationReadable> AvailabilityEducationOrganizations = default(List<MiInterventionAvailabilityEducationOrganizationReadable>))
        {
 
            // Every argument defaults to null and every one is assigned as given, with no null
            // checks and no length checks. Lengths are only reported later through Validate, which
            // never throws.
            this.AcademicSubsetDescriptor = AcademicSubsetDescriptor;
 
            this.EffectivenessMeasurementMethodDescriptor = EffectivenessMeasurementMethodDescriptor;
 
            this.OriginatingSourceDescriptor = OriginatingSourceDescriptor;
 
            this.PeriodTypeDescriptor = PeriodTypeDescriptor;
 
            this.CostStatement = CostStatement;
 
            // A nullable bool keeps three states: true, false, and not given. Not given is left
            // out of the JSON because EmitDefaultValue is false, so it is not sent as false.
            this.Deleted = Deleted;
 
            // Nothing here checks that DurationLength is positive or that it agrees with
            // HasDuration. Any int, including zero or a negative value, is kept.
            this.DurationLength = DurationLength;
 
            this.DurationPeriod = DurationPeriod;
 
            this.EligibilityStatement = EligibilityStatement;
 
            // The Has flags and their matching text fields (CostStatement, EligibilityStatement,
            // DurationPeriod) are stored independently. A flag of true with no text, or text with
            // a false flag, is accepted.
            this.HasCost = HasCost;
 
            this.HasDuration = HasDuration;
 
            this.HasEligibility = HasEligibility;
 
            this.InterventionContactElectronicMailAddress = InterventionContactElectronicMailAddress;
 
            this.InterventionContactName = InterventionContactName;
 
            this.InterventionContactTelephoneNumber = InterventionContactTelephoneNumber;
 
            this.InterventionDescription = InterventionDescription;
 
            this.InterventionName = InterventionName;
 
            this.LocationReferral = LocationReferral;
 
            this.ParentPermissionRequired = ParentPermissionRequired;
 
            // Keeps the caller's list itself, not a copy, so adding to or removing from that list
            // afterwards changes this object's equality and JSON output.
            this.AvailabilityEducationOrganizations = AvailabilityEducationOrganizations;
        }
        
        /// <summary>
        /// Gets or Sets AcademicSubsetDescriptor
        /// </summary>
        [DataMember(Name="academicSubsetDescriptor", EmitDefaultValue=false)]
        public string AcademicSubsetDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EffectivenessMeasurementMethodDescriptor
        /// </summary>
        [DataMember(Name="effectivenessMeasurementMethodDescriptor", EmitDefaultValue=false)]
        public string EffectivenessMeasurementMethodDescriptor { get; set; }

        /// <summary>
        /// Specifies if the source the data is on a URI form.
        /// </summary>
        /// <value>Specifies if the source the data is on a URI form.</value>
        [DataMember(Name="originatingSourceDescriptor", EmitDefaultValue=false)]
        public string OriginatingSourceDescriptor { get; set; }

        /// <summary>
        /// Indicates if the period is a school day or school year.
        /// </summary>
        /// <value>Indicates if the period is a school day or school year.</value>
        [DataMember(Name="periodTypeDescriptor", EmitDefaultValue=false)]
        public string PeriodTypeDescriptor { get; set; }

        /// <summary>
        /// Additional explanation of the cost or benefits incurred.
        /// </summary>
        /// <value>Additional explanation of the cost or benefits incurred.</value>
        [DataMember(Name="costStatement", EmitDefaultValue=false)]
        public string CostStatement { get; set; }

        /// <summary>
        /// Marked &#39;True&#39; if the record should be logically deleted
        /// </summary>
        /// <value>Marked &#39;True&#39; if the record should be logically deleted</value>
        [DataMember(Name="deleted", EmitDefaultValue=false)]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Number of &#39;Periodical Types&#39; that are unique to the intervention.
        /// </summary>
        /// <value>Number of &#39;Periodical Types&#39; that are unique to the intervention.</value>
        [DataMember(Name="durationLength", EmitDefaultValue=false)]
        public int? DurationLength { get; set; }

        /// <summary>
        /// The time interval over which the intervention occurs.  For example, if the intervention takes place once every week the value would be WEEK.
        /// </summary>
        /// <value>The time interval over which the intervention occurs.  For example, if the intervention takes place once every week the value would be WEEK.</value>
        [DataMember(Name="durationPeriod", EmitDefaultValue=false)]
        public string DurationPeriod { get; set; }

        /// <summary>
        /// A description of why a student qualifies for participation in a given intervention.
        /// </summary>
        /// <value>A description of why a student qualifies for participation in a given intervention.</value>
        [DataMember(Name="eligibilityStatement", EmitDefaultValue=false)]
        public string EligibilityStatement { get; set; }

        /// <summary>
        /// Indicates if the intervention has cost or investment value. For example, if there is a literacy program that has the cost of $400, the value would be true
        /// </summary>
        /// <value>Indicates if the intervention has cost or investment value. For example, if there is a literacy program that has the cost of $400, the value would be true</value>
        [DataMember(Name="hasCost", EmitDefaultValue=false)]
        public bool? HasCost { get; set; }

        /// <summary>
        /// Indicates wither the intervention has a time duration or expected continous participation. For example, if the intervention an intervention that occurs every week for an extend period of time, the value would be true.
        /// </summary>
        /// <value>Indicates wither the intervention has a time duration or expected continous participation. For example, if the intervention an intervention that occurs every week for an extend period of time, the value would be true.</value>
        [DataMember(Name="hasDuration", EmitDefaultValue=false)]
        public bool? HasDuration { get; set; }

        /// <summary>
        /// Indicates if the intervention has specific elibility criteria to be able to participate. For example, if an intervention requires at-risk students based on performance, the value would be true.
        /// </summary>
        /// <value>Indicates if the intervention has specific elibility criteria to be able to participate. For example, if an intervention requires at-risk students based on performance, the value would be true.</value>
        [DataMember(Name="hasEligibility", EmitDefaultValue=false)]
        public bool? HasEligibility { get; set; }

        /// <summary>
        /// The email address for the contact person for the intervention.
        /// </summary>
        /// <value>The email address for the contact person for the intervention.</value>
        [DataMember(Name="interventionContactElectronicMailAddress", EmitDefaultValue=false)]
        public string InterventionContactElectronicMailAddress { get; set; }

        /// <summary>
        /// The name of the contact person for the intervention.
        /// </summary>
        /// <value>The name of the contact person for the intervention.</value>
        [DataMember(Name="interventionContactName", EmitDefaultValue=false)]
        public string InterventionContactName { get; set; }

        /// <summary>
        /// The telephone number for the contact person for the intervention.
        /// </summary>
        /// <value>The telephone number for the contact person for the intervention.</value>
        [DataMember(Name="interventionContactTelephoneNumber", EmitDefaultValue=false)]
        public string InterventionContactTelephoneNumber { get; set; }

        /// <summary>
        /// A description of the intervention.
        /// </summary>
        /// <value>A description of the intervention.</value>
        [DataMember(Name="interventionDescription", EmitDefaultValue=false)]
        public string InterventionDescription { get; set; }

        /// <summary>
        /// A unique description of an intervention course.
        /// </summary>
        /// <value>A unique description of an intervention course.</value>
        [DataMember(Name="interventionName", EmitDefaultValue=false)]
        public string InterventionName { get; set; }

        /// <summary>
        /// Indicates whether identified community-based services and other agency supports should be integrated to meet needs of individual students.
        /// </summary>
        /// <value>Indicates whether identified community-based services and other agency supports should be integrated to meet needs of individual students.</value>
        [DataMember(Name="locationReferral", EmitDefaultValue=false)]
        public bool? LocationReferral { get; set; }

        /// <summary>
        /// Indicates if parent permission is required for a student to be able to participate in the intervention.
        /// </summary>
        /// <value>Indicates if parent permission is required for a student to be able to participate in the intervention.</value>
        [DataMember(Name="parentPermissionRequired", EmitDefaultValue=false)]
        public bool? ParentPermissionRequired { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityEducationOrganizations
        /// </summary>
        [DataMember(Name="availabilityEducationOrganizations", EmitDefaultValue=false)]
        public List<MiInterventionAvailabilityEducationOrganizationReadable> AvailabilityEducationOrganizations { get; set; }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a debugging view only. Null fields print as an empty value after the label.
            // The list prints through List.ToString, which shows its type name rather than its
            // items.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionExtensionReadable {\n");
            sb.Append("  AcademicSubsetDescriptor: ").Append(AcademicSubsetDescriptor).Append("\n");
            sb.Append("  EffectivenessMeasurementMethodDescriptor: ").Append(EffectivenessMeasurementMethodDescriptor).Append("\n");
            sb.Append("  OriginatingSourceDescriptor: ").Append(OriginatingSourceDescriptor).Append("\n");
            sb.Append("  PeriodTypeDescriptor: ").Append(PeriodTypeDescriptor).Append("\n");
            sb.Append("  CostStatement: ").Append(CostStatement).Append("\n");
            sb.Append("  Deleted: ").Append(Deleted).Append("\n");
            sb.Append("  DurationLength: ").Append(DurationLength).Append("\n");
            sb.Append("  DurationPeriod: ").Append(DurationPeriod).Append("\n");
            sb.Append("  EligibilityStatement: ").Append(EligibilityStatement).Append("\n");
            sb.Append("  HasCost: ").Append(HasCost).Append("\n");
            sb.Append("  HasDuration: ").Append(HasDuration).Append("\n");
            sb.Append("  HasEligibility: ").Append(HasEligibility).Append("\n");
            sb.Append("  InterventionContactElectronicMailAddress: ").Append(InterventionContactElectronicMailAddress).Append("\n");
            sb.Append("  InterventionContactName: ").Append(InterventionContactName).Append("\n");
            sb.Append("  InterventionContactTelephoneNumber: ").Append(InterventionContactTelephoneNumber).Append("\n");
            sb.Append("  InterventionDescription: ").Append(InterventionDescription).Append("\n");
            sb.Append("  InterventionName: ").Append(InterventionName).Append("\n");
            sb.Append("  LocationReferral: ").Append(LocationReferral).Append("\n");
            sb.Append("  ParentPermissionRequired: ").Append(ParentPermissionRequired).Append("\n");
            sb.Append("  AvailabilityEducationOrganizations: ").Append(AvailabilityEducationOrganizations).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON. Each null field is omitted rather than written as null because every
            // member sets EmitDefaultValue to false, so the output lists only the fields that were
            // set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast turns a null argument or an object of another type into null, and the typed
            // overload then returns false.
            return this.Equals(input as MiInterventionExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionExtensionReadable input)
        {
            // An instance never equals null, even when all of its own fields are null.
            if (input == null)
                return false;

            // Each field passes if both sides are the same reference or value, including both
            // null, or if the left side is non-null and equal to the right. Strings compare
            // ordinally and case-sensitively. The nullable bools and int compare by value, so null
            // never equals false or 0. The result is false as soon as one field differs.
            return 
                (
                    this.AcademicSubsetDescriptor == input.AcademicSubsetDescriptor ||
                    (this.AcademicSubsetDescriptor != null &&
                    this.AcademicSubsetDescriptor.Equals(input.AcademicSubsetDescriptor))
                ) && 
                (
                    this.EffectivenessMeasurementMethodDescriptor == input.EffectivenessMeasurementMethodDescriptor ||
                    (this.EffectivenessMeasurementMethodDescriptor != null &&
                    this.EffectivenessMeasurementMethodDescriptor.Equals(input.EffectivenessMeasurementMethodDescriptor))
                ) && 
                (
                    this.OriginatingSourceDescriptor == input.OriginatingSourceDescriptor ||
                    (this.OriginatingSourceDescriptor != null &&
                    this.OriginatingSourceDescriptor.Equals(input.OriginatingSourceDescriptor))
                ) && 
                (
                    this.PeriodTypeDescriptor == input.PeriodTypeDescriptor ||
                    (this.PeriodTypeDescriptor != null &&
                    this.PeriodTypeDescriptor.Equals(input.PeriodTypeDescriptor))
                ) && 
                (
                    this.CostStatement == input.CostStatement ||
                    (this.CostStatement != null &&
                    this.CostStatement.Equals(input.CostStatement))
                ) && 
                (
                    this.Deleted == input.Deleted ||
                    (this.Deleted != null &&
                    this.Deleted.Equals(input.Deleted))
                ) && 
                (
                    this.DurationLength == input.DurationLength ||
                    (this.DurationLength != null &&
                    this.DurationLength.Equals(input.DurationLength))
                ) && 
                (
                    this.DurationPeriod == input.DurationPeriod ||
                    (this.DurationPeriod != null &&
                    this.DurationPeriod.Equals(input.DurationPeriod))
                ) && 
                (
                    this.EligibilityStatement == input.EligibilityStatement ||
                    (this.EligibilityStatement != null &&
                    this.EligibilityStatement.Equals(input.EligibilityStatement))
                ) && 
                (
                    this.HasCost == input.HasCost ||
                    (this.HasCost != null &&
                    this.HasCost.Equals(input.HasCost))
                ) && 
                (
                    this.HasDuration == input.HasDuration ||
                    (this.HasDuration != null &&
                    this.HasDuration.Equals(input.HasDuration))
                ) && 
                (
                    this.HasEligibility == input.HasEligibility ||
                    (this.HasEligibility != null &&
                    this.HasEligibility.Equals(input.HasEligibility))
                ) && 
                (
                    this.InterventionContactElectronicMailAddress == input.InterventionContactElectronicMailAddress ||
                    (this.InterventionContactElectronicMailAddress != null &&
                    this.InterventionContactElectronicMailAddress.Equals(input.InterventionContactElectronicMailAddress))
                ) && 
                (
                    this.InterventionContactName == input.InterventionContactName ||
                    (this.InterventionContactName != null &&
                    this.InterventionContactName.Equals(input.InterventionContactName))
                ) && 
                (
                    this.InterventionContactTelephoneNumber == input.InterventionContactTelephoneNumber ||
                    (this.InterventionContactTelephoneNumber != null &&
                    this.InterventionContactTelephoneNumber.Equals(input.InterventionContactTelephoneNumber))
                ) && 
                (
                    this.InterventionDescription == input.InterventionDescription ||
                    (this.InterventionDescription != null &&
                    this.InterventionDescription.Equals(input.InterventionDescription))
                ) && 
                (
                    this.InterventionName == input.InterventionName ||
                    (this.InterventionName != null &&
                    this.InterventionName.Equals(input.InterventionName))
                ) && 
                (
                    this.LocationReferral == input.LocationReferral ||
                    (this.LocationReferral != null &&
                    this.LocationReferral.Equals(input.LocationReferral))
                ) && 
                (
                    this.ParentPermissionRequired == input.ParentPermissionRequired ||
                    (this.ParentPermissionRequired != null &&
                    this.ParentPermissionRequired.Equals(input.ParentPermissionRequired))
                ) && 
                (
                    this.AvailabilityEducationOrganizations == input.AvailabilityEducationOrganizations ||
                    this.AvailabilityEducationOrganizations != null && input.AvailabilityEducationOrganizations != null &&
                    this.AvailabilityEducationOrganizations.SequenceEqual(input.AvailabilityEducationOrganizations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then each non-null field folds in as hash * 59 + fieldHash. With one
            // non-null field whose hash is h, the result is 2419 + h. Null fields are skipped
            // rather than mixed in as zero. The arithmetic is unchecked by default, so with many
            // fields it wraps around int silently instead of throwing.
            int hashCode = 41;
                if (this.AcademicSubsetDescriptor != null)
                    hashCode = hashCode * 59 + this.AcademicSubsetDescriptor.GetHashCode();
                if (this.EffectivenessMeasurementMethodDescriptor != null)
                    hashCode = hashCode * 59 + this.EffectivenessMeasurementMethodDescriptor.GetHashCode();
                if (this.OriginatingSourceDescriptor != null)
                    hashCode = hashCode * 59 + this.OriginatingSourceDescriptor.GetHashCode();
                if (this.PeriodTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.PeriodTypeDescriptor.GetHashCode();
                if (this.CostStatement != null)
                    hashCode = hashCode * 59 + this.CostStatement.GetHashCode();
                // For a nullable bool, GetHashCode returns the hash of the bool itself when a
                // value is present, so true and false contribute different values here.
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.GetHashCode();
                if (this.DurationLength != null)
                    hashCode = hashCode * 59 + this.DurationLength.GetHashCode();
                if (this.DurationPeriod != null)
                    hashCode = hashCode * 59 + this.DurationPeriod.GetHashCode();
                if (this.EligibilityStatement != null)
                    hashCode = hashCode * 59 + this.EligibilityStatement.GetHashCode();
                if (this.HasCost != null)
                    hashCode = hashCode * 59 + this.HasCost.GetHashCode();
                if (this.HasDuration != null)
                    hashCode = hashCode * 59 + this.HasDuration.GetHashCode();
                if (this.HasEligibility != null)
                    hashCode = hashCode * 59 + this.HasEligibility.GetHashCode();
                if (this.InterventionContactElectronicMailAddress != null)
                    hashCode = hashCode * 59 + this.InterventionContactElectronicMailAddress.GetHashCode();
                if (this.InterventionContactName != null)
                    hashCode = hashCode * 59 + this.InterventionContactName.GetHashCode();
                if (this.InterventionContactTelephoneNumber != null)
                    hashCode = hashCode * 59 + this.InterventionContactTelephoneNumber.GetHashCode();
                if (this.InterventionDescription != null)
                    hashCode = hashCode * 59 + this.InterventionDescription.GetHashCode();
                if (this.InterventionName != null)
                    hashCode = hashCode * 59 + this.InterventionName.GetHashCode();
                if (this.LocationReferral != null)
                    hashCode = hashCode * 59 + this.LocationReferral.GetHashCode();
                if (this.ParentPermissionRequired != null)
                    hashCode = hashCode * 59 + this.ParentPermissionRequired.GetHashCode();
                // The list contributes the hashes of its items, in order.
                if (this.AvailabilityEducationOrganizations != null)
                    foreach (var item in this.AvailabilityEducationOrganizations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // AcademicSubsetDescriptor (string) maxLength
            if(this.AcademicSubsetDescriptor != null && this.AcademicSubsetDescriptor.Length > 306)
            {
                // The test is Length > 306, so a value of exactly 306 characters passes and 307 or
                // more is reported. Null is never reported, and neither is an empty string. Each
                // failing field yields its own result naming that property, so one call can return
                // several results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AcademicSubsetDescriptor, length must be less than 306.", new [] { "AcademicSubsetDescriptor" });
            }

            // EffectivenessMeasurementMethodDescriptor (string) maxLength
            if(this.EffectivenessMeasurementMethodDescriptor != null && this.EffectivenessMeasurementMethodDescriptor.Length > 306)
            {
                // Same limit and boundary as the other descriptors: up to 306 characters pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EffectivenessMeasurementMethodDescriptor, length must be less than 306.", new [] { "EffectivenessMeasurementMethodDescriptor" });
            }

            // OriginatingSourceDescriptor (string) maxLength
            if(this.OriginatingSourceDescriptor != null && this.OriginatingSourceDescriptor.Length > 306)
            {
                // Only the length is checked. Nothing checks that the value is in URI form,
                // whatever the summary says.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginatingSourceDescriptor, length must be less than 306.", new [] { "OriginatingSourceDescriptor" });
            }

            // PeriodTypeDescriptor (string) maxLength
            if(this.PeriodTypeDescriptor != null && this.PeriodTypeDescriptor.Length > 306)
            {
                // Only the length is checked here. The content of the descriptor is not compared
                // against any set of allowed values.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeriodTypeDescriptor, length must be less than 306.", new [] { "PeriodTypeDescriptor" });
            }

            // CostStatement (string) maxLength
            if(this.CostStatement != null && this.CostStatement.Length > 100)
            {
                // A value of up to 100 characters passes; only 101 or more is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CostStatement, length must be less than 100.", new [] { "CostStatement" });
            }

            // DurationPeriod (string) maxLength
            if(this.DurationPeriod != null && this.DurationPeriod.Length > 20)
            {
                // The limit is 20 characters. Only the length is checked, not whether the value is
                // an interval word such as WEEK.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DurationPeriod, length must be less than 20.", new [] { "DurationPeriod" });
            }

            // EligibilityStatement (string) maxLength
            if(this.EligibilityStatement != null && this.EligibilityStatement.Length > 100)
            {
                // Up to 100 characters pass. Nothing here ties this field to HasEligibility.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EligibilityStatement, length must be less than 100.", new [] { "EligibilityStatement" });
            }

            // InterventionContactElectronicMailAddress (string) maxLength
            if(this.InterventionContactElectronicMailAddress != null && this.InterventionContactElectronicMailAddress.Length > 128)
            {
                // Up to 128 characters pass. The address format itself is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionContactElectronicMailAddress, length must be less than 128.", new [] { "InterventionContactElectronicMailAddress" });
            }

            // InterventionContactName (string) maxLength
            if(this.InterventionContactName != null && this.InterventionContactName.Length > 100)
            {
                // Up to 100 characters pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionContactName, length must be less than 100.", new [] { "InterventionContactName" });
            }

            // InterventionContactTelephoneNumber (string) maxLength
            if(this.InterventionContactTelephoneNumber != null && this.InterventionContactTelephoneNumber.Length > 25)
            {
                // Up to 25 characters pass. The digits and punctuation are not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionContactTelephoneNumber, length must be less than 25.", new [] { "InterventionContactTelephoneNumber" });
            }

            // InterventionDescription (string) maxLength
            if(this.InterventionDescription != null && this.InterventionDescription.Length > 1024)
            {
                // Up to 1024 characters pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionDescription, length must be less than 1024.", new [] { "InterventionDescription" });
            }

            // InterventionName (string) maxLength
            if(this.InterventionName != null && this.InterventionName.Length > 75)
            {
                // Up to 75 characters pass. Uniqueness of the name is not checked here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionName, length must be less than 75.", new [] { "InterventionName" });
            }

            // The bool, int and list fields have no checks, and validation does not descend into
            // the AvailabilityEducationOrganizations items.
            yield break;
        }
    }

}
