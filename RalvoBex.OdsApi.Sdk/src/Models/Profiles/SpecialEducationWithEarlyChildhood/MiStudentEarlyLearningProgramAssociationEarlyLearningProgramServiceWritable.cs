using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{ 
    /// <summary>
    /// MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable : IEquatable<MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable" /> class.
        /// </summary>
        /// <param name="ServiceDescriptor">A categorization of the different types of Early Learning services that could be provided to an Early Learning student. These services include early intervention services and special education supports or services. (required).</param>
        /// <param name="ServiceCoordAgencyDescriptor">An indication of whether the agency providing the early learning service is responsible for service plan coordination for the service.</param>
        /// <param name="SettingDescriptor">An indication of the setting in which a service was provided..</param>
        /// <param name="TimelyStartOfServiceDescriptor">An indication as to whether a service was provided as it was stated in an individualized plan. Timely start depends also on where in a survey collection cycle the service began if a service started after the survey collection (for example, December 1st).</param>
        /// <param name="FrequencyOfService">FrequencyOfService.</param>
        /// <param name="LengthInMinutes">LengthInMinutes.</param>
        /// <param name="PrimaryIndicator">PrimaryIndicator.</param>
        /// <param name="ServiceBeginDate">The date the early childhood program service began for the student..</param>
        /// <param name="ServiceEndDate">The date the student left a service that support stated in their earlyChildhood plan..</param>
        public MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable(string ServiceDescriptor = null, string ServiceCoordAgencyDescriptor = null, string SettingDescriptor = null, string TimelyStartOfServiceDescriptor = null, int? FrequencyOfService = null, int? LengthInMinutes = null, bool? PrimaryIndicator = null, DateTime? ServiceBeginDate = null, DateTime? ServiceEndDate = null)
        {
            // to ensure "ServiceDescriptor" is required (not null)
            if (ServiceDescriptor == null) {
                // Only null is rejected here, so an empty string passes and is later checked only
                // for length. The parameterless JSON constructor bypasses this check entirely, so
                // a deserialized instance can still hold a null ServiceDescriptor.
                throw new InvalidDataException("ServiceDescriptor is a required property for MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable and cannot be null");
            }
            else
            {
                // The required value is stored as given, with no trimming or case change, so
                // Equals and GetHashCode compare it exactly as passed.
                this.ServiceDescriptor = ServiceDescriptor;
            }
            // The remaining fields are optional and copied as given; null means absent, and with
            // EmitDefaultValue=false a null field is left out of the serialized data.
            this.ServiceCoordAgencyDescriptor = ServiceCoordAgencyDescriptor;
            this.SettingDescriptor = SettingDescriptor;
            this.TimelyStartOfServiceDescriptor = TimelyStartOfServiceDescriptor;
            // FrequencyOfService and LengthInMinutes take any int, including zero or negative,
            // because Validate checks only string lengths.
            this.FrequencyOfService = FrequencyOfService;
            this.LengthInMinutes = LengthInMinutes;
            this.PrimaryIndicator = PrimaryIndicator;
            // No ordering between ServiceBeginDate and ServiceEndDate is enforced, so an end date
            // before the begin date is accepted.
            this.ServiceBeginDate = ServiceBeginDate;
            this.ServiceEndDate = ServiceEndDate;
        }
        
        /// <summary>
        /// A categorization of the different types of Early Learning services that could be provided to an Early Learning student. These services include early intervention services and special education supports or services.
        /// </summary>
        /// <value>A categorization of the different types of Early Learning services that could be provided to an Early Learning student. These services include early intervention services and special education supports or services.</value>
        [DataMember(Name="serviceDescriptor", EmitDefaultValue=false)]
        public string ServiceDescriptor { get; set; }

        /// <summary>
        /// An indication of whether the agency providing the early learning service is responsible for service plan coordination for the service
        /// </summary>
        /// <value>An indication of whether the agency providing the early learning service is responsible for service plan coordination for the service</value>
        [DataMember(Name="serviceCoordAgencyDescriptor", EmitDefaultValue=false)]
        public string ServiceCoordAgencyDescriptor { get; set; }

        /// <summary>
        /// An indication of the setting in which a service was provided.
        /// </summary>
        /// <value>An indication of the setting in which a service was provided.</value>
        [DataMember(Name="settingDescriptor", EmitDefaultValue=false)]
        public string SettingDescriptor { get; set; }

        /// <summary>
        /// An indication as to whether a service was provided as it was stated in an individualized plan. Timely start depends also on where in a survey collection cycle the service began if a service started after the survey collection (for example, December 1st)
        /// </summary>
        /// <value>An indication as to whether a service was provided as it was stated in an individualized plan. Timely start depends also on where in a survey collection cycle the service began if a service started after the survey collection (for example, December 1st)</value>
        [DataMember(Name="timelyStartOfServiceDescriptor", EmitDefaultValue=false)]
        public string TimelyStartOfServiceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets FrequencyOfService
        /// </summary>
        [DataMember(Name="frequencyOfService", EmitDefaultValue=false)]
        public int? FrequencyOfService { get; set; }

        /// <summary>
        /// Gets or Sets LengthInMinutes
        /// </summary>
        [DataMember(Name="lengthInMinutes", EmitDefaultValue=false)]
        public int? LengthInMinutes { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryIndicator
        /// </summary>
        [DataMember(Name="primaryIndicator", EmitDefaultValue=false)]
        public bool? PrimaryIndicator { get; set; }

        /// <summary>
        /// The date the early childhood program service began for the student.
        /// </summary>
        /// <value>The date the early childhood program service began for the student.</value>
        [DataMember(Name="serviceBeginDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? ServiceBeginDate { get; set; }

        /// <summary>
        /// The date the student left a service that support stated in their earlyChildhood plan.
        /// </summary>
        /// <value>The date the student left a service that support stated in their earlyChildhood plan.</value>
        [DataMember(Name="serviceEndDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public DateTime? ServiceEndDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so a missing field shows as an empty value after its
            // label rather than as "null".
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable {\n");
            sb.Append("  ServiceDescriptor: ").Append(ServiceDescriptor).Append("\n");
            sb.Append("  ServiceCoordAgencyDescriptor: ").Append(ServiceCoordAgencyDescriptor).Append("\n");
            sb.Append("  SettingDescriptor: ").Append(SettingDescriptor).Append("\n");
            sb.Append("  TimelyStartOfServiceDescriptor: ").Append(TimelyStartOfServiceDescriptor).Append("\n");
            sb.Append("  FrequencyOfService: ").Append(FrequencyOfService).Append("\n");
            sb.Append("  LengthInMinutes: ").Append(LengthInMinutes).Append("\n");
            sb.Append("  PrimaryIndicator: ").Append(PrimaryIndicator).Append("\n");
            // Dates are printed with the current culture's default DateTime format, not the format
            // SwaggerDateConverter uses for JSON.
            sb.Append("  ServiceBeginDate: ").Append(ServiceBeginDate).Append("\n");
            sb.Append("  ServiceEndDate: ").Append(ServiceEndDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization goes through Newtonsoft, so the DataMember names and
            // SwaggerDateConverter decide the output, and null fields are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null after the cast, and the typed Equals then
            // returns false.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceWritable input)
        {
            // A null argument is unequal; the instance itself is never null here.
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. The
            // comparison is ordinal and case-sensitive for strings, and DateTime compares ticks,
            // so values that differ only in Kind still match.
            return 
                (
                    this.ServiceDescriptor == input.ServiceDescriptor ||
                    (this.ServiceDescriptor != null &&
                    this.ServiceDescriptor.Equals(input.ServiceDescriptor))
                ) && 
                (
                    this.ServiceCoordAgencyDescriptor == input.ServiceCoordAgencyDescriptor ||
                    (this.ServiceCoordAgencyDescriptor != null &&
                    this.ServiceCoordAgencyDescriptor.Equals(input.ServiceCoordAgencyDescriptor))
                ) && 
                (
                    this.SettingDescriptor == input.SettingDescriptor ||
                    (this.SettingDescriptor != null &&
                    this.SettingDescriptor.Equals(input.SettingDescriptor))
                ) && 
                (
                    this.TimelyStartOfServiceDescriptor == input.TimelyStartOfServiceDescriptor ||
                    (this.TimelyStartOfServiceDescriptor != null &&
                    this.TimelyStartOfServiceDescriptor.Equals(input.TimelyStartOfServiceDescriptor))
                ) && 
                (
                    this.FrequencyOfService == input.FrequencyOfService ||
                    (this.FrequencyOfService != null &&
                    this.FrequencyOfService.Equals(input.FrequencyOfService))
                ) && 
                (
                    this.LengthInMinutes == input.LengthInMinutes ||
                    (this.LengthInMinutes != null &&
                    this.LengthInMinutes.Equals(input.LengthInMinutes))
                ) && 
                (
                    this.PrimaryIndicator == input.PrimaryIndicator ||
                    (this.PrimaryIndicator != null &&
                    this.PrimaryIndicator.Equals(input.PrimaryIndicator))
                ) && 
                (
                    this.ServiceBeginDate == input.ServiceBeginDate ||
                    (this.ServiceBeginDate != null &&
                    this.ServiceBeginDate.Equals(input.ServiceBeginDate))
                ) && 
                (
                    this.ServiceEndDate == input.ServiceEndDate ||
                    (this.ServiceEndDate != null &&
                    this.ServiceEndDate.Equals(input.ServiceEndDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 per field easily goes past int range. Wrapping keeps the result
            // deterministic, whereas a checked context would throw.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null field does hash = hash * 59 + fieldHash.
                // With only ServiceDescriptor set to a value whose hash is h, the result is 2419 +
                // h.
                var hashCode = 41;
                // A null field is skipped instead of mixed in as zero. Equal objects still hash
                // equally, because Equals treats two nulls as equal.
                if (this.ServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.ServiceDescriptor.GetHashCode();
                if (this.ServiceCoordAgencyDescriptor != null)
                    hashCode = hashCode * 59 + this.ServiceCoordAgencyDescriptor.GetHashCode();
                if (this.SettingDescriptor != null)
                    hashCode = hashCode * 59 + this.SettingDescriptor.GetHashCode();
                if (this.TimelyStartOfServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.TimelyStartOfServiceDescriptor.GetHashCode();
                if (this.FrequencyOfService != null)
                    hashCode = hashCode * 59 + this.FrequencyOfService.GetHashCode();
                if (this.LengthInMinutes != null)
                    hashCode = hashCode * 59 + this.LengthInMinutes.GetHashCode();
                if (this.PrimaryIndicator != null)
                    hashCode = hashCode * 59 + this.PrimaryIndicator.GetHashCode();
                if (this.ServiceBeginDate != null)
                    hashCode = hashCode * 59 + this.ServiceBeginDate.GetHashCode();
                if (this.ServiceEndDate != null)
                    hashCode = hashCode * 59 + this.ServiceEndDate.GetHashCode();
                // String hash codes are not stable across processes in every runtime, so this
                // value should not be persisted.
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
            // ServiceDescriptor (string) maxLength
            if(this.ServiceDescriptor != null && this.ServiceDescriptor.Length > 306)
            {
                // The test is Length > 306, so exactly 306 characters is accepted even though the
                // message says "less than 306".
                yield return new ValidationResult("Invalid value for ServiceDescriptor, length must be less than 306.", new [] { "ServiceDescriptor" });
            }

            // ServiceCoordAgencyDescriptor (string) maxLength
            if(this.ServiceCoordAgencyDescriptor != null && this.ServiceCoordAgencyDescriptor.Length > 306)
            {
                // Null descriptors skip the length check. Whether a value is required is enforced
                // only by the constructor.
                yield return new ValidationResult("Invalid value for ServiceCoordAgencyDescriptor, length must be less than 306.", new [] { "ServiceCoordAgencyDescriptor" });
            }

            // SettingDescriptor (string) maxLength
            if(this.SettingDescriptor != null && this.SettingDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for SettingDescriptor, length must be less than 306.", new [] { "SettingDescriptor" });
            }

            // TimelyStartOfServiceDescriptor (string) maxLength
            if(this.TimelyStartOfServiceDescriptor != null && this.TimelyStartOfServiceDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for TimelyStartOfServiceDescriptor, length must be less than 306.", new [] { "TimelyStartOfServiceDescriptor" });
            }

            // Validation reports only these string lengths. Numbers, the flag and the dates are
            // never checked.
            yield break;
        }
    }

}
