/*
 * Holds the optional descriptive fields of an intervention as one data-contract object, together
 * with a nested list of MiInterventionAvailabilityEducationOrganization items, and Newtonsoft.Json
 * reads and writes it under the camel-cased data-member names. The constructor only copies its
 * arguments, and nothing is checked until IValidatableObject.Validate runs. Validate reports
 * over-long strings as results and never throws. Equals compares every property by value and the
 * list item by item in order. GetHashCode folds the same properties in the same order, so equal
 * objects give equal hashes. ToString gives a line-per-property text dump, and ToJson gives
 * indented JSON.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiInterventionExtension
    /// </summary>
    [DataContract]    
    public class MiInterventionExtension :  IEquatable<MiInterventionExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionExtension" /> class.
        /// </summary>
        /// <param name="AcademicSubsetDescriptor">AcademicSubsetDescriptor.</param>
        /// <param name="EffectivenessMeasurementMethodDescriptor">EffectivenessMeasurementMethodDescriptor.</param>
        /// <param name="OriginatingSourceDescriptor">OriginatingSourceDescriptor.</param>
        /// <param name="PeriodTypeDescriptor">PeriodTypeDescriptor.</param>
        /// <param name="CostStatement">CostStatement.</param>
        /// <param name="Deleted">Deleted.</param>
        /// <param name="DurationLength">DurationLength.</param>
        /// <param name="DurationPeriod">DurationPeriod.</param>
        /// <param name="EligibilityStatement">EligibilityStatement.</param>
        /// <param name="HasCost">HasCost.</param>
        /// <param name="HasDuration">HasDuration.</param>
        /// <param name="HasEligibility">HasEligibility.</param>
        /// <param name="InterventionContactElectronicMailAddress">InterventionContactElectronicMailAddress.</param>
        /// <param name="InterventionContactName">InterventionContactName.</param>
        /// <param name="InterventionContactTelephoneNumber">InterventionContactTelephoneNumber.</param>
        /// <param name="InterventionDescription">InterventionDescription.</param>
        /// <param name="InterventionName">InterventionName.</param>
        /// <param name="LocationReferral">LocationReferral.</param>
        /// <param name="ParentPermissionRequired">ParentPermissionRequired.</param>
        /// <param name="AvailabilityEducationOrganizations">AvailabilityEducationOrganizations.</param>
        public MiInterventionExtension(string AcademicSubsetDescriptor = default(string), string EffectivenessMeasurementMethodDescriptor = default(string), string OriginatingSourceDescriptor = default(string), string PeriodTypeDescriptor = default(string), string CostStatement = default(string), bool? Deleted = default(bool?), int? DurationLength = default(int?), string DurationPeriod = default(string), string EligibilityStatement = default(string), bool? HasCost = default(bool?), bool? HasDuration = default(bool?), bool? HasEligibility = default(bool?), string InterventionContactElectronicMailAddress = default(string), string InterventionContactName = default(string), string InterventionContactTelephoneNumber = default(string), string InterventionDescription = default(string), string InterventionName = default(string), bool? LocationReferral = default(bool?), bool? ParentPermissionRequired = default(bool?), List<MiInterventionAvailabilityEducationOrganization> AvailabilityEducationOrganizations = default(List<MiInterventionAvailabilityEducationOrganization>))
        {
            // Every parameter is optional and defaults to null, so calling the constructor with no
            // arguments gives an object whose twenty properties are all null. No argument is
            // checked here, so an over-long string is stored as given and is only reported later
            // by Validate.
            this.AcademicSubsetDescriptor = AcademicSubsetDescriptor;
            this.EffectivenessMeasurementMethodDescriptor = EffectivenessMeasurementMethodDescriptor;
            this.OriginatingSourceDescriptor = OriginatingSourceDescriptor;
            // Descriptor strings are stored untouched. Their only rule is the 306-character length
            // limit that Validate applies.
            this.PeriodTypeDescriptor = PeriodTypeDescriptor;
            // CostStatement is kept independent of HasCost. Setting one never sets, clears or
            // checks the other, here or anywhere else in this class.
            this.CostStatement = CostStatement;
            // Deleted is a nullable bool, so null (not given) differs from false. Because the
            // member sets EmitDefaultValue=false, ToJson leaves out a null value but still writes
            // an explicit false.
            this.Deleted = Deleted;
            // DurationLength is stored as given. Neither this constructor nor Validate checks its
            // range, so zero or negative values are kept.
            this.DurationLength = DurationLength;
            // DurationPeriod is free text. Validate limits it to 20 characters, and nothing ties
            // it to DurationLength.
            this.DurationPeriod = DurationPeriod;
            this.EligibilityStatement = EligibilityStatement;
            this.HasCost = HasCost;
            // HasDuration and HasEligibility are plain flags. They are never compared with the
            // related length, period or statement fields.
            this.HasDuration = HasDuration;
            this.HasEligibility = HasEligibility;
            // The contact address gets no format check. Validate only limits its length to 128
            // characters.
            this.InterventionContactElectronicMailAddress = InterventionContactElectronicMailAddress;
            this.InterventionContactName = InterventionContactName;
            this.InterventionContactTelephoneNumber = InterventionContactTelephoneNumber;
            this.InterventionDescription = InterventionDescription;
            this.InterventionName = InterventionName;
            // LocationReferral and ParentPermissionRequired follow the same rule as the other
            // bool? fields: null means not given and is left out of the JSON.
            this.LocationReferral = LocationReferral;
            this.ParentPermissionRequired = ParentPermissionRequired;
            // Only the list reference is stored; the items are not copied. Later changes to the
            // caller's list show up in this object and in its Equals and GetHashCode results. A
            // null list and an empty list are kept as different values.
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
        public List<MiInterventionAvailabilityEducationOrganization> AvailabilityEducationOrganizations { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump with one "  Name: value" line per property in declaration
            // order, between a "class MiInterventionExtension {" header and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiInterventionExtension {\n");
            // StringBuilder.Append(object) appends nothing for null. An unset property therefore
            // shows as its label followed directly by the newline.
            sb.Append("  AcademicSubsetDescriptor: ").Append(AcademicSubsetDescriptor).Append("\n");
            sb.Append("  EffectivenessMeasurementMethodDescriptor: ").Append(EffectivenessMeasurementMethodDescriptor).Append("\n");
            sb.Append("  OriginatingSourceDescriptor: ").Append(OriginatingSourceDescriptor).Append("\n");
            sb.Append("  PeriodTypeDescriptor: ").Append(PeriodTypeDescriptor).Append("\n");
            sb.Append("  CostStatement: ").Append(CostStatement).Append("\n");
            // A set bool? is appended as "True" or "False" and an unset one as nothing, so null
            // and false can be told apart in this dump.
            sb.Append("  Deleted: ").Append(Deleted).Append("\n");
            // A set int? is appended as its number. For example, DurationLength 6 gives the line "
            // DurationLength: 6".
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
            // Appending the list uses List<T>.ToString, which returns the type name rather than
            // the items. The nested organizations therefore never appear in this dump; ToJson
            // writes them out.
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
            // Serializes with Newtonsoft.Json, using the DataMember names as keys. Each member
            // sets EmitDefaultValue=false, so null properties are left out, and an instance with
            // every property null serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null both for a null argument and for an object that is not a
            // MiInterventionExtension. The typed overload then returns false in either case.
            return this.Equals(input as MiInterventionExtension);
        }

        /// <summary>
        /// Returns true if MiInterventionExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionExtension input)
        {
            // A null argument is never equal. Without this check, the property reads below would
            // throw a NullReferenceException.
            if (input == null)
                return false;

            // Each clause passes when both sides are null or hold equal values. String == compares
            // contents ordinally, and lifted == on bool? or int? matches null only with null. The
            // && chain stops at the first property that differs. The last clause uses
            // SequenceEqual, which needs the same count and each pair equal in order through
            // MiInterventionAvailabilityEducationOrganization.Equals. So [a, b] differs from [b,
            // a], and a null list differs from an empty one.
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
            // Starts from 41 and, for each non-null property in declaration order, multiplies the
            // running value by 59 and adds that property's hash. In the default unchecked context
            // the arithmetic wraps on overflow instead of throwing.
            int hashCode = 41;
                // Null properties are skipped rather than hashed as zero. Two objects that differ
                // only in which property holds a given value can therefore share a hash, which is
                // allowed because Equals still tells them apart.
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
                // Example: with only Deleted set to true, the hash is 41*59 + true.GetHashCode() =
                // 2419 + 1 = 2420. With Deleted set to false it is 2419 + 0 = 2419.
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.GetHashCode();
                // A set int? hashes to the int itself. So an object with only DurationLength 6
                // hashes to 2419 + 6 = 2425.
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
                // Strings hash by content, so two separate string instances with the same text
                // give the same contribution, matching the by-value string comparison in Equals.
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
                // The list contributes a hash folded from its items, matching Equals, which
                // compares the lists item by item.
                if (this.AvailabilityEducationOrganizations != null)
                    hashCode = hashCode * 59 + this.AvailabilityEducationOrganizations.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // An empty list still multiplies by 59 and adds a fold of zero. An object whose
                // only set property is an empty list therefore hashes to 41*59 = 2419, while an
                // all-null object stays at 41. Changing any property or list item after the object
                // is used as a dictionary key or set member changes this value.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validate is an iterator, so no check runs until the caller enumerates the results.
            // Each failing check yields its own result naming the property, so one object can
            // report several properties at once. Null strings are skipped, so unset properties
            // always pass. The test is Length > 306, so a descriptor of exactly 306 characters
            // passes and 307 is reported.
            if (this.AcademicSubsetDescriptor != null && this.AcademicSubsetDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AcademicSubsetDescriptor, length must be less than 306.", new [] { "AcademicSubsetDescriptor" });
            }

            // Same rule as the descriptor check above: only lengths above 306 are reported, and
            // null passes.
            if (this.EffectivenessMeasurementMethodDescriptor != null && this.EffectivenessMeasurementMethodDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EffectivenessMeasurementMethodDescriptor, length must be less than 306.", new [] { "EffectivenessMeasurementMethodDescriptor" });
            }

            // Same rule again for this descriptor: only lengths above 306 are reported.
            if (this.OriginatingSourceDescriptor != null && this.OriginatingSourceDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OriginatingSourceDescriptor, length must be less than 306.", new [] { "OriginatingSourceDescriptor" });
            }

            // Same 306-character rule, which is the last of the four descriptor checks.
            if (this.PeriodTypeDescriptor != null && this.PeriodTypeDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PeriodTypeDescriptor, length must be less than 306.", new [] { "PeriodTypeDescriptor" });
            }

            // Only lengths above 100 are reported. A 100-character CostStatement passes and a
            // 101-character one yields a result.
            if (this.CostStatement != null && this.CostStatement.Length > 100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CostStatement, length must be less than 100.", new [] { "CostStatement" });
            }

            // Only lengths above 20 are reported. DurationLength, its numeric partner, has no
            // check in this method.
            if (this.DurationPeriod != null && this.DurationPeriod.Length > 20)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DurationPeriod, length must be less than 20.", new [] { "DurationPeriod" });
            }

            // Only lengths above 100 are reported, whatever HasEligibility holds.
            if (this.EligibilityStatement != null && this.EligibilityStatement.Length > 100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EligibilityStatement, length must be less than 100.", new [] { "EligibilityStatement" });
            }

            // Only the length is tested, with anything above 128 reported. The text is not checked
            // as an address.
            if (this.InterventionContactElectronicMailAddress != null && this.InterventionContactElectronicMailAddress.Length > 128)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionContactElectronicMailAddress, length must be less than 128.", new [] { "InterventionContactElectronicMailAddress" });
            }

            // Only lengths above 100 are reported for the contact name.
            if (this.InterventionContactName != null && this.InterventionContactName.Length > 100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionContactName, length must be less than 100.", new [] { "InterventionContactName" });
            }

            // Only lengths above 25 are reported. The characters in the telephone number are not
            // examined.
            if (this.InterventionContactTelephoneNumber != null && this.InterventionContactTelephoneNumber.Length > 25)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionContactTelephoneNumber, length must be less than 25.", new [] { "InterventionContactTelephoneNumber" });
            }

            // The description has the largest limit here: only lengths above 1024 are reported.
            if (this.InterventionDescription != null && this.InterventionDescription.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionDescription, length must be less than 1024.", new [] { "InterventionDescription" });
            }

            // Only lengths above 75 are reported for the name, and a null name passes.
            if (this.InterventionName != null && this.InterventionName.Length > 75)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InterventionName, length must be less than 75.", new [] { "InterventionName" });
            }

            // The bool? properties, DurationLength and the AvailabilityEducationOrganizations list
            // get no check, and the items in the list are not validated from here. An object with
            // only those properties set, or with none set, yields no results.
            yield break;
        }
    }

}
