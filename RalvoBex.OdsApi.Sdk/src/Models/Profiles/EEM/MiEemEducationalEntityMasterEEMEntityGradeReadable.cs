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
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// A grade offered by the education organization as returned by the service. It holds two
    /// optional flags and a reference to the grade itself.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityGradeReadable :  IEquatable<MiEemEducationalEntityMasterEEMEntityGradeReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityGradeReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityGradeReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityGradeReadable" /> class.
        /// </summary>
        /// <param name="EemEntityGradeId">EemEntityGradeId (required).</param>
        /// <param name="IsActualInstructed">IsActualInstructed.</param>
        /// <param name="IsAuthorized">IsAuthorized.</param>
        /// <param name="EemGradeReference">EemGradeReference.</param>
        public MiEemEducationalEntityMasterEEMEntityGradeReadable(int? EemEntityGradeId = default, bool? IsActualInstructed = default, bool? IsAuthorized = default, MiEemGradeReference EemGradeReference = default)
        {
            // to ensure "EemEntityGradeId" is required (not null)
            if (EemEntityGradeId == null)
            {
                // Only this constructor enforces the identifier. Instances from the parameterless
                // JSON constructor may have a null EemEntityGradeId.
                throw new InvalidDataException("EemEntityGradeId is a required property for MiEemEducationalEntityMasterEEMEntityGradeReadable and cannot be null");
            }
            // Values are stored only after the required check succeeds.
            this.EemEntityGradeId = EemEntityGradeId;
            this.IsActualInstructed = IsActualInstructed;
            this.IsAuthorized = IsAuthorized;
            // The reference object is stored as given, not copied.
            this.EemGradeReference = EemGradeReference;
        }

        /// <summary>
        /// Unique identifier of the Entity Contract.
        /// </summary>
        /// <value>Unique identifier of the Entity Contract.</value>
        [DataMember(Name="eemEntityGradeId", EmitDefaultValue=false)]
        public int? EemEntityGradeId { get; set; }

        /// <summary>
        /// Indicates the programs where educational grade level is currently offered.
        /// </summary>
        /// <value>Indicates the programs where educational grade level is currently offered.</value>
        [DataMember(Name="isActualInstructed", EmitDefaultValue=false)]
        public bool? IsActualInstructed { get; set; }

        /// <summary>
        /// Indicates the grades authorized to be offered at the education organization.
        /// </summary>
        /// <value>Indicates the grades authorized to be offered at the education organization.</value>
        [DataMember(Name="isAuthorized", EmitDefaultValue=false)]
        public bool? IsAuthorized { get; set; }

        /// <summary>
        /// Gets or Sets EemGradeReference
        /// </summary>
        [DataMember(Name="eemGradeReference", EmitDefaultValue=false)]
        public MiEemGradeReference EemGradeReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text. The reference prints through MiEemGradeReference.ToString, and nulls
            // print as empty.
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityGradeReadable {\n");
            sb.Append("  EemEntityGradeId: ").Append(EemEntityGradeId).Append("\n");
            sb.Append("  IsActualInstructed: ").Append(IsActualInstructed).Append("\n");
            sb.Append("  IsAuthorized: ").Append(IsAuthorized).Append("\n");
            sb.Append("  EemGradeReference: ").Append(EemGradeReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented JSON. The nested reference is serialized under "eemGradeReference", and
            // null members are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-type argument casts to null and compares false.
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityGradeReadable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityGradeReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityGradeReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityGradeReadable input)
        {
            // Never equal to null.
            if (input == null)
                return false;

            // Flags compare with null distinct from false. The reference comparison is delegated
            // to MiEemGradeReference.Equals whenever both sides are not the same reference.
            return 
                (
                    this.EemEntityGradeId == input.EemEntityGradeId ||
                    (this.EemEntityGradeId != null &&
                    this.EemEntityGradeId.Equals(input.EemEntityGradeId))
                ) && 
                (
                    this.IsActualInstructed == input.IsActualInstructed ||
                    (this.IsActualInstructed != null &&
                    this.IsActualInstructed.Equals(input.IsActualInstructed))
                ) && 
                (
                    this.IsAuthorized == input.IsAuthorized ||
                    (this.IsAuthorized != null &&
                    this.IsAuthorized.Equals(input.IsAuthorized))
                ) && 
                (
                    this.EemGradeReference == input.EemGradeReference ||
                    (this.EemGradeReference != null &&
                    this.EemGradeReference.Equals(input.EemGradeReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 over the non-null members. For example, id 5 alone gives
            // 41 * 59 + 5 = 2424. The reference contributes its own GetHashCode.
            int hashCode = 41;
            if (this.EemEntityGradeId != null)
                hashCode = hashCode * 59 + this.EemEntityGradeId.GetHashCode();
            if (this.IsActualInstructed != null)
                hashCode = hashCode * 59 + this.IsActualInstructed.GetHashCode();
            if (this.IsAuthorized != null)
                hashCode = hashCode * 59 + this.IsAuthorized.GetHashCode();
            if (this.EemGradeReference != null)
                hashCode = hashCode * 59 + this.EemGradeReference.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no field rules here, so validation always yields nothing.
            yield break;
        }
    }

}
