using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood{
    /// <summary>
    /// All properties are optional and nullable; null ones are omitted from the JSON because
    /// EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class MiStudentParentAssociationExtensionReadable :  IEquatable<MiStudentParentAssociationExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentParentAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="HouseholdId">HouseholdId.</param>
        /// <param name="LeaNotification">An indication of whether the Local Education Agency (LEA) was notified of the referral for evaluations at no child/parent expense. Valid values are 1 = Yes, do not send notification to LEA and 2 = No, send notification to LEA.</param>
        /// <param name="PrimaryPartBReferralContactStatus">Primary contact for the referral made by Part B providers. Only one primary contact is allowed per student. set to 1 = Yes for the primary contact.  All other contacts must be set to 0 = No.</param>
        /// <param name="SeaNotification">An indication of whether the State Education Agency (SEA) was notified of the referral for Part C evaluations at no child/parent expense.  Valid values are 1 = Yes, do not send notification to SEA and 2 = No, send notification to SEA.</param>
        public MiStudentParentAssociationExtensionReadable(string HouseholdId = null, bool? LeaNotification = default, bool? PrimaryPartBReferralContactStatus = default, bool? SeaNotification = default)
        {
            // No argument is checked here; the HouseholdId length limit is applied only when the
            // object is validated.
            this.HouseholdId = HouseholdId;
            // The three notification and status flags are nullable bools, so besides true and
            // false they can be unset, and unset is omitted from the JSON rather than sent as
            // false.
            this.LeaNotification = LeaNotification;
            this.PrimaryPartBReferralContactStatus = PrimaryPartBReferralContactStatus;
            this.SeaNotification = SeaNotification;
        }
        
        /// <summary>
        /// Gets or Sets HouseholdId
        /// </summary>
        [DataMember(Name="householdId", EmitDefaultValue=false)]
        public string HouseholdId { get; set; }
        
        /// <summary>
        /// An indication of whether the Local Education Agency (LEA) was notified of the referral for evaluations at no child/parent expense. Valid values are 1 = Yes, do not send notification to LEA and 2 = No, send notification to LEA.
        /// </summary>
        /// <value>An indication of whether the Local Education Agency (LEA) was notified of the referral for evaluations at no child/parent expense. Valid values are 1 = Yes, do not send notification to LEA and 2 = No, send notification to LEA.</value>
        [DataMember(Name="leaNotification", EmitDefaultValue=false)]
        public bool? LeaNotification { get; set; }
        
        /// <summary>
        /// Primary contact for the referral made by Part B providers. Only one primary contact is allowed per student. set to 1 = Yes for the primary contact.  All other contacts must be set to 0 = No.
        /// </summary>
        /// <value>Primary contact for the referral made by Part B providers. Only one primary contact is allowed per student. set to 1 = Yes for the primary contact.  All other contacts must be set to 0 = No.</value>
        [DataMember(Name="primaryPartBReferralContactStatus", EmitDefaultValue=false)]
        public bool? PrimaryPartBReferralContactStatus { get; set; }
        
        /// <summary>
        /// An indication of whether the State Education Agency (SEA) was notified of the referral for Part C evaluations at no child/parent expense.  Valid values are 1 = Yes, do not send notification to SEA and 2 = No, send notification to SEA.
        /// </summary>
        /// <value>An indication of whether the State Education Agency (SEA) was notified of the referral for Part C evaluations at no child/parent expense.  Valid values are 1 = Yes, do not send notification to SEA and 2 = No, send notification to SEA.</value>
        [DataMember(Name="seaNotification", EmitDefaultValue=false)]
        public bool? SeaNotification { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentParentAssociationExtensionReadable {\n");
            sb.Append("  HouseholdId: ").Append(HouseholdId).Append("\n");
            sb.Append("  LeaNotification: ").Append(LeaNotification).Append("\n");
            sb.Append("  PrimaryPartBReferralContactStatus: ").Append(PrimaryPartBReferralContactStatus).Append("\n");
            sb.Append("  SeaNotification: ").Append(SeaNotification).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON built from the DataMember names; properties that are null do not
            // appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentParentAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentParentAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentParentAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentParentAssociationExtensionReadable input)
        {
            if (input == null)
                return false;

            // Each property matches when both sides are null or both hold equal values; bools
            // compare by value and HouseholdId compares ordinally and case-sensitively.
            return 
                (
                    this.HouseholdId == input.HouseholdId ||
                    (this.HouseholdId != null &&
                    this.HouseholdId.Equals(input.HouseholdId))
                ) && 
                (
                    this.LeaNotification == input.LeaNotification ||
                    (this.LeaNotification != null &&
                    this.LeaNotification.Equals(input.LeaNotification))
                ) && 
                (
                    this.PrimaryPartBReferralContactStatus == input.PrimaryPartBReferralContactStatus ||
                    (this.PrimaryPartBReferralContactStatus != null &&
                    this.PrimaryPartBReferralContactStatus.Equals(input.PrimaryPartBReferralContactStatus))
                ) && 
                (
                    this.SeaNotification == input.SeaNotification ||
                    (this.SeaNotification != null &&
                    this.SeaNotification.Equals(input.SeaNotification))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped rather than hashed, which keeps the hash consistent
                // with Equals treating two nulls as equal.
                int hashCode = 41;
                if (this.HouseholdId != null)
                    hashCode = hashCode * 59 + this.HouseholdId.GetHashCode();
                if (this.LeaNotification != null)
                    hashCode = hashCode * 59 + this.LeaNotification.GetHashCode();
                if (this.PrimaryPartBReferralContactStatus != null)
                    hashCode = hashCode * 59 + this.PrimaryPartBReferralContactStatus.GetHashCode();
                if (this.SeaNotification != null)
                    hashCode = hashCode * 59 + this.SeaNotification.GetHashCode();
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
            // Only lengths over 25 are rejected, so an id of exactly 25 characters is accepted
            // despite the wording of the message. A null id produces no result.
            if (this.HouseholdId != null && this.HouseholdId.Length > 25)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HouseholdId, length must be less than 25.", new [] { "HouseholdId" });
            }
        }
    }

}
