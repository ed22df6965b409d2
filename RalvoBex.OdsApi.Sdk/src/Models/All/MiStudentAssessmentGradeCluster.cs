using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// MiStudentAssessmentGradeCluster
    /// </summary>
    [DataContract(Name = "mi_studentAssessmentGradeCluster")]
    public class MiStudentAssessmentGradeCluster : IEquatable<MiStudentAssessmentGradeCluster>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentGradeCluster" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected MiStudentAssessmentGradeCluster() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentGradeCluster" /> class.
        /// </summary>
        /// <param name="gradeClusterCategoryDescriptor">gradeClusterCategoryDescriptor (required).</param>
        /// <param name="gradeClusterDescriptor">gradeClusterDescriptor (required).</param>
        public MiStudentAssessmentGradeCluster(string gradeClusterCategoryDescriptor = default(string), string gradeClusterDescriptor = default(string))
        {
            // to ensure "gradeClusterCategoryDescriptor" is required (not null)
            if (gradeClusterCategoryDescriptor == null)
            {
                // Null is rejected before any assignment, so a failed construction never yields a
                // half-filled object. An empty string is still accepted.
                throw new ArgumentNullException("gradeClusterCategoryDescriptor is a required property for MiStudentAssessmentGradeCluster and cannot be null");
            }
            this.GradeClusterCategoryDescriptor = gradeClusterCategoryDescriptor;
            // to ensure "gradeClusterDescriptor" is required (not null)
            if (gradeClusterDescriptor == null)
            {
                throw new ArgumentNullException("gradeClusterDescriptor is a required property for MiStudentAssessmentGradeCluster and cannot be null");
            }
            this.GradeClusterDescriptor = gradeClusterDescriptor;
        }
        
        /// <summary>
        /// Gets or Sets GradeClusterCategoryDescriptor
        /// </summary>
        [DataMember(Name = "gradeClusterCategoryDescriptor", IsRequired = true, EmitDefaultValue = false)]
        public string GradeClusterCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets GradeClusterDescriptor
        /// </summary>
        [DataMember(Name = "gradeClusterDescriptor", IsRequired = true, EmitDefaultValue = false)]
        public string GradeClusterDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentGradeCluster {\n");
            // Appending a null property writes nothing, which leaves just the label on that line.
            sb.Append("  GradeClusterCategoryDescriptor: ").Append(GradeClusterCategoryDescriptor).Append("\n");
            sb.Append("  GradeClusterDescriptor: ").Append(GradeClusterDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so the JSON keys are the camelCase contract
            // names, not the C# property names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentAssessmentGradeCluster);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentGradeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentGradeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentGradeCluster input)
        {
            // A null argument, or a non-matching type arriving through the object overload as
            // null, is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // Each field matches when both are null or both hold equal text. The == test covers
            // the null-null and same-reference cases before string Equals runs. Comparison is
            // ordinal and case-sensitive, so "A" and "a" differ.
            return 
                (
                    this.GradeClusterCategoryDescriptor == input.GradeClusterCategoryDescriptor ||
                    (this.GradeClusterCategoryDescriptor != null &&
                    this.GradeClusterCategoryDescriptor.Equals(input.GradeClusterCategoryDescriptor))
                ) && 
                (
                    this.GradeClusterDescriptor == input.GradeClusterDescriptor ||
                    (this.GradeClusterDescriptor != null &&
                    this.GradeClusterDescriptor.Equals(input.GradeClusterDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply and add can exceed int range with long descriptors' hash codes.
            // Wrapping keeps the result deterministic instead of throwing OverflowException in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.GradeClusterCategoryDescriptor != null)
                {
                    hashCode = (hashCode * 59) + this.GradeClusterCategoryDescriptor.GetHashCode();
                }
                if (this.GradeClusterDescriptor != null)
                {
                    // Each present field folds in as hash = hash * 59 + field hash, starting from
                    // 41, so swapping the two values usually changes the result. A null field is
                    // skipped rather than hashed.
                    hashCode = (hashCode * 59) + this.GradeClusterDescriptor.GetHashCode();
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // GradeClusterCategoryDescriptor (string) maxLength
            if (this.GradeClusterCategoryDescriptor != null && this.GradeClusterCategoryDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for GradeClusterCategoryDescriptor, length must be less than 306.", new [] { "GradeClusterCategoryDescriptor" });
            }

            // GradeClusterDescriptor (string) maxLength
            if (this.GradeClusterDescriptor != null && this.GradeClusterDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for GradeClusterDescriptor, length must be less than 306.", new [] { "GradeClusterDescriptor" });
            }

            // When both values fit, the sequence is empty and callers treat the object as valid.
            yield break;
        }
    }

}
