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
  /// A value type for one outcome level and its optional "new" flag, compared field by field rather
  /// than by reference. Only the parameterised constructor enforces the required descriptor; the
  /// parameterless one used for JSON binding leaves it null.
  /// </summary>
  [DataContract]
  public class MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable :  IEquatable<MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable" /> class.
    /// </summary>
    /// <param name="KnowledgeSkillAssessmentOutcomeLevelDescriptor">KnowledgeSkillAssessmentOutcomeLevelDescriptor (required).</param>
    /// <param name="NewKnowledgeSkillAssessmentOutcome">NewKnowledgeSkillAssessmentOutcome.</param>
    public MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable(string KnowledgeSkillAssessmentOutcomeLevelDescriptor = default(string), bool? NewKnowledgeSkillAssessmentOutcome = default(bool?)) {
      // to ensure "KnowledgeSkillAssessmentOutcomeLevelDescriptor" is required (not null)
      if (KnowledgeSkillAssessmentOutcomeLevelDescriptor == null) {
        // Null is rejected here, but an empty string passes; the length limit is checked only
        // later, through Validate, not at construction.
        throw new InvalidDataException("KnowledgeSkillAssessmentOutcomeLevelDescriptor is a required property for MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable and cannot be null");
      } else {
        this.KnowledgeSkillAssessmentOutcomeLevelDescriptor = KnowledgeSkillAssessmentOutcomeLevelDescriptor;
      }
      // The flag may stay null, and EmitDefaultValue=false then leaves it out of the serialized
      // output altogether.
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
      sb.Append("class MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable {\n");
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
      return this.Equals(input as MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable);
    }

    /// <summary>
    /// Returns true if MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable instances are equal
    /// </summary>
    /// <param name="input">Instance of MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStudentAssessmentKnowledgeSkillAssessmentOutcomeReadable input) {
      // Returning false for null also covers the object overload, where a value of another type
      // becomes null through the "as" cast.
      if (input == null)
        return false;
      // Two null fields count as equal because the == check comes first; the Equals call runs only
      // when the left side is non-null, so no null dereference occurs.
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
        // The fields are combined in declaration order with multiplier 59, so swapping the order
        // changes the hash. Null fields are skipped, which keeps the hash in step with Equals
        // treating two nulls as equal.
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
          // The check is Length > 306, so exactly 306 characters still passes, whatever the
          // message text says.
          yield return new ValidationResult("Invalid value for KnowledgeSkillAssessmentOutcomeLevelDescriptor, length must be less than 306.", new [] { "KnowledgeSkillAssessmentOutcomeLevelDescriptor" });
        }

        yield break;
      }
  }

}
