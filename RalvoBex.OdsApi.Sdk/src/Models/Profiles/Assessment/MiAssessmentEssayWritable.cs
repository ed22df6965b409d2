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
    /// An essay category with its possible score and an optional list of rubrics, for sending to
    /// the service.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentEssayWritable : IEquatable<MiAssessmentEssayWritable>, IValidatableObject
    {
        /// <summary>
        /// The serializer path. Fields may stay null because the checks in the other constructor do
        /// not run.
        /// </summary>
        [JsonConstructorAttribute]
        public MiAssessmentEssayWritable() { }
        /// <summary>
        /// EssayCategoryDescriptor and PossibleScore are required. Rubrics is optional and may be
        /// null.
        /// </summary>
        public MiAssessmentEssayWritable(string EssayCategoryDescriptor = default(string), string PossibleScore = default(string), List<MiAssessmentEssayRubricWritable> Rubrics = default(List<MiAssessmentEssayRubricWritable>))
        {
            // to ensure "EssayCategoryDescriptor" is required (not null)
            if (EssayCategoryDescriptor == null)
            {
                // Thrown before assignment, so no field is set when the descriptor is missing.
                throw new InvalidDataException("EssayCategoryDescriptor is a required property for MiAssessmentEssayWritable and cannot be null");
            }
            else
            {
                this.EssayCategoryDescriptor = EssayCategoryDescriptor;
            }

            // to ensure "PossibleScore" is required (not null)
            if (PossibleScore == null)
            {
                // Reached only after the descriptor is accepted, so with both missing the
                // descriptor error wins.
                throw new InvalidDataException("PossibleScore is a required property for MiAssessmentEssayWritable and cannot be null");
            }
            else
            {
                this.PossibleScore = PossibleScore;
            }
            // The list reference is stored as given. A null list is kept as null and is omitted
            // from JSON.
            this.Rubrics = Rubrics;
        }

        /// <summary>
        /// Gets or Sets EssayCategoryDescriptor
        /// </summary>
        [DataMember(Name="essayCategoryDescriptor", EmitDefaultValue=false)]
        public string EssayCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets PossibleScore
        /// </summary>
        [DataMember(Name="possibleScore", EmitDefaultValue=false)]
        public string PossibleScore { get; set; }

        /// <summary>
        /// Gets or Sets Rubrics
        /// </summary>
        [DataMember(Name="rubrics", EmitDefaultValue=false)]
        public List<MiAssessmentEssayRubricWritable> Rubrics { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The Rubrics line uses the list's own ToString, not each rubric's text.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentEssayWritable {\n");
            sb.Append("  EssayCategoryDescriptor: ").Append(EssayCategoryDescriptor).Append("\n");
            sb.Append("  PossibleScore: ").Append(PossibleScore).Append("\n");
            sb.Append("  Rubrics: ").Append(Rubrics).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null Rubrics list is left out of the JSON. An empty list is written as an empty
            // array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of any other type compare unequal through the null cast.
            return Equals(obj as MiAssessmentEssayWritable);
        }

        /// <summary>
        /// Returns true if MiAssessmentEssayWritable instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentEssayWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentEssayWritable other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Rubrics count as equal when both are null or when they hold equal rubrics in the
            // same order. A null list never equals an empty list.
            return 
                (
                    this.EssayCategoryDescriptor == other.EssayCategoryDescriptor ||
                    this.EssayCategoryDescriptor != null &&
                    this.EssayCategoryDescriptor.Equals(other.EssayCategoryDescriptor)
                ) && 
                (
                    this.PossibleScore == other.PossibleScore ||
                    this.PossibleScore != null &&
                    this.PossibleScore.Equals(other.PossibleScore)
                ) && 
                (
                    this.Rubrics == other.Rubrics ||
                    this.Rubrics != null &&
                    other.Rubrics != null &&
                    this.Rubrics.SequenceEqual(other.Rubrics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. Unchecked keeps large products from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in declaration order with seed 41 and multiplier 59. Null fields are
                // skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.EssayCategoryDescriptor != null)
                    hash = hash * 59 + this.EssayCategoryDescriptor.GetHashCode();
                    // A null score leaves the hash from the descriptor step unchanged.
                    if (this.PossibleScore != null)
                    hash = hash * 59 + this.PossibleScore.GetHashCode();
                    // Each rubric contributes in order through its own GetHashCode.
                    if (this.Rubrics != null)
                    foreach (var item in this.Rubrics)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                // The result depends on which fields are non-null and on their hashes.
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
            // EssayCategoryDescriptor (string) maxLength
            if(this.EssayCategoryDescriptor != null && this.EssayCategoryDescriptor.Length > 306)
            {
                // A 306-character descriptor passes and 307 is reported. Rubrics are not validated
                // from here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EssayCategoryDescriptor, length must be less than 306.", new [] { "EssayCategoryDescriptor" });
            }

            // PossibleScore (string) maxLength
            if(this.PossibleScore != null && this.PossibleScore.Length > 35)
            {
                // A 36-character score is reported and 35 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PossibleScore, length must be less than 35.", new [] { "PossibleScore" });
            }
            // Up to two results can be yielded, one per failing field.
            yield break;
        }
    }

}
