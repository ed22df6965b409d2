using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Identifies the name and date of a contract amendment that occurred withon an entity.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityContractAmendment : IEquatable<MiEemEducationalEntityMasterEEMEntityContractAmendment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContractAmendment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityContractAmendment() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContractAmendment" /> class.
        /// </summary>
        /// <param name="EemEntityContractAmendmentId">A unique identifier for a sproot. (required).</param>
        /// <param name="EemEntityAmendmentTopic">Description of the amendment that occurred within the entity during the school_year and school_type..</param>
        /// <param name="EntityAmendmentDate">Calendar Date of the Amendment..</param>
        /// <param name="IsDeleted">A flag to indicate that a sproot has marked for deletion..</param>
        public MiEemEducationalEntityMasterEEMEntityContractAmendment(Nullable<int> EemEntityContractAmendmentId = default(Nullable<int>), string EemEntityAmendmentTopic = default(string), Nullable<DateTime> EntityAmendmentDate = default(Nullable<DateTime>), Nullable<bool> IsDeleted = default(Nullable<bool>))
        {
            // to ensure "EemEntityContractAmendmentId" is required (not null)
            if (EemEntityContractAmendmentId == null)
            {
                // Only the id is required. Topic, date and deletion flag may all be null.
                throw new InvalidDataException("EemEntityContractAmendmentId is a required property for MiEemEducationalEntityMasterEEMEntityContractAmendment and cannot be null");
            }
            else
            {
                this.EemEntityContractAmendmentId = EemEntityContractAmendmentId;
            }
            // The topic length is not checked here; Validate reports a topic over 2048 characters.
            this.EemEntityAmendmentTopic = EemEntityAmendmentTopic;
            this.EntityAmendmentDate = EntityAmendmentDate;
            // A null IsDeleted is left out of the JSON, which is different from sending false.
            this.IsDeleted = IsDeleted;
        }
        
        /// <summary>
        /// A unique identifier for a sproot.
        /// </summary>
        /// <value>A unique identifier for a sproot.</value>
        [DataMember(Name="eemEntityContractAmendmentId", EmitDefaultValue=false)]
        public Nullable<int> EemEntityContractAmendmentId { get; set; }

        /// <summary>
        /// Description of the amendment that occurred within the entity during the school_year and school_type.
        /// </summary>
        /// <value>Description of the amendment that occurred within the entity during the school_year and school_type.</value>
        [DataMember(Name="eemEntityAmendmentTopic", EmitDefaultValue=false)]
        public string EemEntityAmendmentTopic { get; set; }

        /// <summary>
        /// Calendar Date of the Amendment.
        /// </summary>
        /// <value>Calendar Date of the Amendment.</value>
        [DataMember(Name="entityAmendmentDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
        public Nullable<DateTime> EntityAmendmentDate { get; set; }

        /// <summary>
        /// A flag to indicate that a sproot has marked for deletion.
        /// </summary>
        /// <value>A flag to indicate that a sproot has marked for deletion.</value>
        [DataMember(Name="isDeleted", EmitDefaultValue=false)]
        public Nullable<bool> IsDeleted { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityContractAmendment {\n");
            sb.Append("  EemEntityContractAmendmentId: ").Append(EemEntityContractAmendmentId).Append("\n");
            sb.Append("  EemEntityAmendmentTopic: ").Append(EemEntityAmendmentTopic).Append("\n");
            // The date prints in the current culture's format, whatever converter is used for
            // JSON.
            sb.Append("  EntityAmendmentDate: ").Append(EntityAmendmentDate).Append("\n");
            sb.Append("  IsDeleted: ").Append(IsDeleted).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only EntityAmendmentDate goes through Client.SwaggerDateConverter. The other members
            // use the serializer's defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not this type compares unequal.
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityContractAmendment);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityContractAmendment instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityContractAmendment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityContractAmendment input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            
            // All four properties must match. A null and a false IsDeleted are unequal, because a
            // null Nullable<bool> never equals a set one.
            return 
                (
                    this.EemEntityContractAmendmentId == input.EemEntityContractAmendmentId ||
                    (this.EemEntityContractAmendmentId != null &&
                    this.EemEntityContractAmendmentId.Equals(input.EemEntityContractAmendmentId))
                ) && 
                (
                    this.EemEntityAmendmentTopic == input.EemEntityAmendmentTopic ||
                    (this.EemEntityAmendmentTopic != null &&
                    this.EemEntityAmendmentTopic.Equals(input.EemEntityAmendmentTopic))
                ) && 
                (
                    this.EntityAmendmentDate == input.EntityAmendmentDate ||
                    (this.EntityAmendmentDate != null &&
                    this.EntityAmendmentDate.Equals(input.EntityAmendmentDate))
                ) && 
                (
                    this.IsDeleted == input.IsDeleted ||
                    (this.IsDeleted != null &&
                    this.IsDeleted.Equals(input.IsDeleted))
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
                // A Nullable<bool> hashes true to 1 and false to 0. With only the id set to 5 and
                // IsDeleted false, the hash is (2419 + 5) * 59 + 0 = 143016; with IsDeleted null
                // it stays 2424.
                int hashCode = 41;
                if (this.EemEntityContractAmendmentId != null)
                    hashCode = hashCode * 59 + this.EemEntityContractAmendmentId.GetHashCode();
                if (this.EemEntityAmendmentTopic != null)
                    hashCode = hashCode * 59 + this.EemEntityAmendmentTopic.GetHashCode();
                if (this.EntityAmendmentDate != null)
                    hashCode = hashCode * 59 + this.EntityAmendmentDate.GetHashCode();
                if (this.IsDeleted != null)
                    hashCode = hashCode * 59 + this.IsDeleted.GetHashCode();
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
            // EemEntityAmendmentTopic (string) maxLength
            if(this.EemEntityAmendmentTopic != null && this.EemEntityAmendmentTopic.Length > 2048)
            {
                // Topics up to and including 2048 characters pass, and 2049 or more yields this
                // result against EemEntityAmendmentTopic. A null topic is not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemEntityAmendmentTopic, length must be less than 2048.", new [] { "EemEntityAmendmentTopic" });
            }

            // The other properties have no rules, so at most one result is produced.
            yield break;
        }
    }
}
