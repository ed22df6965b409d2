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
    /// Indicates whether reported data element is part of authorization and whether the grade level is being delivered.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityGrade : IEquatable<MiEemEducationalEntityMasterEEMEntityGrade>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityGrade" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityGrade() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityGrade" /> class.
        /// </summary>
        /// <param name="EemEntityGradeId">Unique indicator of this collection of data for a specific year and grade level (required).</param>
        /// <param name="IsActualInstructed">Indicates whether the educational entity actually delivers instruction at the specific grade level..</param>
        /// <param name="IsAuthorized">Indicates whether the entity is authorized to serve the grade..</param>
        /// <param name="EemGradeReference">EemGradeReference.</param>
        public MiEemEducationalEntityMasterEEMEntityGrade(Nullable<int> EemEntityGradeId = default(Nullable<int>), Nullable<bool> IsActualInstructed = default(Nullable<bool>), Nullable<bool> IsAuthorized = default(Nullable<bool>), MiEemGradeReference EemGradeReference = default(MiEemGradeReference))
        {
            // to ensure "EemEntityGradeId" is required (not null)
            if (EemEntityGradeId == null)
            {
                // Only the id is required. The flags and the grade reference may all be null.
                throw new InvalidDataException("EemEntityGradeId is a required property for MiEemEducationalEntityMasterEEMEntityGrade and cannot be null");
            }
            else
            {
                this.EemEntityGradeId = EemEntityGradeId;
            }
            // IsActualInstructed and IsAuthorized are independent of each other; any combination
            // is accepted.
            this.IsActualInstructed = IsActualInstructed;
            this.IsAuthorized = IsAuthorized;
            // The grade reference is optional and is stored by reference.
            this.EemGradeReference = EemGradeReference;
        }
        
        /// <summary>
        /// Unique indicator of this collection of data for a specific year and grade level
        /// </summary>
        /// <value>Unique indicator of this collection of data for a specific year and grade level</value>
        [DataMember(Name="eemEntityGradeId", EmitDefaultValue=false)]
        public Nullable<int> EemEntityGradeId { get; set; }

        /// <summary>
        /// Indicates whether the educational entity actually delivers instruction at the specific grade level.
        /// </summary>
        /// <value>Indicates whether the educational entity actually delivers instruction at the specific grade level.</value>
        [DataMember(Name="isActualInstructed", EmitDefaultValue=false)]
        public Nullable<bool> IsActualInstructed { get; set; }

        /// <summary>
        /// Indicates whether the entity is authorized to serve the grade.
        /// </summary>
        /// <value>Indicates whether the entity is authorized to serve the grade.</value>
        [DataMember(Name="isAuthorized", EmitDefaultValue=false)]
        public Nullable<bool> IsAuthorized { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMEntityGrade {\n");
            sb.Append("  EemEntityGradeId: ").Append(EemEntityGradeId).Append("\n");
            sb.Append("  IsActualInstructed: ").Append(IsActualInstructed).Append("\n");
            sb.Append("  IsAuthorized: ").Append(IsAuthorized).Append("\n");
            // The grade reference prints through its own ToString, and a null reference prints as
            // an empty value.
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
            // A null grade reference and null flags are omitted from the JSON.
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
            return this.Equals(input as MiEemEducationalEntityMasterEEMEntityGrade);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityGrade instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityGrade to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMEntityGrade input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            
            // The grade reference is compared through its own Equals, so equality of this type
            // depends on how that type defines it.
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
            unchecked // Overflow is fine, just wrap
            {
                // The properties are mixed in declaration order, and null values are skipped. With
                // only the id set to 3 the hash is 2419 + 3 = 2422.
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
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type has no validation rules, and the grade reference is not validated from
            // here.
            yield break;
        }
    }
}
