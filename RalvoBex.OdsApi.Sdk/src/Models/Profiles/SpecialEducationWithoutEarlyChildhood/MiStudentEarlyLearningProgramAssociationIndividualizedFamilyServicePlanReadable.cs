/*
 * Carries one record of five descriptor strings and four nullable dates as a serialisable model
 * whose JSON names come from the DataMember attributes on its properties. Instances come either
 * from the parameterised constructor, which demands CurrentIFSPDate and InitialIFSPDate, or from
 * Json.NET deserialisation through the empty constructor, which fills properties without those
 * checks. ToString, ToJson, Equals and GetHashCode all read the same nine public properties, while
 * Validate only bounds the lengths of the five strings. Every property stays settable after
 * construction, so each of these methods reflects the state at the moment it is called.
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
    /// DataContract makes only DataMember-marked properties serialisable under the names given
    /// there; Json.NET honours these attributes too, so ToJson writes names such as
    /// currentIFSPDate, and EmitDefaultValue=false drops null properties from the output rather
    /// than writing them as null.
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable : IEquatable<MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable>, IValidatableObject
    {
        /// <summary>
        /// The attribute makes Json.NET build instances through this empty constructor and then set
        /// properties by name, so a payload without currentIFSPDate or initialIFSPDate still
        /// produces an object with those dates left null; only the parameterised constructor below
        /// enforces them.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable() { }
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
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable(string IfspTimelinessDescriptor = null, string ReferralAgencyDescriptor = null, string ResultOfInitialIFSPDescriptor = null, string TransitionConferenceDescriptor = null, string TransitionIFSPDescriptor = null, DateTime? CurrentIFSPDate = null, DateTime? InitialIEPCompletionDate = null, DateTime? InitialIFSPDate = null, DateTime? ReferralDate = null)
        {
            // The two required dates are tested before anything else is assigned; when both are
            // null the exception names CurrentIFSPDate because it is tested first, and since the
            // constructor throws, no partly filled instance reaches the caller.
            if (CurrentIFSPDate == null) {
                throw new InvalidDataException("CurrentIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable and cannot be null");
            }
            else {
                this.CurrentIFSPDate = CurrentIFSPDate;
            }
            // Reached only after CurrentIFSPDate passed, so a caller fixing one missing date may
            // then hit this second exception.
            if (InitialIFSPDate == null) {
                throw new InvalidDataException("InitialIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable and cannot be null");
            }
            else {
                this.InitialIFSPDate = InitialIFSPDate;
            }
            // The other seven arguments are stored unchecked: null, empty or over-long descriptor
            // strings are all accepted here, and only over-long ones are later reported, by
            // Validate.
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
            // Builds a multi-line debugging dump, one "  Name: value" line per property in
            // declaration order; a null string or date appends nothing, so an unset field prints
            // as its label followed directly by the newline.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable {\n");
            sb.Append("  IfspTimelinessDescriptor: ").Append(IfspTimelinessDescriptor).Append("\n");
            sb.Append("  ReferralAgencyDescriptor: ").Append(ReferralAgencyDescriptor).Append("\n");
            sb.Append("  ResultOfInitialIFSPDescriptor: ").Append(ResultOfInitialIFSPDescriptor).Append("\n");
            sb.Append("  TransitionConferenceDescriptor: ").Append(TransitionConferenceDescriptor).Append("\n");
            sb.Append("  TransitionIFSPDescriptor: ").Append(TransitionIFSPDescriptor).Append("\n");
            // The nullable date is boxed into StringBuilder.Append(object), so it prints through
            // DateTime.ToString under the current culture, including the time of day, not in the
            // form the JSON converter writes.
            sb.Append("  CurrentIFSPDate: ").Append(CurrentIFSPDate).Append("\n");
            sb.Append("  InitialIEPCompletionDate: ").Append(InitialIEPCompletionDate).Append("\n");
            sb.Append("  InitialIFSPDate: ").Append(InitialIFSPDate).Append("\n");
            sb.Append("  ReferralDate: ").Append(ReferralDate).Append("\n");
            sb.Append("}\n");
            // The result always ends with a closing brace and newline, so concatenated dumps stay
            // one per block.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialises with indentation through Json.NET using the property attributes, so the
            // output carries the DataMember names, leaves out null properties and uses the
            // converter attached to each date property; Validate is not called first, so an
            // instance missing a required date or holding an over-long string still serialises.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any object not of this class, even
            // one with the same nine fields, and the typed overload then returns false for it.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable input)
        {
            // No reference-equality shortcut comes first, so comparing an instance with itself
            // still walks all nine fields.
            if (input == null)
                return false;

            // Each clause counts two nulls as equal and one null as unequal; strings compare
            // ordinally and case-sensitively, and dates compare by ticks only, so two DateTimes
            // with equal ticks but different Kind, say one UTC and one local, count as equal. All
            // nine must match, and && stops at the first mismatch.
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
            // unchecked lets the multiply-and-add wrap on int overflow instead of throwing if the
            // project is built with overflow checking on.
            unchecked 
            {
                // Starts at 41 and, for each non-null field in declaration order, sets hash = hash
                // * 59 + fieldHash; with only the two required dates set, hashing to a and b, the
                // result is (41 * 59 + a) * 59 + b = (2419 + a) * 59 + b. A null field leaves the
                // hash untouched rather than adding zero, and because Equals compares exactly
                // these fields, equal instances get equal hashes.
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
                // The hash follows the current property values, so an instance stored as a
                // dictionary key or set member must not have any property changed while it is
                // stored.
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

            // Reached only through an IValidatableObject reference because the interface is
            // implemented explicitly; each of the five descriptor strings is checked on its own,
            // so one enumeration can yield up to five results, while null strings pass and the
            // four dates, the required ones included, are not looked at.
            if(this.IfspTimelinessDescriptor != null) {
                // The test is strictly greater than 306: a 306-character descriptor yields nothing
                // and a 307-character one yields a result.
                if(this.IfspTimelinessDescriptor.Length > 306) {
                    // yield return makes the checks lazy, running only as the caller enumerates,
                    // and each result lists just the offending property name.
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
            // Last of the five checks; nothing after it relates fields to each other, so for
            // example a ReferralDate later than InitialIFSPDate produces no result.
            if(this.TransitionIFSPDescriptor != null) {
                if(this.TransitionIFSPDescriptor.Length > 306) {
                    yield return new ValidationResult("Invalid value for TransitionIFSPDescriptor, length must be less than 306.", new [] { "TransitionIFSPDescriptor" });
                }
            }
        }

    }
}
