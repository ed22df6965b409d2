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
    /// Contract record in the form sent to the service. Its shape matches the readable form, but
    /// its amendments use the writable amendment type. Null properties are omitted from JSON.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityContractWritable :  IEquatable<MiEemEducationalEntityMasterEEMEntityContractWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContractWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityContractWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityContractWritable" /> class.
        /// </summary>
        /// <param name="EemEntityContractId">EemEntityContractId (required).</param>
        /// <param name="EemContractEndDate">EemContractEndDate.</param>
        /// <param name="EemContractStartDate">EemContractStartDate.</param>
        /// <param name="Amendments">Amendments.</param>
        public MiEemEducationalEntityMasterEEMEntityContractWritable(int? EemEntityContractId = default, DateTime? EemContractEndDate = default, DateTime? EemContractStartDate = default, List<MiEemEducationalEntityMasterEEMEntityContractAmendmentWritable> Amendments = default)
        {
            // to ensure "EemEntityContractId" is required (not null)
            if (EemEntityContractId == null)
            {
                // Only this constructor rejects a null identifier. The parameterless JSON
                // constructor does not, so deserialized or property-initialized instances may lack
                // it.
                throw new InvalidDataException("EemEntityContractId is a required property for MiEemEducationalEntityMasterEEMEntityContractWritable and cannot be null");
            }
            // Fields are set only after the required check, so an exception leaves no partially
            // built object.
            this.EemEntityContractId = EemEntityContractId;
            this.EemContractEndDate = EemContractEndDate;
            this.EemContractStartDate = EemContractStartDate;
            // The list reference is kept, not copied. Callers that modify it afterwards also
            // modify this object's amendments.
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
        public List<MiEemEducationalEntityMasterEEMEntityContractAmendmentWritable> Amendments { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Human-readable dump for logs. Null values appear as empty text after their labels.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityContractWritable {\n");
            sb.Append("  EemEntityContractId: ").Append(EemEntityContractId).Append("\n");
            // Date values use the current culture's DateTime format, so the text can differ
            // between machines.
            sb.Append("  EemContractEndDate: ").Append(EemContractEndDate).Append("\n");
            sb.Append("  EemContractStartDate: ").Append(EemContractStartDate).Append("\n");
            // Appending the list prints its type name, not the individual amendments.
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
            // Produces indented JSON keyed by the DataMember names. Properties that are null are
            // not written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, so comparing with an unrelated object returns
            // false.
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityContractWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityContractWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityContractWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityContractWritable input)
        {
            // Null input is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // Properties compare pairwise, and null equals only null. The amendment lists must
            // hold equal items in the same order. A null list differs from an empty one.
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
            // Seeded with 41, and each non-null property (each amendment, for the list) folds in as hash * 59 + value. For
            // example, id 3 alone gives 41 * 59 + 3 = 2422. Overflow wraps.
            int hashCode = 41;
            if (this.EemEntityContractId != null)
                hashCode = hashCode * 59 + this.EemEntityContractId.GetHashCode();
            if (this.EemContractEndDate != null)
                hashCode = hashCode * 59 + this.EemContractEndDate.GetHashCode();
            if (this.EemContractStartDate != null)
                hashCode = hashCode * 59 + this.EemContractStartDate.GetHashCode();
            if (this.Amendments != null)
                foreach (var amendment in this.Amendments)
                    hashCode = hashCode * 59 + (amendment != null ? amendment.GetHashCode() : 0);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no length or range rules for this model, so no validation results are ever
            // produced.
            yield break;
        }
    }

}
