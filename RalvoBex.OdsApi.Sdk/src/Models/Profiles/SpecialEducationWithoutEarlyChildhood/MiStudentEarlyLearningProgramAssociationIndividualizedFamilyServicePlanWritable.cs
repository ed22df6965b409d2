/*
 * Models one record of five descriptor strings and four nullable dates for sending, serialised by
 * Json.NET under the names in its DataMember attributes. Code can create it with the parameterised
 * constructor, which rejects a null CurrentIFSPDate or InitialIFSPDate, or Json.NET can
 * deserialise into it through the empty constructor, where those two checks never run. The text
 * dump, JSON output, equality and hashing each read the nine public properties directly, and
 * Validate restricts only the length of the strings. Because properties remain settable, none of
 * these results is fixed at construction time.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood 
{
    /// <summary>
    /// With DataContract in place only properties carrying DataMember are serialised, under the
    /// names given there; Json.NET follows these attributes, and EmitDefaultValue=false leaves a
    /// null property out of the JSON entirely instead of writing null.
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable : IEquatable<MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable>, IValidatableObject
    {
        /// <summary>
        /// Marked as the constructor Json.NET uses, after which it assigns properties by name; an
        /// incoming payload missing either required date therefore still yields an instance with
        /// that date null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable() { }
        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        /// <param name="IfspTimelinessDescriptor">IfspTimelinessDescriptor.</param>
        /// <param name="ReferralAgencyDescriptor">ReferralAgencyDescriptor.</param>
        /// <param name="ResultOfInitialIFSPDescriptor">ResultOfInitialIFSPDescriptor.</param>
        /// <param name="TransitionConferenceDescriptor">TransitionConferenceDescriptor.</param>
        /// <param name="TransitionIFSPDescriptor">TransitionIFSPDescriptor.</param>
        /// <param name="CurrentIFSPDate">CurrentIFSPDate (required).</param>
        /// <param name="InitialIEPCompletionDate">InitialIEPCompletionDate.</param>
        /// <param name="InitialIFSPDate">InitialIFSPDate (required).</param>
        /// <param name="ReferralDate">ReferralDate.</param>
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable(string IfspTimelinessDescriptor = null, string ReferralAgencyDescriptor = null, string ResultOfInitialIFSPDescriptor = null, string TransitionConferenceDescriptor = null, string TransitionIFSPDescriptor = null, DateTime? CurrentIFSPDate = null, DateTime? InitialIEPCompletionDate = null, DateTime? InitialIFSPDate = null, DateTime? ReferralDate = null)
        {
            // Required dates are checked first, CurrentIFSPDate before InitialIFSPDate, so when
            // both are null the exception message names CurrentIFSPDate; throwing stops
            // construction, so the caller never receives a partly set object.
            if (CurrentIFSPDate == null) {
                throw new InvalidDataException("CurrentIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable and cannot be null");
            }
            else {
                this.CurrentIFSPDate = CurrentIFSPDate;
            }
            // Only evaluated once CurrentIFSPDate has passed, so a caller missing both dates sees
            // this exception only after supplying the first one.
            if (InitialIFSPDate == null) {
                throw new InvalidDataException("InitialIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable and cannot be null");
            }
            else {
                this.InitialIFSPDate = InitialIFSPDate;
            }
            // The remaining seven values are taken as given, with no null, empty or length check;
            // Validate is where over-long strings are reported, and null or empty ones are never
            // reported.
            this.IfspTimelinessDescriptor = IfspTimelinessDescriptor;
            this.ReferralAgencyDescriptor = ReferralAgencyDescriptor;
            this.ResultOfInitialIFSPDescriptor = ResultOfInitialIFSPDescriptor;
            this.TransitionConferenceDescriptor = TransitionConferenceDescriptor;
            this.TransitionIFSPDescriptor = TransitionIFSPDescriptor;
            this.InitialIEPCompletionDate = InitialIEPCompletionDate;
            this.ReferralDate = ReferralDate;
        }
        
        
        /// <summary>
        /// Gets or Sets IfspTimelinessDescriptor
        /// </summary>
        [DataMember(Name="ifspTimelinessDescriptor", EmitDefaultValue=false)]
        public string IfspTimelinessDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ReferralAgencyDescriptor
        /// </summary>
        [DataMember(Name="referralAgencyDescriptor", EmitDefaultValue=false)]
        public string ReferralAgencyDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ResultOfInitialIFSPDescriptor
        /// </summary>
        [DataMember(Name="resultOfInitialIFSPDescriptor", EmitDefaultValue=false)]
        public string ResultOfInitialIFSPDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TransitionConferenceDescriptor
        /// </summary>
        [DataMember(Name="transitionConferenceDescriptor", EmitDefaultValue=false)]
        public string TransitionConferenceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TransitionIFSPDescriptor
        /// </summary>
        [DataMember(Name="transitionIFSPDescriptor", EmitDefaultValue=false)]
        public string TransitionIFSPDescriptor { get; set; }


        /// <summary>
        /// Gets or Sets CurrentIFSPDate
        /// </summary>
        [DataMember(Name="currentIFSPDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? CurrentIFSPDate { get; set; }

        /// <summary>
        /// Gets or Sets InitialIEPCompletionDate
        /// </summary>
        [DataMember(Name="initialIEPCompletionDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? InitialIEPCompletionDate { get; set; }

        /// <summary>
        /// Gets or Sets InitialIFSPDate
        /// </summary>
        [DataMember(Name="initialIFSPDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? InitialIFSPDate { get; set; }

        /// <summary>
        /// Gets or Sets ReferralDate
        /// </summary>
        [DataMember(Name="referralDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? ReferralDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a readable multi-line dump in declaration order with one labelled line per
            // property; a null value appends nothing, leaving only the label before the newline.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable {\n");
            sb.Append("  IfspTimelinessDescriptor: ").Append(IfspTimelinessDescriptor).Append("\n");
            sb.Append("  ReferralAgencyDescriptor: ").Append(ReferralAgencyDescriptor).Append("\n");
            sb.Append("  ResultOfInitialIFSPDescriptor: ").Append(ResultOfInitialIFSPDescriptor).Append("\n");
            sb.Append("  TransitionConferenceDescriptor: ").Append(TransitionConferenceDescriptor).Append("\n");
            sb.Append("  TransitionIFSPDescriptor: ").Append(TransitionIFSPDescriptor).Append("\n");
            // Date values reach StringBuilder.Append(object) boxed, so they render through
            // DateTime.ToString in the current culture with a time component, which differs from
            // the JSON form.
            sb.Append("  CurrentIFSPDate: ").Append(CurrentIFSPDate).Append("\n");
            sb.Append("  InitialIEPCompletionDate: ").Append(InitialIEPCompletionDate).Append("\n");
            sb.Append("  InitialIFSPDate: ").Append(InitialIFSPDate).Append("\n");
            sb.Append("  ReferralDate: ").Append(ReferralDate).Append("\n");
            sb.Append("}\n");
            // The dump always closes with a brace line, so several dumps written one after another
            // stay visually separate.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented Json.NET output driven by the property attributes: DataMember names, null
            // properties skipped and the date converter applied to each date property; there is no
            // call to Validate, so missing required dates or over-long strings are written out as
            // they are.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or any object of another class even with matching field names,
            // becomes null through the as cast and is then reported unequal by the typed overload.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanWritable input)
        {
            // Comparison always goes field by field from here; there is no early true for the same
            // reference.
            if (input == null)
                return false;

            // In every clause null equals null and null never equals a value; strings use ordinal,
            // case-sensitive comparison, and dates compare ticks while ignoring Kind, so 12:00 UTC
            // and 12:00 local with the same ticks are equal. The first mismatching field ends the
            // && chain with false.
            return 
                (
                    this.IfspTimelinessDescriptor == input.IfspTimelinessDescriptor ||
                    (this.IfspTimelinessDescriptor != null &&
                    this.IfspTimelinessDescriptor.Equals(input.IfspTimelinessDescriptor))
                ) && 
                (
                    this.ReferralAgencyDescriptor == input.ReferralAgencyDescriptor ||
                    (this.ReferralAgencyDescriptor != null &&
                    this.ReferralAgencyDescriptor.Equals(input.ReferralAgencyDescriptor))
                ) && 
                (
                    this.ResultOfInitialIFSPDescriptor == input.ResultOfInitialIFSPDescriptor ||
                    (this.ResultOfInitialIFSPDescriptor != null &&
                    this.ResultOfInitialIFSPDescriptor.Equals(input.ResultOfInitialIFSPDescriptor))
                ) && 
                (
                    this.TransitionConferenceDescriptor == input.TransitionConferenceDescriptor ||
                    (this.TransitionConferenceDescriptor != null &&
                    this.TransitionConferenceDescriptor.Equals(input.TransitionConferenceDescriptor))
                ) && 
                (
                    this.TransitionIFSPDescriptor == input.TransitionIFSPDescriptor ||
                    (this.TransitionIFSPDescriptor != null &&
                    this.TransitionIFSPDescriptor.Equals(input.TransitionIFSPDescriptor))
                ) && 
                (
                    this.CurrentIFSPDate == input.CurrentIFSPDate ||
                    (this.CurrentIFSPDate != null &&
                    this.CurrentIFSPDate.Equals(input.CurrentIFSPDate))
                ) && 
                (
                    this.InitialIEPCompletionDate == input.InitialIEPCompletionDate ||
                    (this.InitialIEPCompletionDate != null &&
                    this.InitialIEPCompletionDate.Equals(input.InitialIEPCompletionDate))
                ) && 
                (
                    this.InitialIFSPDate == input.InitialIFSPDate ||
                    (this.InitialIFSPDate != null &&
                    this.InitialIFSPDate.Equals(input.InitialIFSPDate))
                ) && 
                (
                    this.ReferralDate == input.ReferralDate ||
                    (this.ReferralDate != null &&
                    this.ReferralDate.Equals(input.ReferralDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is intended here; unchecked keeps the multiply-and-add from
            // throwing under a checked build.
            unchecked 
            {
                // Seed 41, then hash = hash * 59 + fieldHash for each non-null field in
                // declaration order; with just CurrentIFSPDate (hash a) and InitialIFSPDate (hash
                // b) set, that gives (2419 + a) * 59 + b. Skipping a null field differs from
                // adding zero, since the multiply by 59 is skipped too, and hashing the same
                // fields Equals compares keeps equal instances on equal hashes.
                int hashCode = 41;
                if (this.IfspTimelinessDescriptor != null)
                    hashCode = hashCode * 59 + this.IfspTimelinessDescriptor.GetHashCode();
                if (this.ReferralAgencyDescriptor != null)
                    hashCode = hashCode * 59 + this.ReferralAgencyDescriptor.GetHashCode();
                if (this.ResultOfInitialIFSPDescriptor != null)
                    hashCode = hashCode * 59 + this.ResultOfInitialIFSPDescriptor.GetHashCode();
                if (this.TransitionConferenceDescriptor != null)
                    hashCode = hashCode * 59 + this.TransitionConferenceDescriptor.GetHashCode();
                if (this.TransitionIFSPDescriptor != null)
                    hashCode = hashCode * 59 + this.TransitionIFSPDescriptor.GetHashCode();
                if (this.CurrentIFSPDate != null)
                    hashCode = hashCode * 59 + this.CurrentIFSPDate.GetHashCode();
                if (this.InitialIEPCompletionDate != null)
                    hashCode = hashCode * 59 + this.InitialIEPCompletionDate.GetHashCode();
                if (this.InitialIFSPDate != null)
                    hashCode = hashCode * 59 + this.InitialIFSPDate.GetHashCode();
                if (this.ReferralDate != null)
                    hashCode = hashCode * 59 + this.ReferralDate.GetHashCode();
                // The value tracks mutable properties, so changing any field of an instance held
                // in a hash-based collection leaves it filed under its old hash.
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

            // Available only via an IValidatableObject reference because of the explicit
            // implementation; the five strings are checked independently, giving at most five
            // results per enumeration, while null strings and all four dates, required ones
            // included, are not reported.
            if(this.IfspTimelinessDescriptor != null) {
                // Only lengths above 306 fail: 306 characters produce no result, 307 produce one.
                if(this.IfspTimelinessDescriptor.Length > 306) {
                    // Results are generated lazily through yield return, so the checks run only as
                    // the caller enumerates, and each one names only its own property.
                    yield return new ValidationResult("Invalid value for IfspTimelinessDescriptor, length must be less than 306.", new [] { "IfspTimelinessDescriptor" });
                }
            }
            if(this.ReferralAgencyDescriptor != null) {
                if(this.ReferralAgencyDescriptor.Length > 306) {
                    yield return new ValidationResult("Invalid value for ReferralAgencyDescriptor, length must be less than 306.", new [] { "ReferralAgencyDescriptor" });
                }
            }
            if(this.ResultOfInitialIFSPDescriptor != null) {
                if(this.ResultOfInitialIFSPDescriptor.Length > 306) {
                    yield return new ValidationResult("Invalid value for ResultOfInitialIFSPDescriptor, length must be less than 306.", new [] { "ResultOfInitialIFSPDescriptor" });
                }
            }
            if(this.TransitionConferenceDescriptor != null) {
                if(this.TransitionConferenceDescriptor.Length > 306) {
                    yield return new ValidationResult("Invalid value for TransitionConferenceDescriptor, length must be less than 306.", new [] { "TransitionConferenceDescriptor" });
                }
            }
            // Final check; there are no cross-field rules after it, so date ordering such as
            // ReferralDate against InitialIFSPDate is never compared.
            if(this.TransitionIFSPDescriptor != null) {
                if(this.TransitionIFSPDescriptor.Length > 306) {
                    yield return new ValidationResult("Invalid value for TransitionIFSPDescriptor, length must be less than 306.", new [] { "TransitionIFSPDescriptor" });
                }
            }
        }

    }
}
