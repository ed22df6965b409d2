/*
 * Holds one writable intervention extension record as nullable values plus a list of child
 * availability records. It turns the record into text, with ToString for a readable dump and
 * ToJson for indented JSON, and supports value equality and string-length checks. Every property
 * carries a DataMember name with EmitDefaultValue=false, so Newtonsoft.Json leaves out properties
 * that are null and writes the rest under their camel-case names. Equals and GetHashCode go over
 * the same properties in the same order, so equal objects hash alike. Validate only reports
 * problems and never changes the object.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// MiInterventionExtensionWritable
    /// </summary>
    [DataContract]
    public class MiInterventionExtensionWritable : IEquatable<MiInterventionExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionExtensionWritable" /> class.
        /// </summary>
        public MiInterventionExtensionWritable(string AcademicSubsetDescriptor = null, string EffectivenessMeasurementMethodDescriptor = null, string OriginatingSourceDescriptor = null, string PeriodTypeDescriptor = null, string CostStatement = null, bool? Deleted = null, int? DurationLength = null, string DurationPeriod = null, string EligibilityStatement = null, bool? HasCost = null, bool? HasDuration = null, bool? HasEligibility = null, string InterventionContactElectronicMailAddress = null, string InterventionContactName = null, string InterventionContactTelephoneNumber = null, string InterventionDescription = null, string InterventionName = null, bool? LocationReferral = null, bool? ParentPermissionRequired = null, List<MiInterventionAvailabilityEducationOrganizationWritable> AvailabilityEducationOrganizations = null)
        {
            // All twenty parameters default to null, so a call with no arguments gives an object
            // whose properties are all null, and ToJson then writes an empty JSON object. No
            // length checks run here, so a value longer than its limit is accepted until Validate
            // is enumerated.
            this.AcademicSubsetDescriptor = AcademicSubsetDescriptor;
            this.EffectivenessMeasurementMethodDescriptor = EffectivenessMeasurementMethodDescriptor;
            this.OriginatingSourceDescriptor = OriginatingSourceDescriptor;
            this.PeriodTypeDescriptor = PeriodTypeDescriptor;
            this.CostStatement = CostStatement;
            this.Deleted = Deleted;
            // Any int is accepted, including zero and negative numbers, because neither the
            // constructor nor Validate checks a range for this value.
            this.DurationLength = DurationLength;
            this.DurationPeriod = DurationPeriod;
            this.EligibilityStatement = EligibilityStatement;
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
            // Only the reference to the caller's list is stored. Items the caller adds or removes
            // later therefore show up in this object's JSON, equality and hash code.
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
        /// Gets or Sets OriginatingSourceDescriptor
        /// </summary>
        [DataMember(Name="originatingSourceDescriptor", EmitDefaultValue=false)]
        public string OriginatingSourceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets PeriodTypeDescriptor
        /// </summary>
        [DataMember(Name="periodTypeDescriptor", EmitDefaultValue=false)]
        public string PeriodTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CostStatement
        /// </summary>
        [DataMember(Name="costStatement", EmitDefaultValue=false)]
        public string CostStatement { get; set; }

        /// <summary>
        /// Gets or Sets Deleted
        /// </summary>
        [DataMember(Name="deleted", EmitDefaultValue=false)]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Gets or Sets DurationLength
        /// </summary>
        [DataMember(Name="durationLength", EmitDefaultValue=false)]
        public int? DurationLength { get; set; }

        /// <summary>
        /// Gets or Sets DurationPeriod
        /// </summary>
        [DataMember(Name="durationPeriod", EmitDefaultValue=false)]
        public string DurationPeriod { get; set; }

        /// <summary>
        /// Gets or Sets EligibilityStatement
        /// </summary>
        [DataMember(Name="eligibilityStatement", EmitDefaultValue=false)]
        public string EligibilityStatement { get; set; }

        /// <summary>
        /// Gets or Sets HasCost
        /// </summary>
        [DataMember(Name="hasCost", EmitDefaultValue=false)]
        public bool? HasCost { get; set; }

        /// <summary>
        /// Gets or Sets HasDuration
        /// </summary>
        [DataMember(Name="hasDuration", EmitDefaultValue=false)]
        public bool? HasDuration { get; set; }

        /// <summary>
        /// Gets or Sets HasEligibility
        /// </summary>
        [DataMember(Name="hasEligibility", EmitDefaultValue=false)]
        public bool? HasEligibility { get; set; }

        /// <summary>
        /// Gets or Sets InterventionContactElectronicMailAddress
        /// </summary>
        [DataMember(Name="interventionContactElectronicMailAddress", EmitDefaultValue=false)]
        public string InterventionContactElectronicMailAddress { get; set; }

        /// <summary>
        /// Gets or Sets InterventionContactName
        /// </summary>
        [DataMember(Name="interventionContactName", EmitDefaultValue=false)]
        public string InterventionContactName { get; set; }

        /// <summary>
        /// Gets or Sets InterventionContactTelephoneNumber
        /// </summary>
        [DataMember(Name="interventionContactTelephoneNumber", EmitDefaultValue=false)]
        public string InterventionContactTelephoneNumber { get; set; }

        /// <summary>
        /// Gets or Sets InterventionDescription
        /// </summary>
        [DataMember(Name="interventionDescription", EmitDefaultValue=false)]
        public string InterventionDescription { get; set; }

        /// <summary>
        /// Gets or Sets InterventionName
        /// </summary>
        [DataMember(Name="interventionName", EmitDefaultValue=false)]
        public string InterventionName { get; set; }

        /// <summary>
        /// Gets or Sets LocationReferral
        /// </summary>
        [DataMember(Name="locationReferral", EmitDefaultValue=false)]
        public bool? LocationReferral { get; set; }

        /// <summary>
        /// Gets or Sets ParentPermissionRequired
        /// </summary>
        [DataMember(Name="parentPermissionRequired", EmitDefaultValue=false)]
        public bool? ParentPermissionRequired { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityEducationOrganizations
        /// </summary>
        [DataMember(Name="availabilityEducationOrganizations", EmitDefaultValue=false)]
        public List<MiInterventionAvailabilityEducationOrganizationWritable> AvailabilityEducationOrganizations { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one line per property in declaration order. StringBuilder.Append writes
            // nothing for a null value, so an unset property appears as, for example, "
            // CostStatement: " followed by a newline.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionExtensionWritable {\n");
            sb.Append("  AcademicSubsetDescriptor: ").Append(AcademicSubsetDescriptor).Append("\n");
            sb.Append("  EffectivenessMeasurementMethodDescriptor: ").Append(EffectivenessMeasurementMethodDescriptor).Append("\n");
            sb.Append("  OriginatingSourceDescriptor: ").Append(OriginatingSourceDescriptor).Append("\n");
            sb.Append("  PeriodTypeDescriptor: ").Append(PeriodTypeDescriptor).Append("\n");
            sb.Append("  CostStatement: ").Append(CostStatement).Append("\n");
            // A nullable bool is appended through its boxed value, so it prints as True or False,
            // or as nothing when it is null.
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
            // List<T> does not override ToString, so this line prints the list's type name and not
            // its items. Use ToJson to see the children.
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
            // Newtonsoft reads the DataContract and DataMember attributes, so the keys are the
            // DataMember names, such as "interventionName", and null properties are omitted. The
            // list is written as a JSON array of its items.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input and for any other type, including classes
            // with the same properties, so the typed Equals then returns false and nothing throws.
            return this.Equals(input as MiInterventionExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionExtensionWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionExtensionWritable input)
        {
            // A null argument is never equal, and returning here keeps the input.X reads below
            // from throwing.
            if (input == null)
                return false;

            // Each group is true when both values are null, when they are equal by ==, or when
            // this value is non-null and its Equals agrees. String comparison is ordinal and
            // case-sensitive, so "Math" and "math" differ. The && chain stops at the first
            // property that differs. For the list, a null and an empty list are not equal. Two
            // lists match only when SequenceEqual finds the same count and equal items in the same
            // order, so [a, b] and [b, a] differ.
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
                    this.AvailabilityEducationOrganizations != null &&
                    input.AvailabilityEducationOrganizations != null &&
                    this.AvailabilityEducationOrganizations.SequenceEqual(input.AvailabilityEducationOrganizations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap around on overflow instead of
            // throwing when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in declaration order, multiplies
                // by 59 and adds that property's hash. If only DurationLength is set, to 5, the
                // result is 41*59+5 = 2424. Null properties are skipped, not mixed in as zero.
                int hashCode = 41;
                // String hash codes can differ from one process to the next on runtimes that
                // randomize them, so keep this value in memory and never store it.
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
                // A nullable bool hashes as its value, which is 1 for true and 0 for false.
                // Deleted=false alone therefore gives 41*59+0 = 2419, while a null Deleted leaves
                // the running value at 41.
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.GetHashCode();
                // An int hashes to itself, so DurationLength 3 adds 3 and DurationLength 4 adds 4
                // at this step.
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
                // This folds in the list's items one by one, as Equals compares the lists item by
                // item, so two equal objects holding different list instances hash alike.
                if (this.AvailabilityEducationOrganizations != null)
                    foreach (var item in this.AvailabilityEducationOrganizations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // An empty list leaves the running value unchanged, but a list holding a single
                // null item still multiplies it by 59 and adds 0. The two cases therefore hash
                // differently, which matches Equals treating them as unequal.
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
            // AcademicSubsetDescriptor (string) maxLength
            if(this.AcademicSubsetDescriptor != null && this.AcademicSubsetDescriptor.Length > 306)
            {
                // The check is Length > 306, so a descriptor of exactly 306 characters passes and
                // 307 fails, whatever the message wording says. Null values are skipped. Each
                // failing property yields its own result, and the check does not stop at the first
                // one.
                yield return new ValidationResult("Invalid value for AcademicSubsetDescriptor, length must be less than 306.", new [] { "AcademicSubsetDescriptor" });
            }

            // EffectivenessMeasurementMethodDescriptor (string) maxLength
            if(this.EffectivenessMeasurementMethodDescriptor != null && this.EffectivenessMeasurementMethodDescriptor.Length > 306)
            {
                // Same 306-character limit, checked on its own. This method is an iterator, so
                // none of these checks run until the caller enumerates the results.
                yield return new ValidationResult("Invalid value for EffectivenessMeasurementMethodDescriptor, length must be less than 306.", new [] { "EffectivenessMeasurementMethodDescriptor" });
            }

            // OriginatingSourceDescriptor (string) maxLength
            if(this.OriginatingSourceDescriptor != null && this.OriginatingSourceDescriptor.Length > 306)
            {
                // Same 306-character limit. Only the length is checked here, not whether the value
                // is a known descriptor.
                yield return new ValidationResult("Invalid value for OriginatingSourceDescriptor, length must be less than 306.", new [] { "OriginatingSourceDescriptor" });
            }

            // PeriodTypeDescriptor (string) maxLength
            if(this.PeriodTypeDescriptor != null && this.PeriodTypeDescriptor.Length > 306)
            {
                // Same 306-character limit, with the property name attached as the member so
                // callers can map the error to a field.
                yield return new ValidationResult("Invalid value for PeriodTypeDescriptor, length must be less than 306.", new [] { "PeriodTypeDescriptor" });
            }

            // CostStatement (string) maxLength
            if(this.CostStatement != null && this.CostStatement.Length > 100)
            {
                // The limit is 100 characters, so a 100-character statement passes and 101 fails.
                // Whether HasCost is set is not checked against this text.
                yield return new ValidationResult("Invalid value for CostStatement, length must be less than 100.", new [] { "CostStatement" });
            }

            // DurationPeriod (string) maxLength
            if(this.DurationPeriod != null && this.DurationPeriod.Length > 20)
            {
                // The limit is 20 characters, so a value like "Weekly" (6) passes. DurationLength
                // and HasDuration are not compared with this value.
                yield return new ValidationResult("Invalid value for DurationPeriod, length must be less than 20.", new [] { "DurationPeriod" });
            }

            // EligibilityStatement (string) maxLength
            if(this.EligibilityStatement != null && this.EligibilityStatement.Length > 100)
            {
                // The limit is 100 characters. Whether HasEligibility is set is not checked
                // against this text.
                yield return new ValidationResult("Invalid value for EligibilityStatement, length must be less than 100.", new [] { "EligibilityStatement" });
            }

            // InterventionContactElectronicMailAddress (string) maxLength
            if(this.InterventionContactElectronicMailAddress != null && this.InterventionContactElectronicMailAddress.Length > 128)
            {
                // Only the length is checked, with a limit of 128. The address format is not
                // validated, so any text of 128 characters or fewer passes.
                yield return new ValidationResult("Invalid value for InterventionContactElectronicMailAddress, length must be less than 128.", new [] { "InterventionContactElectronicMailAddress" });
            }

            // InterventionContactName (string) maxLength
            if(this.InterventionContactName != null && this.InterventionContactName.Length > 100)
            {
                // The limit is 100 characters. An empty string passes, since only null skips the
                // check and a length of 0 is within the limit.
                yield return new ValidationResult("Invalid value for InterventionContactName, length must be less than 100.", new [] { "InterventionContactName" });
            }

            // InterventionContactTelephoneNumber (string) maxLength
            if(this.InterventionContactTelephoneNumber != null && this.InterventionContactTelephoneNumber.Length > 25)
            {
                // The limit is 25 characters, and the digits or format are not checked. Bool
                // properties, DurationLength and the list items get no checks in this method.
                yield return new ValidationResult("Invalid value for InterventionContactTelephoneNumber, length must be less than 25.", new [] { "InterventionContactTelephoneNumber" });
            }

            // InterventionDescription (string) maxLength
            if(this.InterventionDescription != null && this.InterventionDescription.Length > 1024)
            {
                // The limit is 1024 characters, the largest in this method, so a 1024-character
                // description passes and 1025 fails.
                yield return new ValidationResult("Invalid value for InterventionDescription, length must be less than 1024.", new [] { "InterventionDescription" });
            }

            // InterventionName (string) maxLength
            if(this.InterventionName != null && this.InterventionName.Length > 75)
            {
                // The limit is 75 characters and this is the last check. A fully valid object
                // yields an empty sequence, not null.
                yield return new ValidationResult("Invalid value for InterventionName, length must be less than 75.", new [] { "InterventionName" });
            }
        }
    }
}
