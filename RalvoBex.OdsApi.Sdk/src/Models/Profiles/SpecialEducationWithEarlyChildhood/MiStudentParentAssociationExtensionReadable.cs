using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood {
    /// <summary>
    /// Represents the schema for retrieving student parent association extended properties for MI special education
    /// </summary>
    [DataContract]
    public class MiStudentParentAssociationExtensionReadable : IEquatable<MiStudentParentAssociationExtensionReadable>,  IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentParentAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="HouseholdId">Unique identifier assigned to a list of household members for purposes of discount pricing for food from the School Food Services..</param>
        /// <param name="LeaNotification">Indication of whether the LEA will be notified of parent consent to participate in Part C services..</param>
        /// <param name="PrimaryPartBReferralContactStatus">Indication of whether the parent is the primary Part B referral contact..</param>
        /// <param name="SeaNotification">Indication of whether the SEA will be notified of parent consent to participate in Part C services..</param>
        public MiStudentParentAssociationExtensionReadable(string HouseholdId = null, bool? LeaNotification = null, bool? PrimaryPartBReferralContactStatus = null, bool? SeaNotification = null)
        {
            // The three flags are nullable, so "not given" stays null and is not set to false.
            this.HouseholdId = HouseholdId;
            this.LeaNotification = LeaNotification;
            this.PrimaryPartBReferralContactStatus = PrimaryPartBReferralContactStatus;
            this.SeaNotification = SeaNotification;
        }
        
        /// <summary>
        /// Unique identifier assigned to a list of household members for purposes of discount pricing for food from the School Food Services.
        /// </summary>
        /// <value>Unique identifier assigned to a list of household members for purposes of discount pricing for food from the School Food Services.</value>
        [DataMember(Name="householdId", EmitDefaultValue=false)]
        public string HouseholdId { get; set; }

        /// <summary>
        /// Indication of whether the LEA will be notified of parent consent to participate in Part C services.
        /// </summary>
        /// <value>Indication of whether the LEA will be notified of parent consent to participate in Part C services.</value>
        [DataMember(Name="leaNotification", EmitDefaultValue=false)]
        public bool? LeaNotification { get; set; }

        /// <summary>
        /// Indication of whether the parent is the primary Part B referral contact.
        /// </summary>
        /// <value>Indication of whether the parent is the primary Part B referral contact.</value>
        [DataMember(Name="primaryPartBReferralContactStatus", EmitDefaultValue=false)]
        public bool? PrimaryPartBReferralContactStatus { get; set; }

        /// <summary>
        /// Indication of whether the SEA will be notified of parent consent to participate in Part C services.
        /// </summary>
        /// <value>Indication of whether the SEA will be notified of parent consent to participate in Part C services.</value>
        [DataMember(Name="seaNotification", EmitDefaultValue=false)]
        public bool? SeaNotification { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null flags print as nothing. Set flags print as "True" or "False".
            StringBuilder sb = new StringBuilder();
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
            // A false flag is still written to JSON. Only null values are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is some other type, or null, the cast gives null, which makes the result
            // false.
            return this.Equals(input as MiStudentParentAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentParentAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">MiStudentParentAssociationExtensionReadable instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentParentAssociationExtensionReadable input)
        {
            // Each flag must match exactly, so null, false and true are three different values.
            // HouseholdId is compared ordinally.
            if (input == null)
                return false;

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
                // With only LeaNotification = true set, the hash is 41 * 59 + 1, which is 2420,
                // since true hashes to 1.
                int hashCode = 41;
                // The fields are skipped when null, so an instance holding only a false flag
                // hashes the same as an empty one, which is 41 * 59 + 0 against 41.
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
            // HouseholdId (string) maxLength
            if(this.HouseholdId != null && this.HouseholdId.Length > 25)
            {
                // The test is Length > 25, so a 25-character HouseholdId passes. The flags are not
                // validated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HouseholdId, length must be less than 25.", new [] { "HouseholdId" });
            }
            yield break;
        }
    }
}
