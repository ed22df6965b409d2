using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// A set of information data about a special education program that is specific to meeting the needs of infants and toddler with Individualized Family Service Plans (IFSP).
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable : IEquatable<MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable" /> class.
        /// </summary>
        /// <param name="IfspTimelinessDescriptor">A descriptor that identifies whether a student early learning program association record is associated with a timely IFSP..</param>
        /// <param name="ReferralAgencyDescriptor">A descriptor that identifies the agency that refers the student with an IFSP for early learning special education services..</param>
        /// <param name="ResultOfInitialIFSPDescriptor">A descriptor that identifies the result of the parent&#39;s initial decision about whether to accept or decline IFSP services..</param>
        /// <param name="TransitionConferenceDescriptor">A descriptor that identifies whether a Transition Conference was held for a student identified as requiring an Individualized Family Service Plan (IFSP). Yes, No, or Declined..</param>
        /// <param name="TransitionIFSPDescriptor">A descriptor that identifies what attempts, if any, were made to develop a Transition IFSP..</param>
        /// <param name="CurrentIFSPDate">The date when the current IFSP meeting was held..</param>
        /// <param name="InitialIEPCompletionDate">The date when the initial Individualized Education Program was completed..</param>
        /// <param name="InitialIFSPDate">The date when the initial Individualized Family Service Plan was completed..</param>
        /// <param name="ReferralDate">The date when the Individualized Family Service Plan was referred..</param>
        public MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable(string IfspTimelinessDescriptor = null, string ReferralAgencyDescriptor = null, string ResultOfInitialIFSPDescriptor = null, string TransitionConferenceDescriptor = null, string TransitionIFSPDescriptor = null, DateTime? CurrentIFSPDate = default(DateTime?), DateTime? InitialIEPCompletionDate = default(DateTime?), DateTime? InitialIFSPDate = default(DateTime?), DateTime? ReferralDate = default(DateTime?))
        {
            // to ensure "currentIFSPDate" is required (not null)
            if (CurrentIFSPDate == null)
            {
                // Only the two plan dates are enforced here; the parameterless JSON constructor
                // skips this check, so deserialized instances can still carry a null
                // CurrentIFSPDate.
                throw new InvalidDataException("CurrentIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable and cannot be null");
            }
            else
            {
                // Assigned inside the else branch so a failed check leaves no partially set
                // instance, since the exception aborts construction.
                this.CurrentIFSPDate = CurrentIFSPDate;
            }
            // to ensure "initialIFSPDate" is required (not null)
            if (InitialIFSPDate == null)
            {
                // The check runs after CurrentIFSPDate is set, so when both dates are null the
                // exception names CurrentIFSPDate first.
                throw new InvalidDataException("InitialIFSPDate is a required property for MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable and cannot be null");
            }
            else
            {
                this.InitialIFSPDate = InitialIFSPDate;
            }
            // The remaining descriptors and dates are optional and are stored as given, null
            // included; with EmitDefaultValue=false a null member is left out of the serialized
            // data.
            this.IfspTimelinessDescriptor = IfspTimelinessDescriptor;
            this.ReferralAgencyDescriptor = ReferralAgencyDescriptor;
            this.ResultOfInitialIFSPDescriptor = ResultOfInitialIFSPDescriptor;
            this.TransitionConferenceDescriptor = TransitionConferenceDescriptor;
            this.TransitionIFSPDescriptor = TransitionIFSPDescriptor;
            this.InitialIEPCompletionDate = InitialIEPCompletionDate;
            this.ReferralDate = ReferralDate;
        }
        
        /// <summary>
        /// A descriptor that identifies whether a student early learning program association record is associated with a timely IFSP.
        /// </summary>
        /// <value>A descriptor that identifies whether a student early learning program association record is associated with a timely IFSP.</value>
        [DataMember(Name="ifspTimelinessDescriptor", EmitDefaultValue=false)]
        public string IfspTimelinessDescriptor { get; set; }

        /// <summary>
        /// A descriptor that identifies the agency that refers the student with an IFSP for early learning special education services.
        /// </summary>
        /// <value>A descriptor that identifies the agency that refers the student with an IFSP for early learning special education services.</value>
        [DataMember(Name="referralAgencyDescriptor", EmitDefaultValue=false)]
        public string ReferralAgencyDescriptor { get; set; }

        /// <summary>
        /// A descriptor that identifies the result of the parent's initial decision about whether to accept or decline IFSP services.
        /// </summary>
        /// <value>A descriptor that identifies the result of the parent's initial decision about whether to accept or decline IFSP services.</value>
        [DataMember(Name="resultOfInitialIFSPDescriptor", EmitDefaultValue=false)]
        public string ResultOfInitialIFSPDescriptor { get; set; }

        /// <summary>
        /// A descriptor that identifies whether a Transition Conference was held for a student identified as requiring an Individualized Family Service Plan (IFSP). Yes, No, or Declined.
        /// </summary>
        /// <value>A descriptor that identifies whether a Transition Conference was held for a student identified as requiring an Individualized Family Service Plan (IFSP). Yes, No, or Declined.</value>
        [DataMember(Name="transitionConferenceDescriptor", EmitDefaultValue=false)]
        public string TransitionConferenceDescriptor { get; set; }

        /// <summary>
        /// A descriptor that identifies what attempts, if any, were made to develop a Transition IFSP.
        /// </summary>
        /// <value>A descriptor that identifies what attempts, if any, were made to develop a Transition IFSP.</value>
        [DataMember(Name="transitionIFSPDescriptor", EmitDefaultValue=false)]
        public string TransitionIFSPDescriptor { get; set; }

        /// <summary>
        /// The date when the current IFSP meeting was held.
        /// </summary>
        /// <value>The date when the current IFSP meeting was held.</value>
        [DataMember(Name="currentIFSPDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? CurrentIFSPDate { get; set; }

        /// <summary>
        /// The date when the initial Individualized Education Program was completed.
        /// </summary>
        /// <value>The date when the initial Individualized Education Program was completed.</value>
        [DataMember(Name="initialIEPCompletionDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? InitialIEPCompletionDate { get; set; }

        /// <summary>
        /// The date when the initial Individualized Family Service Plan was completed.
        /// </summary>
        /// <value>The date when the initial Individualized Family Service Plan was completed.</value>
        [DataMember(Name="initialIFSPDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? InitialIFSPDate { get; set; }

        /// <summary>
        /// The date when the Individualized Family Service Plan was referred.
        /// </summary>
        /// <value>The date when the Individualized Family Service Plan was referred.</value>
        [DataMember(Name="referralDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ReferralDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so an unset descriptor shows as an empty value after
            // its label rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable {\n");
            sb.Append("  IfspTimelinessDescriptor: ").Append(IfspTimelinessDescriptor).Append("\n");
            sb.Append("  ReferralAgencyDescriptor: ").Append(ReferralAgencyDescriptor).Append("\n");
            sb.Append("  ResultOfInitialIFSPDescriptor: ").Append(ResultOfInitialIFSPDescriptor).Append("\n");
            sb.Append("  TransitionConferenceDescriptor: ").Append(TransitionConferenceDescriptor).Append("\n");
            sb.Append("  TransitionIFSPDescriptor: ").Append(TransitionIFSPDescriptor).Append("\n");
            // Nullable dates print with the current culture's default DateTime format, not the
            // date-only form the JSON converter writes.
            sb.Append("  CurrentIFSPDate: ").Append(CurrentIFSPDate).Append("\n");
            sb.Append("  InitialIEPCompletionDate: ").Append(InitialIEPCompletionDate).Append("\n");
            sb.Append("  InitialIFSPDate: ").Append(InitialIFSPDate).Append("\n");
            sb.Append("  ReferralDate: ").Append(ReferralDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Goes through Newtonsoft attributes, so the dates pass through SwaggerDateConverter
            // and null members follow the serializer's own null handling.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null through the as cast and so compares
            // unequal rather than throwing.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlanReadable input)
        {
            // A null argument is never equal, even when every member of this instance is null.
            if (input == null)
                return false;

            // Each member counts as equal when both sides are null or both hold equal values;
            // string comparison is ordinal and case-sensitive, and dates compare by ticks, so two
            // dates differing only in Kind still match.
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
            // Multiplying by 59 over nine members exceeds the int range quickly; unchecked lets
            // the value wrap instead of throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold members in order, so swapping the same two values
                // between fields gives a different hash. With only one member set to a string
                // hashing to 7, the result is 41 * 59 + 7 = 2426.
                var hashCode = 41;
                // A null member is skipped rather than mixed in as zero, so instances equal under
                // Equals still hash alike.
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
                // Hash depends on mutable properties; changing a member after the instance is
                // placed in a hash-based set or dictionary key loses it there.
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
            // A length of exactly 306 passes; only 307 or more fails, despite the wording "less
            // than 306" in the message. Null is accepted here.
            if (this.IfspTimelinessDescriptor != null && this.IfspTimelinessDescriptor.Length > 306)
            {
                // Each failing descriptor yields its own result, so several long fields produce
                // several results, in declaration order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IfspTimelinessDescriptor, length must be less than 306.", new [] { "IfspTimelinessDescriptor" });
            }

            // Same 306-character ceiling as the other descriptors; null passes.
            if (this.ReferralAgencyDescriptor != null && this.ReferralAgencyDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReferralAgencyDescriptor, length must be less than 306.", new [] { "ReferralAgencyDescriptor" });
            }

            // Same 306-character ceiling; null passes.
            if (this.ResultOfInitialIFSPDescriptor != null && this.ResultOfInitialIFSPDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResultOfInitialIFSPDescriptor, length must be less than 306.", new [] { "ResultOfInitialIFSPDescriptor" });
            }

            // Same 306-character ceiling; null passes.
            if (this.TransitionConferenceDescriptor != null && this.TransitionConferenceDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransitionConferenceDescriptor, length must be less than 306.", new [] { "TransitionConferenceDescriptor" });
            }

            // Same 306-character ceiling; null passes. The date members carry no validation here.
            if (this.TransitionIFSPDescriptor != null && this.TransitionIFSPDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TransitionIFSPDescriptor, length must be less than 306.", new [] { "TransitionIFSPDescriptor" });
            }
        }
    }
}
