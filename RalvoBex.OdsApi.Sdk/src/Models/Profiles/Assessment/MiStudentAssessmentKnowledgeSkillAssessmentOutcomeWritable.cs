using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment {
  /// <summary>
  /// Same shape and rules as the readable model: the descriptor is required only through this
  /// constructor, and the parameterless one used for JSON binding skips the check.
  /// </summary>
  [DataContract]
  public class MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable :  IEquatable<MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable" /> class.
    /// </summary>
    /// <param name="KnowledgeSkillAssessmentOutcomeLevelDescriptor">KnowledgeSkillAssessmentOutcomeLevelDescriptor (required).</param>
    /// <param name="NewKnowledgeSkillAssessmentOutcome">NewKnowledgeSkillAssessmentOutcome.</param>
    public MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable(string KnowledgeSkillAssessmentOutcomeLevelDescriptor = default(string), bool? NewKnowledgeSkillAssessmentOutcome = default(bool?)) {
      // to ensure "KnowledgeSkillAssessmentOutcomeLevelDescriptor" is required (not null)
      if (KnowledgeSkillAssessmentOutcomeLevelDescriptor == null) {
        // Only null throws; an empty or overlong descriptor is accepted here and left for Validate
        // to report.
        throw new InvalidDataException("KnowledgeSkillAssessmentOutcomeLevelDescriptor is a required property for MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable and cannot be null");
      } else {
        this.KnowledgeSkillAssessmentOutcomeLevelDescriptor = KnowledgeSkillAssessmentOutcomeLevelDescriptor;
      }
      this.NewKnowledgeSkillAssessmentOutcome = NewKnowledgeSkillAssessmentOutcome;
    }

    /// <summary>
    /// Gets or Sets KnowledgeSkillAssessmentOutcomeLevelDescriptor
    /// </summary>
    [DataMember(Name="knowledgeSkillAssessmentOutcomeLevelDescriptor", EmitDefaultValue=false)]
    public string KnowledgeSkillAssessmentOutcomeLevelDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets NewKnowledgeSkillAssessmentOutcome
    /// </summary>
    [DataMember(Name="newKnowledgeSkillAssessmentOutcome", EmitDefaultValue=false)]
    public bool? NewKnowledgeSkillAssessmentOutcome { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable {\n");
      sb.Append("  KnowledgeSkillAssessmentOutcomeLevelDescriptor: ").Append(KnowledgeSkillAssessmentOutcomeLevelDescriptor).Append("\n");
      sb.Append("  NewKnowledgeSkillAssessmentOutcome: ").Append(NewKnowledgeSkillAssessmentOutcome).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable);
    }

    /// <summary>
    /// Returns true if MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable instances are equal
    /// </summary>
    /// <param name="input">Instance of MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStudentAssessmentKnowledgeSkillAssessmentOutcomeWritable input) {
      // The object overload funnels here through an "as" cast, so a value of a different type
      // compares unequal, including the readable twin with identical fields.
      if (input == null)
        return false;
      return 
          (
            this.KnowledgeSkillAssessmentOutcomeLevelDescriptor == input.KnowledgeSkillAssessmentOutcomeLevelDescriptor ||
            (this.KnowledgeSkillAssessmentOutcomeLevelDescriptor != null &&
            this.KnowledgeSkillAssessmentOutcomeLevelDescriptor.Equals(input.KnowledgeSkillAssessmentOutcomeLevelDescriptor))
          ) && 
          (
            this.NewKnowledgeSkillAssessmentOutcome == input.NewKnowledgeSkillAssessmentOutcome ||
            (this.NewKnowledgeSkillAssessmentOutcome != null &&
            this.NewKnowledgeSkillAssessmentOutcome.Equals(input.NewKnowledgeSkillAssessmentOutcome))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Starting at 41 and multiplying by 59 per non-null field keeps equal objects at equal
        // hashes. With both fields null the result is 41.
        int hashCode = 41;
        if (this.KnowledgeSkillAssessmentOutcomeLevelDescriptor != null)
          hashCode = hashCode * 59 + this.KnowledgeSkillAssessmentOutcomeLevelDescriptor.GetHashCode();
        if (this.NewKnowledgeSkillAssessmentOutcome != null)
          hashCode = hashCode * 59 + this.NewKnowledgeSkillAssessmentOutcome.GetHashCode();
        return hashCode;
      }
    }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // KnowledgeSkillAssessmentOutcomeLevelDescriptor (string) maxLength
        if(this.KnowledgeSkillAssessmentOutcomeLevelDescriptor != null && this.KnowledgeSkillAssessmentOutcomeLevelDescriptor.Length > 306)
        {
          // The limit is inclusive: a descriptor of exactly 306 characters yields no result.
          yield return new ValidationResult("Invalid value for KnowledgeSkillAssessmentOutcomeLevelDescriptor, length must be less than 306.", new [] { "KnowledgeSkillAssessmentOutcomeLevelDescriptor" });
        }

        yield break;
      }
  }

}
