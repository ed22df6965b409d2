/*
 * Holds one readable extension record for an intervention prescription as a plain data object:
 * four descriptor strings, free-text statements, contact details, nullable yes/no flags, a
 * nullable duration length and six lists of child records. The DataContract and DataMember
 * attributes fix the camel-case wire names, and ToJson hands the whole object to Newtonsoft.Json,
 * which honours those names and leaves out null members. Equals compares every member by value,
 * treating two nulls as equal and comparing lists element by element in order, and GetHashCode
 * folds in the same members in the same order so that equal instances hash alike. The explicit
 * IValidatableObject.Validate only checks maximum string lengths, and nothing in the class
 * enforces those limits when properties are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// MiInterventionPrescriptionExtensionReadable
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionExtensionReadable : IEquatable<MiInterventionPrescriptionExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionPrescriptionExtensionReadable" /> class.
        /// </summary>
        /// <param name="OrganizationalSupportDescriptor">OrganizationalSupportDescriptor.</param>
        /// <param name="OriginatingSourceDescriptor">OriginatingSourceDescriptor.</param>
        /// <param name="PeriodTypeDescriptor">PeriodTypeDescriptor.</param>
        /// <param name="TierDescriptor">TierDescriptor.</param>
        /// <param name="CostStatement">CostStatement.</param>
        /// <param name="Deleted">Deleted.</param>
        /// <param name="DurationLength">DurationLength.</param>
        /// <param name="DurationPeriod">DurationPeriod.</param>
        /// <param name="EligibilityStatement">EligibilityStatement.</param>
        /// <param name="HasCost">HasCost.</param>
        /// <param name="HasDuration">HasDuration.</param>
        /// <param name="HasEligibility">HasEligibility.</param>
        /// <param name="InterventionPrescriptionContactElectronicMailAddress">InterventionPrescriptionContactElectronicMailAddress.</param>
        /// <param name="InterventionPrescriptionContactName">InterventionPrescriptionContactName.</param>
        /// <param name="InterventionPrescriptionContactTelephoneNumber">InterventionPrescriptionContactTelephoneNumber.</param>
        /// <param name="InterventionPrescriptionDescription">InterventionPrescriptionDescription.</param>
        /// <param name="InterventionPrescriptionName">InterventionPrescriptionName.</param>
        /// <param name="LocationReferral">LocationReferral.</param>
        /// <param name="ParentPermissionRequired">ParentPermissionRequired.</param>
        /// <param name="VettedByPET">VettedByPET.</param>
        /// <param name="AcademicSubsets">AcademicSubsets.</param>
        /// <param name="AvailabilityEducationOrganizations">AvailabilityEducationOrganizations.</param>
        /// <param name="InterventionAliases">InterventionAliases.</param>
        /// <param name="InterventionKeywords">InterventionKeywords.</param>
        /// <param name="LevelOfEvidences">LevelOfEvidences.</param>
        /// <param name="Schools">Schools.</param>
        public MiInterventionPrescriptionExtensionReadable(string OrganizationalSupportDescriptor = default(string), string OriginatingSourceDescriptor = default(string), string PeriodTypeDescriptor = default(string), string TierDescriptor = default(string), string CostStatement = default(string), bool? Deleted = default(bool?), int? DurationLength = default(int?), string DurationPeriod = default(string), string EligibilityStatement = default(string), bool? HasCost = default(bool?), bool? HasDuration = default(bool?), bool? HasEligibility = default(bool?), string InterventionPrescriptionContactElectronicMailAddress = default(string), string InterventionPrescriptionContactName = default(string), string InterventionPrescriptionContactTelephoneNumber = default(string), string InterventionPrescriptionDescription = default(string), string InterventionPrescriptionName = default(string), bool? LocationReferral = default(bool?), bool? ParentPermissionRequired = default(bool?), bool? VettedByPET = default(bool?), List<MiInterventionPrescriptionAcademicSubsetReadable> AcademicSubsets = default(List<MiInterventionPrescriptionAcademicSubsetReadable>), List<MiInterventionPrescriptionAvailabilityEducationOrganizationReadable> AvailabilityEducationOrganizations = default(List<MiInterventionPrescriptionAvailabilityEducationOrganizationReadable>), List<MiInterventionPrescriptionInterventionAliasReadable> InterventionAliases = default(List<MiInterventionPrescriptionInterventionAliasReadable>), List<MiInterventionPrescriptionInterventionKeywordReadable> InterventionKeywords = default(List<MiInterventionPrescriptionInterventionKeywordReadable>), List<MiInterventionPrescriptionLevelOfEvidenceReadable> LevelOfEvidences = default(List<MiInterventionPrescriptionLevelOfEvidenceReadable>), List<MiInterventionPrescriptionSchoolReadable> Schools = default(List<MiInterventionPrescriptionSchoolReadable>))
        {
            // Every parameter is optional and defaults to null, so a call with no arguments yields
            // an instance whose members are all null. Each value is stored exactly as given, with
            // no trimming, length check or null replacement, so an over-long string is only
            // reported later, when Validate is enumerated.
            this.OrganizationalSupportDescriptor = OrganizationalSupportDescriptor;
            this.OriginatingSourceDescriptor = OriginatingSourceDescriptor;
            this.PeriodTypeDescriptor = PeriodTypeDescriptor;
            this.TierDescriptor = TierDescriptor;
            this.CostStatement = CostStatement;
            // The flags are bool? rather than bool, so a flag that was not supplied (null) stays
            // distinct from false, and Equals and GetHashCode both keep that difference.
            this.Deleted = Deleted;
            // DurationLength has no range check anywhere in the class, so zero or negative values
            // are accepted and compared like any other number; it is separate from the
            // DurationPeriod text, which Validate caps at 20 characters.
            this.DurationLength = DurationLength;
            this.DurationPeriod = DurationPeriod;
            this.EligibilityStatement = EligibilityStatement;
            this.HasCost = HasCost;
            this.HasDuration = HasDuration;
            this.HasEligibility = HasEligibility;
            // The contact e-mail and telephone values are plain strings; nothing checks their
            // format, only their lengths in Validate (128 and 25 characters).
            this.InterventionPrescriptionContactElectronicMailAddress = InterventionPrescriptionContactElectronicMailAddress;
            this.InterventionPrescriptionContactName = InterventionPrescriptionContactName;
            this.InterventionPrescriptionContactTelephoneNumber = InterventionPrescriptionContactTelephoneNumber;
            this.InterventionPrescriptionDescription = InterventionPrescriptionDescription;
            this.InterventionPrescriptionName = InterventionPrescriptionName;
            this.LocationReferral = LocationReferral;
            this.ParentPermissionRequired = ParentPermissionRequired;
            this.VettedByPET = VettedByPET;
            // The six lists are stored by reference, not copied: a caller who keeps a list it
            // passed in and later changes it changes this object too, and with it the results of
            // Equals and GetHashCode.
            this.AcademicSubsets = AcademicSubsets;
            this.AvailabilityEducationOrganizations = AvailabilityEducationOrganizations;
            this.InterventionAliases = InterventionAliases;
            this.InterventionKeywords = InterventionKeywords;
            this.LevelOfEvidences = LevelOfEvidences;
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
        public List<MiInterventionPrescriptionAcademicSubsetReadable> AcademicSubsets { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityEducationOrganizations
        /// </summary>
        [DataMember(Name="availabilityEducationOrganizations", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionAvailabilityEducationOrganizationReadable> AvailabilityEducationOrganizations { get; set; }

        /// <summary>
        /// Gets or Sets InterventionAliases
        /// </summary>
        [DataMember(Name="interventionAliases", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionInterventionAliasReadable> InterventionAliases { get; set; }

        /// <summary>
        /// Gets or Sets InterventionKeywords
        /// </summary>
        [DataMember(Name="interventionKeywords", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionInterventionKeywordReadable> InterventionKeywords { get; set; }

        /// <summary>
        /// Gets or Sets LevelOfEvidences
        /// </summary>
        [DataMember(Name="levelOfEvidences", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionLevelOfEvidenceReadable> LevelOfEvidences { get; set; }

        /// <summary>
        /// Gets or Sets Schools
        /// </summary>
        [DataMember(Name="schools", EmitDefaultValue=false)]
        public List<MiInterventionPrescriptionSchoolReadable> Schools { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "Name: value" line per member in
            // declaration order; unlike ToJson it uses the C# property names, not the serialized
            // camel-case names.
            var sb = new StringBuilder();
            // Values are written raw, without quotes or escaping, so a multi-line description
            // spans several lines of the dump.
            sb.Append("class MiInterventionPrescriptionExtensionReadable {\n");
            // StringBuilder.Append with a null string appends nothing, so a null member shows as
            // its label followed by an empty value rather than the word null.
            sb.Append("  OrganizationalSupportDescriptor: ").Append(OrganizationalSupportDescriptor).Append("\n");
            sb.Append("  OriginatingSourceDescriptor: ").Append(OriginatingSourceDescriptor).Append("\n");
            sb.Append("  PeriodTypeDescriptor: ").Append(PeriodTypeDescriptor).Append("\n");
            sb.Append("  TierDescriptor: ").Append(TierDescriptor).Append("\n");
            sb.Append("  CostStatement: ").Append(CostStatement).Append("\n");
            // Nullable values go through the object overload of Append: a set flag prints as True
            // or False, and an unset one leaves the value blank.
            sb.Append("  Deleted: ").Append(Deleted).Append("\n");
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
            // Appending a List prints the result of List<T>.ToString, which is the list's type
            // name and not its items; to see the child records, use ToJson or walk the list.
            sb.Append("  AcademicSubsets: ").Append(AcademicSubsets).Append("\n");
            sb.Append("  AvailabilityEducationOrganizations: ").Append(AvailabilityEducationOrganizations).Append("\n");
            sb.Append("  InterventionAliases: ").Append(InterventionAliases).Append("\n");
            sb.Append("  InterventionKeywords: ").Append(InterventionKeywords).Append("\n");
            sb.Append("  LevelOfEvidences: ").Append(LevelOfEvidences).Append("\n");
            sb.Append("  Schools: ").Append(Schools).Append("\n");
            sb.Append("}\n");
            // The closing brace line also ends with a newline, so dumps joined one after another
            // keep their lines separate.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation. Because the class carries
            // DataContract, only the DataMember properties are written, under their Name values
            // such as organizationalSupportDescriptor, and EmitDefaultValue=false drops null
            // members instead of writing them as null. Child lists are serialized through their
            // own element types.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument or an object of any unrelated type into null,
            // which the typed overload then rejects, so Equals(null) and Equals("text") both
            // return false without throwing.
            return this.Equals(input as MiInterventionPrescriptionExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionPrescriptionExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionPrescriptionExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionPrescriptionExtensionReadable input)
        {
            // A null argument is never equal; this check has to come first because every clause
            // below reads members of input.
            if (input == null)
                return false;

            // Each scalar clause is true when both sides are null or both values are equal; string
            // comparison is ordinal and case-sensitive, so "Tier1" and "tier1" differ. Each list
            // clause is true when both references are the same (including both null), or when both
            // are non-null and SequenceEqual finds the same count and pairwise-equal items in the
            // same order, using the items' own Equals. A null list never equals an empty one, and
            // [a, b] does not equal [b, a]. The && chain stops at the first member that differs.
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
                    this.AcademicSubsets != null &&
                    input.AcademicSubsets != null &&
                    this.AcademicSubsets.SequenceEqual(input.AcademicSubsets)
                ) && 
                (
                    this.AvailabilityEducationOrganizations == input.AvailabilityEducationOrganizations ||
                    this.AvailabilityEducationOrganizations != null &&
                    input.AvailabilityEducationOrganizations != null &&
                    this.AvailabilityEducationOrganizations.SequenceEqual(input.AvailabilityEducationOrganizations)
                ) && 
                (
                    this.InterventionAliases == input.InterventionAliases ||
                    this.InterventionAliases != null &&
                    input.InterventionAliases != null &&
                    this.InterventionAliases.SequenceEqual(input.InterventionAliases)
                ) && 
                (
                    this.InterventionKeywords == input.InterventionKeywords ||
                    this.InterventionKeywords != null &&
                    input.InterventionKeywords != null &&
                    this.InterventionKeywords.SequenceEqual(input.InterventionKeywords)
                ) && 
                (
                    this.LevelOfEvidences == input.LevelOfEvidences ||
                    this.LevelOfEvidences != null &&
                    input.LevelOfEvidences != null &&
                    this.LevelOfEvidences.SequenceEqual(input.LevelOfEvidences)
                ) && 
                (
                    this.Schools == input.Schools ||
                    this.Schools != null &&
                    input.Schools != null &&
                    this.Schools.SequenceEqual(input.Schools)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same members, in the same order, that Equals compares, so equal instances
            // yield equal codes for Dictionary keys or HashSet entries, provided the child item
            // types hash consistently with their own Equals.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 are fixed constants; each non-null member updates
                // the running value as hash = hash * 59 + memberHash. With only
                // OrganizationalSupportDescriptor set to a string whose hash is h, the result is
                // 41 * 59 + h = 2419 + h.
                var hashCode = 41;
                // Null members are skipped entirely rather than folded in as 0, so which member
                // holds a value is not part of the hash: an instance with only TierDescriptor =
                // "x" and one with only CostStatement = "x" get the same code, and only Equals
                // tells them apart.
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
                // For a bool? the contribution is the underlying bool's hash (1 for true, 0 for
                // false); a false flag still multiplies the running value by 59, so Deleted =
                // false hashes differently from Deleted left null.
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.GetHashCode();
                // DurationLength contributes its own int value, because Int32.GetHashCode returns
                // the number; with only DurationLength = 6 set, the code is 2419 + 6 = 2425.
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
                // VettedByPET is the last scalar member; the six lists follow in the same order
                // that Equals and the constructor use.
                if (this.VettedByPET != null)
                    hashCode = hashCode * 59 + this.VettedByPET.GetHashCode();
                // For the child lists, each item's hash is folded in, in order.
                if (this.AcademicSubsets != null)
                    foreach (var item in this.AcademicSubsets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null item inside a list contributes 0 but, unlike a null member, still
                // multiplies the running value by 59, so a list holding one null hashes
                // differently from an empty list.
                if (this.AvailabilityEducationOrganizations != null)
                    foreach (var item in this.AvailabilityEducationOrganizations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // An empty list and a null list both add nothing here and so hash alike, even
                // though Equals treats them as different; that is a collision between codes, not
                // an equality.
                if (this.InterventionAliases != null)
                    foreach (var item in this.InterventionAliases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Because items are folded in one after another, reordering a list changes the
                // code, which agrees with Equals also requiring the same order.
                if (this.InterventionKeywords != null)
                    foreach (var item in this.InterventionKeywords)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hashing walks every item of every list, so the cost grows with the total list
                // length, and adding, removing or replacing items after the object is stored in a
                // hash-based collection changes its code.
                if (this.LevelOfEvidences != null)
                    foreach (var item in this.LevelOfEvidences)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Schools != null)
                    foreach (var item in this.Schools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The value can be negative once the multiplication has wrapped past
                // Int32.MaxValue.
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
                // Validate is an explicit interface member, so it is reached only through an
                // IValidatableObject reference, for example by
                // System.ComponentModel.DataAnnotations.Validator. As an iterator it runs lazily
                // while the caller enumerates, yielding one result per failing check, so several
                // members can fail at once. Null strings are skipped, and the test is a strict
                // greater-than, so a descriptor of exactly 306 characters passes and one of 307
                // yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OrganizationalSupportDescriptor, length must be less than 306.", new [] { "OrganizationalSupportDescriptor" });
            }

            // OriginatingSourceDescriptor (string) maxLength
            if (this.OriginatingSourceDescriptor != null && this.OriginatingSourceDescriptor.Length > 306)
            {
                // Each ValidationResult names the single offending member in its member-name
                // array, so a caller can map the message back to that property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginatingSourceDescriptor, length must be less than 306.", new [] { "OriginatingSourceDescriptor" });
            }

            // PeriodTypeDescriptor (string) maxLength
            if (this.PeriodTypeDescriptor != null && this.PeriodTypeDescriptor.Length > 306)
            {
                // The four descriptor members share the 306-character cap; only length is checked,
                // not whether the text matches any particular descriptor value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeriodTypeDescriptor, length must be less than 306.", new [] { "PeriodTypeDescriptor" });
            }

            // TierDescriptor (string) maxLength
            if (this.TierDescriptor != null && this.TierDescriptor.Length > 306)
            {
                // An empty string passes every check here, because there is no minimum length and
                // no required-member rule.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TierDescriptor, length must be less than 306.", new [] { "TierDescriptor" });
            }

            // CostStatement (string) maxLength
            if (this.CostStatement != null && this.CostStatement.Length > 100)
            {
                // CostStatement is capped at 100 characters independently of HasCost; a statement
                // may be present while HasCost is false or null, and Validate does not compare the
                // two.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CostStatement, length must be less than 100.", new [] { "CostStatement" });
            }

            // DurationPeriod (string) maxLength
            if (this.DurationPeriod != null && this.DurationPeriod.Length > 20)
            {
                // DurationPeriod allows up to 20 characters; DurationLength and HasDuration have
                // no checks, so the three duration members are never tested against each other.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DurationPeriod, length must be less than 20.", new [] { "DurationPeriod" });
            }

            // EligibilityStatement (string) maxLength
            if (this.EligibilityStatement != null && this.EligibilityStatement.Length > 100)
            {
                // EligibilityStatement, like CostStatement, is limited to 100 characters and is
                // not cross-checked against HasEligibility.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EligibilityStatement, length must be less than 100.", new [] { "EligibilityStatement" });
            }

            // InterventionPrescriptionContactElectronicMailAddress (string) maxLength
            if (this.InterventionPrescriptionContactElectronicMailAddress != null && this.InterventionPrescriptionContactElectronicMailAddress.Length > 128)
            {
                // String.Length counts UTF-16 code units, so a character outside the Basic
                // Multilingual Plane counts as 2 toward the 128 limit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionContactElectronicMailAddress, length must be less than 128.", new [] { "InterventionPrescriptionContactElectronicMailAddress" });
            }

            // InterventionPrescriptionContactName (string) maxLength
            if (this.InterventionPrescriptionContactName != null && this.InterventionPrescriptionContactName.Length > 100)
            {
                // The contact name limit is 100; this check runs whether or not the checks above
                // failed, because no check returns early.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionContactName, length must be less than 100.", new [] { "InterventionPrescriptionContactName" });
            }

            // InterventionPrescriptionContactTelephoneNumber (string) maxLength
            if (this.InterventionPrescriptionContactTelephoneNumber != null && this.InterventionPrescriptionContactTelephoneNumber.Length > 25)
            {
                // The telephone number is limited to 25 characters with no format check, so
                // letters or punctuation within that length pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionContactTelephoneNumber, length must be less than 25.", new [] { "InterventionPrescriptionContactTelephoneNumber" });
            }

            // InterventionPrescriptionDescription (string) maxLength
            if (this.InterventionPrescriptionDescription != null && this.InterventionPrescriptionDescription.Length > 1024)
            {
                // The description has the largest cap, 1024 characters: a 1024-character
                // description passes and a 1025-character one yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionDescription, length must be less than 1024.", new [] { "InterventionPrescriptionDescription" });
            }

            // InterventionPrescriptionName (string) maxLength
            if (this.InterventionPrescriptionName != null && this.InterventionPrescriptionName.Length > 75)
            {
                // The name limit of 75 is the last check; the lists, flags and DurationLength are
                // never validated here, and neither are the child records inside the lists.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionPrescriptionName, length must be less than 75.", new [] { "InterventionPrescriptionName" });
            }
        }
    }
}
