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

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Describes the start and end date of a specific contract count. Also perserves the date and description of any contract amendments.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityContract : IEquatable<MiEemEducationalEntityMasterEEMEntityContract>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContract" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityContract() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContract" /> class.
        /// </summary>
        /// <param name="EemEntityContractId">Unique identifier of a specific entity contract instance. (required).</param>
        /// <param name="EemContractEndDate">Specific entity contract end date..</param>
        /// <param name="EemContractStartDate">Specific entity contract start date..</param>
        /// <param name="Amendments">Amendments.</param>
        public MiEemEducationalEntityMasterEEMEntityContract(Nullable<int> EemEntityContractId = default(Nullable<int>), Nullable<DateTime> EemContractEndDate = default(Nullable<DateTime>), Nullable<DateTime> EemContractStartDate = default(Nullable<DateTime>), List<MiEemEducationalEntityMasterEEMEntityContractAmendment> Amendments = default(List<MiEemEducationalEntityMasterEEMEntityContractAmendment>))
        {
            // to ensure "EemEntityContractId" is required (not null)
            if (EemEntityContractId == null)
            {
                // The id is a Nullable<int>, so 0 and negative values pass. Only a missing value
                // is rejected.
                throw new InvalidDataException("EemEntityContractId is a required property for MiEemEducationalEntityMasterEEMEntityContract and cannot be null");
            }
            else
            {
                this.EemEntityContractId = EemEntityContractId;
            }
            // The dates are optional and are not compared against each other, so an end date
            // before the start date is accepted.
            this.EemContractEndDate = EemContractEndDate;
            this.EemContractStartDate = EemContractStartDate;
            // The list is stored by reference, not copied. Later changes made through the caller's
            // list show up in this object.
            this.Amendments = Amendments;
        }
        
        /// <summary>
        /// Unique identifier of a specific entity contract instance.
        /// </summary>
        /// <value>Unique identifier of a specific entity contract instance.</value>
        [DataMember(Name="eemEntityContractId", EmitDefaultValue=false)]
        public Nullable<int> EemEntityContractId { get; set; }

        /// <summary>
        /// Specific entity contract end date.
        /// </summary>
        /// <value>Specific entity contract end date.</value>
        [DataMember(Name="eemContractEndDate", EmitDefaultValue=false)]
        public Nullable<DateTime> EemContractEndDate { get; set; }

        /// <summary>
        /// Specific entity contract start date.
        /// </summary>
        /// <value>Specific entity contract start date.</value>
        [DataMember(Name="eemContractStartDate", EmitDefaultValue=false)]
        public Nullable<DateTime> EemContractStartDate { get; set; }

        /// <summary>
        /// Gets or Sets Amendments
        /// </summary>
        [DataMember(Name="amendments", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityContractAmendment> Amendments { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityContract {\n");
            // A null id or date prints as an empty value. Dates use the current culture's format.
            sb.Append("  EemEntityContractId: ").Append(EemEntityContractId).Append("\n");
            sb.Append("  EemContractEndDate: ").Append(EemContractEndDate).Append("\n");
            sb.Append("  EemContractStartDate: ").Append(EemContractStartDate).Append("\n");
            // A List prints its type name rather than its items, so amendments do not show in this
            // output.
            sb.Append("  Amendments: ").Append(Amendments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Unlike the amendment date, these two dates carry no custom converter and are written
            // in the serializer's default DateTime format.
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
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityContract);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityContract instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityContract to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityContract input)
        {
            if (input == null)
                return false;
            
            // Nullable values compare by value, and two nulls count as equal.
            return 
                (
                    this.EemEntityContractId == input.EemEntityContractId ||
                    (this.EemEntityContractId != null &&
                    this.EemEntityContractId.Equals(input.EemEntityContractId))
                ) && 
                (
                    this.EemContractEndDate == input.EemContractEndDate ||
                    (this.EemContractEndDate != null &&
                    this.EemContractEndDate.Equals(input.EemContractEndDate))
                ) && 
                (
                    this.EemContractStartDate == input.EemContractStartDate ||
                    (this.EemContractStartDate != null &&
                    this.EemContractStartDate.Equals(input.EemContractStartDate))
                ) && 
                (
                    this.Amendments == input.Amendments ||
                    this.Amendments != null &&
                    input.Amendments != null &&
                    this.Amendments.SequenceEqual(input.Amendments)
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
                // The id, the dates and the list are mixed in this order, each one only when
                // non-null.
                int hashCode = 41;
                if (this.EemEntityContractId != null)
                    hashCode = hashCode * 59 + this.EemEntityContractId.GetHashCode();
                if (this.EemContractEndDate != null)
                    hashCode = hashCode * 59 + this.EemContractEndDate.GetHashCode();
                if (this.EemContractStartDate != null)
                    hashCode = hashCode * 59 + this.EemContractStartDate.GetHashCode();
                // List<T> does not override GetHashCode, so the amendments are folded in one by one.
                if (this.Amendments != null)
                    foreach (var item in this.Amendments)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // This type has no validation rules; nested amendments are not validated from here.
            yield break;
        }
    }
}
