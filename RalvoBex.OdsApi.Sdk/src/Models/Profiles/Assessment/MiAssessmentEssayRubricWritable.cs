using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{
    /// <summary>
    /// Holds one rubric category and its possible score for sending to the service. It compares by
    /// the ordinal value of both strings.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentEssayRubricWritable : IEquatable<MiAssessmentEssayRubricWritable>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor, so deserialized instances bypass the
        /// required-field checks.
        /// </summary>
        [JsonConstructorAttribute]
        public MiAssessmentEssayRubricWritable() { }
        /// <summary>
        /// Both arguments default to null, so both must be supplied or the constructor throws.
        /// </summary>
        public MiAssessmentEssayRubricWritable(string RubricCategoryDescriptor = default(string), string PossibleScore = default(string))
        {
            // to ensure "RubricCategoryDescriptor" is required (not null)
            if (RubricCategoryDescriptor == null)
            {
                // Thrown before any assignment, so no half-initialized object escapes.
                throw new InvalidDataException("RubricCategoryDescriptor is a required property for MiAssessmentEssayRubricWritable and cannot be null");
            }
            else
            {
                this.RubricCategoryDescriptor = RubricCategoryDescriptor;
            }

            // to ensure "PossibleScore" is required (not null)
            if (PossibleScore == null)
            {
                // Runs after the descriptor check, so with both null only the descriptor error is
                // raised.
                throw new InvalidDataException("PossibleScore is a required property for MiAssessmentEssayRubricWritable and cannot be null");
            }
            else
            {
                this.PossibleScore = PossibleScore;
            }
        }

        /// <summary>
        /// Gets or Sets RubricCategoryDescriptor
        /// </summary>
        [DataMember(Name="rubricCategoryDescriptor", EmitDefaultValue=false)]
        public string RubricCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets PossibleScore
        /// </summary>
        [DataMember(Name="possibleScore", EmitDefaultValue=false)]
        public string PossibleScore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentEssayRubricWritable {\n");
            sb.Append("  RubricCategoryDescriptor: ").Append(RubricCategoryDescriptor).Append("\n");
            sb.Append("  PossibleScore: ").Append(PossibleScore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the JSON because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not this exact type, including the Readable twin, compares
            // unequal.
            return Equals(obj as MiAssessmentEssayRubricWritable);
        }

        /// <summary>
        /// Returns true if MiAssessmentEssayRubricWritable instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentEssayRubricWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentEssayRubricWritable other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Two null fields count as equal. Otherwise the strings are compared ordinally and
            // case-sensitively.
            return 
                (
                    this.RubricCategoryDescriptor == other.RubricCategoryDescriptor ||
                    this.RubricCategoryDescriptor != null &&
                    this.RubricCategoryDescriptor.Equals(other.RubricCategoryDescriptor)
                ) && 
                (
                    this.PossibleScore == other.PossibleScore ||
                    this.PossibleScore != null &&
                    this.PossibleScore.Equals(other.PossibleScore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiply-add wraps silently rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields set, the result is (41*59 + h1)*59 + h2, where h1 and h2 are
                // the string hashes in field order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.RubricCategoryDescriptor != null)
                    hash = hash * 59 + this.RubricCategoryDescriptor.GetHashCode();
                    // A null field leaves the running hash unchanged.
                    if (this.PossibleScore != null)
                    hash = hash * 59 + this.PossibleScore.GetHashCode();
                // The hash depends only on the two string values, matching Equals.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // RubricCategoryDescriptor (string) maxLength
            if(this.RubricCategoryDescriptor != null && this.RubricCategoryDescriptor.Length > 306)
            {
                // Lengths of 307 or more are reported. Exactly 306 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RubricCategoryDescriptor, length must be less than 306.", new [] { "RubricCategoryDescriptor" });
            }

            // PossibleScore (string) maxLength
            if(this.PossibleScore != null && this.PossibleScore.Length > 35)
            {
                // A 36-character score is reported and 35 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PossibleScore, length must be less than 35.", new [] { "PossibleScore" });
            }
            // Each field is checked separately, so up to two results can be yielded.
            yield break;
        }
    }

}
