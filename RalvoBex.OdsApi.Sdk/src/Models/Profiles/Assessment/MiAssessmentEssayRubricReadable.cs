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
    /// Carries one rubric category and its possible score as received from the service. Two
    /// instances are equal when both string fields match by ordinal value.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentEssayRubricReadable : IEquatable<MiAssessmentEssayRubricReadable>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor, so deserialized
        /// objects skip the null checks below and may hold null fields.
        /// </summary>
        [JsonConstructorAttribute]
        public MiAssessmentEssayRubricReadable() { }
        /// <summary>
        /// Both arguments default to null, so calling this constructor without naming them throws.
        /// Pass both values explicitly.
        /// </summary>
        public MiAssessmentEssayRubricReadable(string RubricCategoryDescriptor = default(string), string PossibleScore = default(string))
        {
            // to ensure "RubricCategoryDescriptor" is required (not null)
            if (RubricCategoryDescriptor == null)
            {
                // Thrown before any field is set, so a failed call leaves no partly built object
                // behind.
                throw new InvalidDataException("RubricCategoryDescriptor is a required property for MiAssessmentEssayRubricReadable and cannot be null");
            }
            else
            {
                this.RubricCategoryDescriptor = RubricCategoryDescriptor;
            }

            // to ensure "PossibleScore" is required (not null)
            if (PossibleScore == null)
            {
                // This check runs only after RubricCategoryDescriptor has been checked, so when
                // both are null the message names RubricCategoryDescriptor.
                throw new InvalidDataException("PossibleScore is a required property for MiAssessmentEssayRubricReadable and cannot be null");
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
            // Null fields append nothing, so a null value prints as an empty label line.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentEssayRubricReadable {\n");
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
            // Members marked EmitDefaultValue=false that hold null are left out of the JSON rather
            // than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The cast yields null for any other type, including the Writable twin, so the
            // overload returns false for it.
            return Equals(obj as MiAssessmentEssayRubricReadable);
        }

        /// <summary>
        /// Returns true if MiAssessmentEssayRubricReadable instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentEssayRubricReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentEssayRubricReadable other)
        {
            // A null argument is never equal, even when both fields of this instance are null.
            if (other == null)
                return false;

            // Each field counts as equal when both sides are null or when the strings match
            // ordinally and case-sensitively.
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
            // The multiply-add may exceed int range on long inputs. Unchecked makes it wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold fields in order. A null field is skipped, so with
                // only PossibleScore set the result is 41*59 + hash(PossibleScore).
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.RubricCategoryDescriptor != null)
                    hash = hash * 59 + this.RubricCategoryDescriptor.GetHashCode();
                    // A null field is skipped rather than mixed in, so swapping which field is
                    // null can change the result.
                    if (this.PossibleScore != null)
                    hash = hash * 59 + this.PossibleScore.GetHashCode();
                // Equal instances produce equal hashes here, because both depend only on the two
                // string values.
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
                // Only lengths above 306 are reported. A 306-character value passes and a
                // 307-character value fails. Null is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RubricCategoryDescriptor, length must be less than 306.", new [] { "RubricCategoryDescriptor" });
            }

            // PossibleScore (string) maxLength
            if(this.PossibleScore != null && this.PossibleScore.Length > 35)
            {
                // The limit is 35, so a 35-character score passes and a 36-character one fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PossibleScore, length must be less than 35.", new [] { "PossibleScore" });
            }
            // Both checks run independently, so an instance may yield zero, one or two results.
            yield break;
        }
    }

}
