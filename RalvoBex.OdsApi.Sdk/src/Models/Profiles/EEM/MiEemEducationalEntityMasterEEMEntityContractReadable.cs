using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RestSharp;
using System.Diagnostics.CodeAnalysis;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// Record for one contract as returned by the service. Equality and hashing are by value over
    /// all four properties. JSON names come from the DataMember attributes, and any property left
    /// null is left out of the output.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityContractReadable :  IEquatable<MiEemEducationalEntityMasterEEMEntityContractReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContractReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityContractReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContractReadable" /> class.
        /// </summary>
        /// <param name="EemEntityContractId">EemEntityContractId (required).</param>
        /// <param name="EemContractEndDate">EemContractEndDate.</param>
        /// <param name="EemContractStartDate">EemContractStartDate.</param>
        /// <param name="Amendments">Amendments.</param>
        public MiEemEducationalEntityMasterEEMEntityContractReadable(int? EemEntityContractId = default, DateTime? EemContractEndDate = default, DateTime? EemContractStartDate = default, List<MiEemEducationalEntityMasterEEMEntityContractAmendmentReadable> Amendments = default)
        {
            // to ensure "EemEntityContractId" is required (not null)
            if (EemEntityContractId == null)
            {
                // Only this constructor enforces the identifier. The parameterless constructor
                // marked for JSON use skips this check, so a deserialized instance can still have
                // a null EemEntityContractId.
                throw new InvalidDataException("EemEntityContractId is a required property for MiEemEducationalEntityMasterEEMEntityContractReadable and cannot be null");
            }
            // The properties are assigned only after the check passes, so a failed call never
            // yields a partly filled object.
            this.EemEntityContractId = EemEntityContractId;
            this.EemContractEndDate = EemContractEndDate;
            this.EemContractStartDate = EemContractStartDate;
            // The caller's list is stored as given, not copied, so later changes to that list show
            // through this object.
            this.Amendments = Amendments;
        }

        /// <summary>
        /// Unique identifier of the Entity Contract.
        /// </summary>
        /// <value>Unique identifier of the Entity Contract.</value>
        [DataMember(Name="eemEntityContractId", EmitDefaultValue=false)]
        public int? EemEntityContractId { get; set; }

        /// <summary>
        /// End date of the Contract.
        /// </summary>
        /// <value>End date of the Contract.</value>
        [DataMember(Name="eemContractEndDate", EmitDefaultValue=false)]
        public DateTime? EemContractEndDate { get; set; }

        /// <summary>
        /// Original start date of the Contract.
        /// </summary>
        /// <value>Original start date of the Contract.</value>
        [DataMember(Name="eemContractStartDate", EmitDefaultValue=false)]
        public DateTime? EemContractStartDate { get; set; }

        /// <summary>
        /// Gets or Sets Amendments
        /// </summary>
        [DataMember(Name="amendments", EmitDefaultValue=false)]
        public List<MiEemEducationalEntityMasterEEMEntityContractAmendmentReadable> Amendments { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Newline-separated debugging text. A null property prints as an empty value after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityContractReadable {\n");
            sb.Append("  EemEntityContractId: ").Append(EemEntityContractId).Append("\n");
            // Dates print through DateTime.ToString, so their format follows the current thread
            // culture.
            sb.Append("  EemContractEndDate: ").Append(EemContractEndDate).Append("\n");
            sb.Append("  EemContractStartDate: ").Append(EemContractStartDate).Append("\n");
            // StringBuilder.Append(object) calls the list's ToString, which prints the type name
            // rather than the amendments.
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
            // Serializes with Newtonsoft using the DataMember names, for example
            // "eemEntityContractId". Null properties are omitted rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the cast, so this
            // returns false.
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityContractReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityContractReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityContractReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityContractReadable input)
        {
            // An instance never equals null. Two instances with all properties null do equal each
            // other.
            if (input == null)
                return false;

            // Each property matches when both sides are null or both hold equal values. For
            // Amendments, a null list and an empty list are not equal. Two lists must hold equal
            // items in the same order to match.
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
                    (this.Amendments != null &&
                        input.Amendments != null &&
                        this.Amendments.SequenceEqual(input.Amendments)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The start value 41 and factor 59 combine the non-null properties. For example, id 7
            // with everything else null gives 41 * 59 + 7 = 2426. Overflow wraps silently in the
            // default unchecked context.
            int hashCode = 41;
            if (this.EemEntityContractId != null)
                hashCode = hashCode * 59 + this.EemEntityContractId.GetHashCode();
            if (this.EemContractEndDate != null)
                hashCode = hashCode * 59 + this.EemContractEndDate.GetHashCode();
            if (this.EemContractStartDate != null)
                hashCode = hashCode * 59 + this.EemContractStartDate.GetHashCode();
            if (this.Amendments != null)
                foreach (var item in this.Amendments)
                    hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field-level checks apply to this model, so validation always succeeds.
            yield break;
        }
    }

}
