/*
 * Holds one writable record of optional descriptor strings, free-text statements, nullable flags,
 * a duration and six child lists, and defines how that record is printed, serialized, compared,
 * hashed and validated. Construction only stores whatever it is given. The length rules run
 * separately, when a caller enumerates the IValidatableObject results. JSON output takes its
 * property names from the DataMember attributes. Equality and hashing walk the same fields in the
 * same declaration order, so two instances that compare equal also fold the same scalar values
 * into their hash.
 */
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{ 
    /// <summary>
    /// MiInterventionPrescriptionExtensionWritable
    /// </summary>
    [DataContract]
    public partial class MiInterventionPrescriptionExtensionWritable : IEquatable<MiInterventionPrescriptionExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionExtensionWritable" /> class.
        /// </summary>
        /// <param name="organizationalSupportDescriptor">organizationalSupportDescriptor.</param>
        /// <param name="originatingSourceDescriptor">originatingSourceDescriptor.</param>
        /// <param name="periodTypeDescriptor">periodTypeDescriptor.</param>
        /// <param name="tierDescriptor">tierDescriptor.</param>
        /// <param name="costStatement">costStatement.</param>
        /// <param name="deleted">deleted.</param>
        /// <param name="durationLength">durationLength.</param>
        /// <param name="durationPeriod">durationPeriod.</param>
        /// <param name="eligibilityStatement">eligibilityStatement.</param>
        /// <param name="hasCost">hasCost.</param>
        /// <param name="hasDuration">hasDuration.</param>
        /// <param name="hasEligibility">hasEligibility.</param>
        /// <param name="interventionPrescriptionContactElectronicMailAddress">interventionPrescriptionContactElectronicMailAddress.</param>
        /// <param name="interventionPrescriptionContactName">interventionPrescriptionContactName.</param>
        /// <param name="interventionPrescriptionContactTelephoneNumber">interventionPrescriptionContactTelephoneNumber.</param>
        /// <param name="interventionPrescriptionDescription">interventionPrescriptionDescription.</param>
        /// <param name="interventionPrescriptionName">interventionPrescriptionName.</param>
        /// <param name="locationReferral">locationReferral.</param>
        /// <param name="parentPermissionRequired">parentPermissionRequired.</param>
        /// <param name="vettedByPET">vettedByPET.</param>
        /// <param name="academicSubsets">academicSubsets.</param>
        /// <param name="availabilityEducationOrganizations">availabilityEducationOrganizations.</param>
        /// <param name="interventionAliases">interventionAliases.</param>
        /// <param name="interventionKeywords">interventionKeywords.</param>
        /// <param name="levelOfEvidences">levelOfEvidences.</param>
        /// <param name="schools">schools.</param>
        public MiInterventionPrescriptionExtensionWritable(string OrganizationalSupportDescriptor = null, string OriginatingSourceDescriptor = null, string PeriodTypeDescriptor = null, string TierDescriptor = null, string CostStatement = null, bool? Deleted = null, int? DurationLength = null, string DurationPeriod = null, string EligibilityStatement = null, bool? HasCost = null, bool? HasDuration = null, bool? HasEligibility = null, string InterventionPrescriptionContactElectronicMailAddress = null, string InterventionPrescriptionContactName = null, string InterventionPrescriptionContactTelephoneNumber = null, string InterventionPrescriptionDescription = null, string InterventionPrescriptionName = null, bool? LocationReferral = null, bool? ParentPermissionRequired = null, bool? VettedByPET = null, List<MiInterventionPrescriptionAcademicSubsetWritable> AcademicSubsets = null, List<MiInterventionPrescriptionAvailabilityEducationOrganizationWritable> AvailabilityEducationOrganizations = null, List<MiInterventionPrescriptionInterventionAliasWritable> InterventionAliases = null, List<MiInterventionPrescriptionInterventionKeywordWritable> InterventionKeywords = null, List<MiInterventionPrescriptionLevelOfEvidenceWritable> LevelOfEvidences = null, List<MiInterventionPrescriptionSchoolWritable> Schools = null)
        {
            // Every argument is optional and defaults to null, so a call with no arguments gives
            // an instance whose properties are all null. Values are stored exactly as passed, with
            // no length checks, so an over-long string is accepted here and reported only when
            // Validate is enumerated.
            this.OrganizationalSupportDescriptor = OrganizationalSupportDescriptor;
            this.OriginatingSourceDescriptor = OriginatingSourceDescriptor;
            this.PeriodTypeDescriptor = PeriodTypeDescriptor;
            this.TierDescriptor = TierDescriptor;
            this.CostStatement = CostStatement;
            // Deleted is a nullable bool, so null, false and true are three distinct states for
            // Equals and GetHashCode. Because the default of bool? is null, EmitDefaultValue=false
            // drops only null from serialized output, and an explicit false is still written.
            this.Deleted = Deleted;
            // No range is enforced on DurationLength anywhere in this class, so zero or negative
            // values pass Validate unchanged.
            this.DurationLength = DurationLength;
            this.DurationPeriod = DurationPeriod;
            this.EligibilityStatement = EligibilityStatement;
            this.HasCost = HasCost;
            this.HasDuration = HasDuration;
            this.HasEligibility = HasEligibility;
            this.InterventionPrescriptionContactElectronicMailAddress = InterventionPrescriptionContactElectronicMailAddress;
            this.InterventionPrescriptionContactName = InterventionPrescriptionContactName;
            this.InterventionPrescriptionContactTelephoneNumber = InterventionPrescriptionContactTelephoneNumber;
            this.InterventionPrescriptionDescription = InterventionPrescriptionDescription;
            this.InterventionPrescriptionName = InterventionPrescriptionName;
            this.LocationReferral = LocationReferral;
            this.ParentPermissionRequired = ParentPermissionRequired;
            this.VettedByPET = VettedByPET;
            // Only list references are stored, not copies. Items the caller later adds to or
            // removes from the same list object show up in this instance, its equality and its
            // hash code. Mutating a list while the instance sits in a hash-based collection
            // therefore leaves it in the wrong bucket.
            this.AcademicSubsets = AcademicSubsets;
            this.AvailabilityEducationOrganizations = AvailabilityEducationOrganizations;
            this.InterventionAliases = InterventionAliases;
            this.InterventionKeywords = InterventionKeywords;
            this.LevelOfEvidences = LevelOfEvidences;
            // None of these assignments reads another property, so their order has no effect on
            // the result.
            this.Schools = Schools;
        }
        
        /// <summary>
        /// Gets or Sets OrganizationalSupportDescriptor
        /// </summary>
        [DataMember(Name="organizationalSupportDescriptor", EmitDefaultValue=false)]
        public string OrganizationalSupportDescriptor { get; set; }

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
        /// Gets or Sets TierDescriptor
        /// </summary>
        [DataMember(Name="tierDescriptor", EmitDefaultValue=false)]
        public string TierDescriptor { get; set; }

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
        /// Gets or Sets InterventionPrescriptionContactElectronicMailAddress
        /// </summary>
        [DataMember(Name="interventionPrescriptionContactElectronicMailAddress", EmitDefaultValue=false)]
        public string InterventionPrescriptionContactElectronicMailAddress { get; set; }

        /// <summary>
        /// Gets or Sets InterventionPrescriptionContactName
        /// </summary>
        [DataMember(Name="interventionPrescriptionContactName", EmitDefaultValue=false)]
        public string InterventionPrescriptionContactName { get; set; }

        /// <summary>
        /// Gets or Sets InterventionPrescriptionContactTelephoneNumber
        /// </summary>
        [DataMember(Name="interventionPrescriptionContactTelephoneNumber", EmitDefaultValue=false)]
        public string InterventionPrescriptionContactTelephoneNumber { get; set; }

        /// <summary>
        /// Gets or Sets InterventionPrescriptionDescription
        /// </summary>
        [DataMember(Name="interventionPrescriptionDescription", EmitDefaultValue=false)]
        public string InterventionPrescriptionDescription { get; set; }

        /// <summary>
        /// Gets or Sets InterventionPrescriptionName
        /// </summary>
        [DataMember(Name="interventionPrescriptionName", EmitDefaultValue=false)]
        public string InterventionPrescriptionName { get; set; }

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
        /// Gets or Sets VettedByPET
        /// </summary>
        [DataMember(Name="vettedByPET", EmitDefaultValue=false)]
        public bool? VettedByPET { get; set; }

        /// <summary>
        /// Gets or Sets AcademicSubsets
        /// </summary>
        [DataMember(Name="academicSubsets", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionAcademicSubsetWritable> AcademicSubsets { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityEducationOrganizations
        /// </summary>
        [DataMember(Name="availabilityEducationOrganizations", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionAvailabilityEducationOrganizationWritable> AvailabilityEducationOrganizations { get; set; }

        /// <summary>
        /// Gets or Sets InterventionAliases
        /// </summary>
        [DataMember(Name="interventionAliases", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionInterventionAliasWritable> InterventionAliases { get; set; }

        /// <summary>
        /// Gets or Sets InterventionKeywords
        /// </summary>
        [DataMember(Name="interventionKeywords", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionInterventionKeywordWritable> InterventionKeywords { get; set; }

        /// <summary>
        /// Gets or Sets LevelOfEvidences
        /// </summary>
        [DataMember(Name="levelOfEvidences", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionLevelOfEvidenceWritable> LevelOfEvidences { get; set; }

        /// <summary>
        /// Gets or Sets Schools
        /// </summary>
        [DataMember(Name="schools", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionSchoolWritable> Schools { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one "  Name: value" line per property, in
            // declaration order, between a class header line and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionPrescriptionExtensionWritable {\n");
            // StringBuilder.Append with a null string appends nothing. A null descriptor and an
            // empty one therefore both print as "  OrganizationalSupportDescriptor: " and cannot
            // be told apart in this text.
            sb.Append("  OrganizationalSupportDescriptor: ").Append(OrganizationalSupportDescriptor).Append("\n");
            sb.Append("  OriginatingSourceDescriptor: ").Append(OriginatingSourceDescriptor).Append("\n");
            sb.Append("  PeriodTypeDescriptor: ").Append(PeriodTypeDescriptor).Append("\n");
            sb.Append("  TierDescriptor: ").Append(TierDescriptor).Append("\n");
            sb.Append("  CostStatement: ").Append(CostStatement).Append("\n");
            // A nullable bool prints as True or False, and null prints as nothing. For example,
            // Deleted = false gives "  Deleted: False".
            sb.Append("  Deleted: ").Append(Deleted).Append("\n");
            // The nullable int prints its digits when set and nothing when null, so DurationLength
            // = 5 gives "  DurationLength: 5".
            sb.Append("  DurationLength: ").Append(DurationLength).Append("\n");
            sb.Append("  DurationPeriod: ").Append(DurationPeriod).Append("\n");
            sb.Append("  EligibilityStatement: ").Append(EligibilityStatement).Append("\n");
            sb.Append("  HasCost: ").Append(HasCost).Append("\n");
            sb.Append("  HasDuration: ").Append(HasDuration).Append("\n");
            sb.Append("  HasEligibility: ").Append(HasEligibility).Append("\n");
            sb.Append("  InterventionPrescriptionContactElectronicMailAddress: ").Append(InterventionPrescriptionContactElectronicMailAddress).Append("\n");
            sb.Append("  InterventionPrescriptionContactName: ").Append(InterventionPrescriptionContactName).Append("\n");
            sb.Append("  InterventionPrescriptionContactTelephoneNumber: ").Append(InterventionPrescriptionContactTelephoneNumber).Append("\n");
            sb.Append("  InterventionPrescriptionDescription: ").Append(InterventionPrescriptionDescription).Append("\n");
            sb.Append("  InterventionPrescriptionName: ").Append(InterventionPrescriptionName).Append("\n");
            sb.Append("  LocationReferral: ").Append(LocationReferral).Append("\n");
            sb.Append("  ParentPermissionRequired: ").Append(ParentPermissionRequired).Append("\n");
            sb.Append("  VettedByPET: ").Append(VettedByPET).Append("\n");
            // Append(object) on a list calls List.ToString, which yields the generic type name
            // rather than the items. Use ToJson to see the contents of the six collections.
            sb.Append("  AcademicSubsets: ").Append(AcademicSubsets).Append("\n");
            sb.Append("  AvailabilityEducationOrganizations: ").Append(AvailabilityEducationOrganizations).Append("\n");
            sb.Append("  InterventionAliases: ").Append(InterventionAliases).Append("\n");
            sb.Append("  InterventionKeywords: ").Append(InterventionKeywords).Append("\n");
            sb.Append("  LevelOfEvidences: ").Append(LevelOfEvidences).Append("\n");
            sb.Append("  Schools: ").Append(Schools).Append("\n");
            // The closing brace line ends with a newline, so several of these strings can be
            // concatenated without extra separators.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes. Property names
            // come from each Name value, and EmitDefaultValue=false omits every property whose
            // value is null, so only set fields appear. An instance with all properties null
            // serializes to an empty object. Formatting.Indented spreads the output over several
            // lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null both for a null argument and for an object of any other
            // type. The typed overload then returns false for both, so objects of different types
            // never compare equal.
            return this.Equals(input as MiInterventionPrescriptionExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionExtensionWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionExtensionWritable input)
        {
            // Guards the dereferences of input in the chain below. Comparing against null returns
            // false rather than throwing.
            if (input == null)
                return false;

            // Fields are combined with && in declaration order, so evaluation stops at the first
            // mismatch. A scalar pair matches when == holds (both null or the same value) or when
            // the left side is non-null and Equals the right. Strings compare ordinally and
            // case-sensitively, so "Tier 1" and "tier 1" differ, and null differs from "". A list
            // pair matches when both refer to the same object, or when both are non-null and
            // SequenceEqual finds the same count and pairwise-equal items in the same order, using
            // each item type's own Equals. So [a, b] differs from [b, a], and a null list differs
            // from an empty one.
            return 
                (
                    this.OrganizationalSupportDescriptor == input.OrganizationalSupportDescriptor ||
                    (this.OrganizationalSupportDescriptor != null &&
                    this.OrganizationalSupportDescriptor.Equals(input.OrganizationalSupportDescriptor))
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
                    this.TierDescriptor == input.TierDescriptor ||
                    (this.TierDescriptor != null &&
                    this.TierDescriptor.Equals(input.TierDescriptor))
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
                    this.InterventionPrescriptionContactElectronicMailAddress == input.InterventionPrescriptionContactElectronicMailAddress ||
                    (this.InterventionPrescriptionContactElectronicMailAddress != null &&
                    this.InterventionPrescriptionContactElectronicMailAddress.Equals(input.InterventionPrescriptionContactElectronicMailAddress))
                ) && 
                (
                    this.InterventionPrescriptionContactName == input.InterventionPrescriptionContactName ||
                    (this.InterventionPrescriptionContactName != null &&
                    this.InterventionPrescriptionContactName.Equals(input.InterventionPrescriptionContactName))
                ) && 
                (
                    this.InterventionPrescriptionContactTelephoneNumber == input.InterventionPrescriptionContactTelephoneNumber ||
                    (this.InterventionPrescriptionContactTelephoneNumber != null &&
                    this.InterventionPrescriptionContactTelephoneNumber.Equals(input.InterventionPrescriptionContactTelephoneNumber))
                ) && 
                (
                    this.InterventionPrescriptionDescription == input.InterventionPrescriptionDescription ||
                    (this.InterventionPrescriptionDescription != null &&
                    this.InterventionPrescriptionDescription.Equals(input.InterventionPrescriptionDescription))
                ) && 
                (
                    this.InterventionPrescriptionName == input.InterventionPrescriptionName ||
                    (this.InterventionPrescriptionName != null &&
                    this.InterventionPrescriptionName.Equals(input.InterventionPrescriptionName))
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
                    this.VettedByPET == input.VettedByPET ||
                    (this.VettedByPET != null &&
                    this.VettedByPET.Equals(input.VettedByPET))
                ) && 
                (
                    this.AcademicSubsets == input.AcademicSubsets ||
                    this.AcademicSubsets != null && input.AcademicSubsets != null &&
                    this.AcademicSubsets.SequenceEqual(input.AcademicSubsets)
                ) && 
                (
                    this.AvailabilityEducationOrganizations == input.AvailabilityEducationOrganizations ||
                    this.AvailabilityEducationOrganizations != null && input.AvailabilityEducationOrganizations != null &&
                    this.AvailabilityEducationOrganizations.SequenceEqual(input.AvailabilityEducationOrganizations)
                ) && 
                (
                    this.InterventionAliases == input.InterventionAliases ||
                    this.InterventionAliases != null && input.InterventionAliases != null &&
                    this.InterventionAliases.SequenceEqual(input.InterventionAliases)
                ) && 
                (
                    this.InterventionKeywords == input.InterventionKeywords ||
                    this.InterventionKeywords != null && input.InterventionKeywords != null &&
                    this.InterventionKeywords.SequenceEqual(input.InterventionKeywords)
                ) && 
                (
                    this.LevelOfEvidences == input.LevelOfEvidences ||
                    this.LevelOfEvidences != null && input.LevelOfEvidences != null &&
                    this.LevelOfEvidences.SequenceEqual(input.LevelOfEvidences)
                ) && 
                (
                    this.Schools == input.Schools ||
                    this.Schools != null && input.Schools != null &&
                    this.Schools.SequenceEqual(input.Schools)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiply-and-add wrapping around on overflow instead of
            // throwing, even if the project is built with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds each present value as hashCode * 59 + valueHash,
                // in declaration order. Because of this position weighting, equal values placed in
                // different fields usually produce different hashes.
                int hashCode = 41;
                // A null field is skipped entirely, not folded as 0, so an instance with every
                // property null hashes to 41.
                if (this.OrganizationalSupportDescriptor != null)
                    hashCode = hashCode * 59 + this.OrganizationalSupportDescriptor.GetHashCode();
                if (this.OriginatingSourceDescriptor != null)
                    hashCode = hashCode * 59 + this.OriginatingSourceDescriptor.GetHashCode();
                if (this.PeriodTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.PeriodTypeDescriptor.GetHashCode();
                if (this.TierDescriptor != null)
                    hashCode = hashCode * 59 + this.TierDescriptor.GetHashCode();
                if (this.CostStatement != null)
                    hashCode = hashCode * 59 + this.CostStatement.GetHashCode();
                // Deleted = true contributes bool's hash of 1, giving 41 * 59 + 1 = 2420 when it
                // is the only set field. HasCost = false alone gives 41 * 59 + 0 = 2419, which
                // still differs from the all-null 41 because the multiplication runs.
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.GetHashCode();
                // An int hashes to its own value. DurationLength = 5 added after Deleted = true
                // gives 2420 * 59 + 5 = 142785.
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
                // String hash codes depend on content, but they are not guaranteed stable across
                // processes or runtimes. This value should therefore not be persisted or sent
                // elsewhere.
                if (this.InterventionPrescriptionContactElectronicMailAddress != null)
                    hashCode = hashCode * 59 + this.InterventionPrescriptionContactElectronicMailAddress.GetHashCode();
                if (this.InterventionPrescriptionContactName != null)
                    hashCode = hashCode * 59 + this.InterventionPrescriptionContactName.GetHashCode();
                if (this.InterventionPrescriptionContactTelephoneNumber != null)
                    hashCode = hashCode * 59 + this.InterventionPrescriptionContactTelephoneNumber.GetHashCode();
                if (this.InterventionPrescriptionDescription != null)
                    hashCode = hashCode * 59 + this.InterventionPrescriptionDescription.GetHashCode();
                if (this.InterventionPrescriptionName != null)
                    hashCode = hashCode * 59 + this.InterventionPrescriptionName.GetHashCode();
                if (this.LocationReferral != null)
                    hashCode = hashCode * 59 + this.LocationReferral.GetHashCode();
                if (this.ParentPermissionRequired != null)
                    hashCode = hashCode * 59 + this.ParentPermissionRequired.GetHashCode();
                // This is the last scalar. Each list loop below continues from this running value,
                // so list contents shift the hash of everything folded before them.
                if (this.VettedByPET != null)
                    hashCode = hashCode * 59 + this.VettedByPET.GetHashCode();
                // Each list contributes the hashes of its items, in order.
                if (this.AcademicSubsets != null)
                    foreach (var item in this.AcademicSubsets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null item still folds as hashCode * 59 + 0, so a list holding one null hashes
                // differently from an empty list. An empty list and a null list both add nothing
                // and hash alike, which is allowed because Equals treats them as unequal.
                if (this.AvailabilityEducationOrganizations != null)
                    foreach (var item in this.AvailabilityEducationOrganizations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The alias items use their own GetHashCode. For the readable alias type in this
                // document that is 41 * 59 plus the alias string's hash, or just 41 when its Alias
                // is null.
                if (this.InterventionAliases != null)
                    foreach (var item in this.InterventionAliases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Items fold in list order, matching SequenceEqual's ordered comparison in Equals.
                // Reordering the keywords changes both the equality result and, in general, the
                // hash.
                if (this.InterventionKeywords != null)
                    foreach (var item in this.InterventionKeywords)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Each item contributes its own GetHashCode, so the guarantee that equal instances
                // hash equally rests on each item type's hash agreeing with its Equals.
                if (this.LevelOfEvidences != null)
                    foreach (var item in this.LevelOfEvidences)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // This is the last list folded. Adding a new collection property means appending
                // it both here and in Equals, in matching form, to keep the two consistent.
                if (this.Schools != null)
                    foreach (var item in this.Schools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The result is valid only while no field or list changes. Any mutation after the
                // instance is placed in a dictionary or hash set makes lookups miss it.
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
            // OrganizationalSupportDescriptor (string) maxLength
            if (this.OrganizationalSupportDescriptor != null && this.OrganizationalSupportDescriptor.Length > 306)
            {
                // Validate is an explicit interface implementation, so it is reached only through
                // IValidatableObject, for example from the DataAnnotations Validator. It is a lazy
                // iterator, so each check runs as the results are enumerated, and every failing
                // field yields its own result. The test is Length > 306: a 306-character
                // descriptor passes and 307 characters fail. Null is skipped and an empty string
                // passes. The member-name array ties the result to this property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OrganizationalSupportDescriptor, length must be less than 306.", new [] { "OrganizationalSupportDescriptor" });
            }

            // OriginatingSourceDescriptor (string) maxLength
            if (this.OriginatingSourceDescriptor != null && this.OriginatingSourceDescriptor.Length > 306)
            {
                // This uses the same 306-character ceiling and null skip as the other descriptor
                // fields. It checks only length, not whether the value names any known descriptor.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginatingSourceDescriptor, length must be less than 306.", new [] { "OriginatingSourceDescriptor" });
            }

            // PeriodTypeDescriptor (string) maxLength
            if (this.PeriodTypeDescriptor != null && this.PeriodTypeDescriptor.Length > 306)
            {
                // A 307-character PeriodTypeDescriptor yields this result even when every other
                // field is valid, because each check is independent of the others.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeriodTypeDescriptor, length must be less than 306.", new [] { "PeriodTypeDescriptor" });
            }

            // TierDescriptor (string) maxLength
            if (this.TierDescriptor != null && this.TierDescriptor.Length > 306)
            {
                // This is the last of the four descriptor checks with the shared 306 limit. A
                // caller may receive up to four descriptor failures from a single enumeration.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TierDescriptor, length must be less than 306.", new [] { "TierDescriptor" });
            }

            // CostStatement (string) maxLength
            if (this.CostStatement != null && this.CostStatement.Length > 100)
            {
                // CostStatement allows up to 100 characters: 100 passes and 101 yields this
                // result. Whether the statement agrees with HasCost is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CostStatement, length must be less than 100.", new [] { "CostStatement" });
            }

            // DurationPeriod (string) maxLength
            if (this.DurationPeriod != null && this.DurationPeriod.Length > 20)
            {
                // DurationPeriod allows up to 20 characters. Its content is not compared against
                // DurationLength or HasDuration, so any text of that length passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DurationPeriod, length must be less than 20.", new [] { "DurationPeriod" });
            }

            // EligibilityStatement (string) maxLength
            if (this.EligibilityStatement != null && this.EligibilityStatement.Length > 100)
            {
                // EligibilityStatement has the same 100-character ceiling as CostStatement. Its
                // link to HasEligibility is not checked here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EligibilityStatement, length must be less than 100.", new [] { "EligibilityStatement" });
            }

            // InterventionPrescriptionContactElectronicMailAddress (string) maxLength
            if (this.InterventionPrescriptionContactElectronicMailAddress != null && this.InterventionPrescriptionContactElectronicMailAddress.Length > 128)
            {
                // The contact email address is bounded only by length, at most 128 characters. Its
                // format is not checked, so any string up to that length passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionContactElectronicMailAddress, length must be less than 128.", new [] { "InterventionPrescriptionContactElectronicMailAddress" });
            }

            // InterventionPrescriptionContactName (string) maxLength
            if (this.InterventionPrescriptionContactName != null && this.InterventionPrescriptionContactName.Length > 100)
            {
                // The contact name accepts up to 100 characters, with null skipped like the other
                // fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionContactName, length must be less than 100.", new [] { "InterventionPrescriptionContactName" });
            }

            // InterventionPrescriptionContactTelephoneNumber (string) maxLength
            if (this.InterventionPrescriptionContactTelephoneNumber != null && this.InterventionPrescriptionContactTelephoneNumber.Length > 25)
            {
                // The telephone number allows up to 25 characters. Digits and punctuation are not
                // checked, only the count.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionContactTelephoneNumber, length must be less than 25.", new [] { "InterventionPrescriptionContactTelephoneNumber" });
            }

            // InterventionPrescriptionDescription (string) maxLength
            if (this.InterventionPrescriptionDescription != null && this.InterventionPrescriptionDescription.Length > 1024)
            {
                // The description has the largest limit in this class, at most 1024 characters. A
                // value of exactly 1024 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionDescription, length must be less than 1024.", new [] { "InterventionPrescriptionDescription" });
            }

            // InterventionPrescriptionName (string) maxLength
            if (this.InterventionPrescriptionName != null && this.InterventionPrescriptionName.Length > 75)
            {
                // The prescription name allows up to 75 characters. Null passes too, because these
                // checks never require a value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionName, length must be less than 75.", new [] { "InterventionPrescriptionName" });
            }

            // Ends the sequence. When every check passes, enumeration produces no results, which
            // callers read as valid. The bools, DurationLength and the six lists and their items
            // are not examined here.
            yield break;
        }
    }

}
