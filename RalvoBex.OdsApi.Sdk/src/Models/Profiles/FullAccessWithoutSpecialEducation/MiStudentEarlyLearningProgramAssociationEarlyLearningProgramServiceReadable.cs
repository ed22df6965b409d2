using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// Data contract for one service within the program. Only ServiceDescriptor is required by the
    /// value constructor; every other member may stay null. The parameterless constructor is the
    /// one the JSON deserializer uses, so a deserialized instance may even lack ServiceDescriptor.
    /// </summary>
    [DataContract]
        public class MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable :  IEquatable<MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable" /> class.
        /// </summary>
        /// <param name="ServiceDescriptor">The type of service being provided..</param>
        /// <param name="ServiceCoordAgencyDescriptor">Service Coordination Agency..</param>
        /// <param name="SettingDescriptor">Every type of child care environment where care is provided for children before or after school as well as on school holidays, during the summer, and at other unscheduled non-school times when school is not in session, including vacations..</param>
        /// <param name="TimelyStartOfServiceDescriptor">The timeliness of the provision of service/special education and related services..</param>
        /// <param name="FrequencyOfService">Number of times within a specified period of time that the provision of service occurs. Example: 3x per month; 5x per week; 2x per year; 1x as needed..</param>
        /// <param name="LengthInMinutes">Length of Service measured in minutes..</param>
        /// <param name="PrimaryIndicator">An indicator that the service is the primary special education and related service for SPP reporting..</param>
        /// <param name="ServiceBeginDate">Date services begin. Reported with second character of the Setting Descriptor..</param>
        /// <param name="ServiceEndDate">Date services end. Reported with second character of the Setting Descriptor..</param>
        public MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable(string ServiceDescriptor= default(string), string ServiceCoordAgencyDescriptor= default(string), string SettingDescriptor= default(string), string TimelyStartOfServiceDescriptor= default(string), int? FrequencyOfService= default(int?), int? LengthInMinutes= default(int?), bool? PrimaryIndicator= default(bool?), DateTime? ServiceBeginDate= default(DateTime?), DateTime? ServiceEndDate= default(DateTime?))
        {
            // to ensure "ServiceDescriptor" is required (not null)
            if (ServiceDescriptor == null)
            {
                // ServiceDescriptor defaults to null, so omitting it always throws here. This
                // happens before any other field is assigned.
                throw new InvalidDataException("ServiceDescriptor is a required property for MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable and cannot be null");
            }
            else
            {
                // An empty string passes and is stored. The length limit is enforced only by
                // Validate.
                this.ServiceDescriptor = ServiceDescriptor;
            }
            // The optional fields are copied without checks. Nulls, negative numbers and an end
            // date before the begin date are all stored as given.
            this.ServiceCoordAgencyDescriptor = ServiceCoordAgencyDescriptor;
            this.SettingDescriptor = SettingDescriptor;
            this.TimelyStartOfServiceDescriptor = TimelyStartOfServiceDescriptor;
            this.FrequencyOfService = FrequencyOfService;
            this.LengthInMinutes = LengthInMinutes;
            this.PrimaryIndicator = PrimaryIndicator;
            // The dates go through SwaggerDateConverter when serialized to or from JSON; the
            // constructor itself does not change them.
            this.ServiceBeginDate = ServiceBeginDate;
            this.ServiceEndDate = ServiceEndDate;
        }
        
        /// <summary>
        /// The type of service being provided.
        /// </summary>
        /// <value>The type of service being provided.</value>
        [DataMember(Name="serviceDescriptor", EmitDefaultValue=false)]
        public string ServiceDescriptor { get; set; }

        /// <summary>
        /// Service Coordination Agency.
        /// </summary>
        /// <value>Service Coordination Agency.</value>
        [DataMember(Name="serviceCoordAgencyDescriptor", EmitDefaultValue=false)]
        public string ServiceCoordAgencyDescriptor { get; set; }

        /// <summary>
        /// Every type of child care environment where care is provided for children before or after school as well as on school holidays, during the summer, and at other unscheduled non-school times when school is not in session, including vacations.
        /// </summary>
        /// <value>Every type of child care environment where care is provided for children before or after school as well as on school holidays, during the summer, and at other unscheduled non-school times when school is not in session, including vacations.</value>
        [DataMember(Name="settingDescriptor", EmitDefaultValue=false)]
        public string SettingDescriptor { get; set; }

        /// <summary>
        /// The timeliness of the provision of service/special education and related services.
        /// </summary>
        /// <value>The timeliness of the provision of service/special education and related services.</value>
        [DataMember(Name="timelyStartOfServiceDescriptor", EmitDefaultValue=false)]
        public string TimelyStartOfServiceDescriptor { get; set; }

        /// <summary>
        /// Number of times within a specified period of time that the provision of service occurs. Example: 3x per month; 5x per week; 2x per year; 1x as needed.
        /// </summary>
        /// <value>Number of times within a specified period of time that the provision of service occurs. Example: 3x per month; 5x per week; 2x per year; 1x as needed.</value>
        [DataMember(Name="frequencyOfService", EmitDefaultValue=false)]
        public int? FrequencyOfService { get; set; }

        /// <summary>
        /// Length of Service measured in minutes.
        /// </summary>
        /// <value>Length of Service measured in minutes.</value>
        [DataMember(Name="lengthInMinutes", EmitDefaultValue=false)]
        public int? LengthInMinutes { get; set; }

        /// <summary>
        /// An indicator that the service is the primary special education and related service for SPP reporting.
        /// </summary>
        /// <value>An indicator that the service is the primary special education and related service for SPP reporting.</value>
        [DataMember(Name="primaryIndicator", EmitDefaultValue=false)]
        public bool? PrimaryIndicator { get; set; }

        /// <summary>
        /// Date services begin. Reported with second character of the Setting Descriptor.
        /// </summary>
        /// <value>Date services begin. Reported with second character of the Setting Descriptor.</value>
        [DataMember(Name="serviceBeginDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]        public DateTime? ServiceBeginDate { get; set; }

        /// <summary>
        /// Date services end. Reported with second character of the Setting Descriptor.
        /// </summary>
        /// <value>Date services end. Reported with second character of the Setting Descriptor.</value>
        [DataMember(Name="serviceEndDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]        public DateTime? ServiceEndDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members appear as empty after their labels. Nullable numbers, booleans and
            // dates otherwise use their default ToString under the current culture.
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable {\n");
            sb.Append("  ServiceDescriptor: ").Append(ServiceDescriptor).Append("\n");
            sb.Append("  ServiceCoordAgencyDescriptor: ").Append(ServiceCoordAgencyDescriptor).Append("\n");
            sb.Append("  SettingDescriptor: ").Append(SettingDescriptor).Append("\n");
            sb.Append("  TimelyStartOfServiceDescriptor: ").Append(TimelyStartOfServiceDescriptor).Append("\n");
            sb.Append("  FrequencyOfService: ").Append(FrequencyOfService).Append("\n");
            sb.Append("  LengthInMinutes: ").Append(LengthInMinutes).Append("\n");
            sb.Append("  PrimaryIndicator: ").Append(PrimaryIndicator).Append("\n");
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
            // Every member is marked EmitDefaultValue=false, so null members are left out of the
            // JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type or null becomes null after the cast and compares unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationEarlyLearningProgramServiceReadable input)
        {
            // Only a null argument is unequal outright. Members that are null on both sides count
            // as equal.
            if (input == null)
                return false;

            // All nine members must match, and evaluation stops at the first mismatch. Strings
            // compare ordinally and case-sensitively. Nullable values compare by their underlying
            // value. Dates compare by DateTime equality, which ignores DateTimeKind.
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
            // Every member used in Equals is mixed in here, in the same order. Adding a member to
            // one method without the other breaks hashing in sets and dictionaries.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member updates the hash as hash * 59 + memberHash. A null member
                // is skipped rather than mixed as zero. As a result, instances that differ only in
                // which members are null can collide.
                int hashCode = 41;
                if (this.ServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.ServiceDescriptor.GetHashCode();
                if (this.ServiceCoordAgencyDescriptor != null)
                    hashCode = hashCode * 59 + this.ServiceCoordAgencyDescriptor.GetHashCode();
                if (this.SettingDescriptor != null)
                    hashCode = hashCode * 59 + this.SettingDescriptor.GetHashCode();
                if (this.TimelyStartOfServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.TimelyStartOfServiceDescriptor.GetHashCode();
                // The hash of a boxed nullable int is the int's own hash, so a FrequencyOfService
                // of 3 contributes 3.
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
            // Only the four descriptor strings are length-checked. The numeric, boolean and date
            // members have no range checks here.
            if (this.ServiceDescriptor != null && this.ServiceDescriptor.Length > 306)
            {
                // The limit is inclusive at 306 characters: 307 fails, though the message reads
                // "less than 306". Each check runs independently, so one call can report several
                // fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceDescriptor, length must be less than 306.", new [] { "ServiceDescriptor" });
            }
            if (this.ServiceCoordAgencyDescriptor != null && this.ServiceCoordAgencyDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ServiceCoordAgencyDescriptor, length must be less than 306.", new [] { "ServiceCoordAgencyDescriptor" });
            }
            if (this.SettingDescriptor != null && this.SettingDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SettingDescriptor, length must be less than 306.", new [] { "SettingDescriptor" });
            }
            if (this.TimelyStartOfServiceDescriptor != null && this.TimelyStartOfServiceDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TimelyStartOfServiceDescriptor, length must be less than 306.", new [] { "TimelyStartOfServiceDescriptor" });
            }
        }
    }

}
