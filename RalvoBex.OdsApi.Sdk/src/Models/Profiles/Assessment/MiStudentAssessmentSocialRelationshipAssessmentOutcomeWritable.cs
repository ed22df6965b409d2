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
  /// Same fields and rules as the readable social-relationship model, but a separate type, so
  /// instances of the two never compare equal.
  /// </summary>
  [DataContract]
  public class MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable :  IEquatable<MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable" /> class.
    /// </summary>
    /// <param name="SocialRelationshipAssessmentOutcomeLevelDescriptor">SocialRelationshipAssessmentOutcomeLevelDescriptor (required).</param>
    /// <param name="NewSocialRelationshipAssessmentOutcome">NewSocialRelationshipAssessmentOutcome.</param>
    public MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable(string SocialRelationshipAssessmentOutcomeLevelDescriptor = default(string), bool? NewSocialRelationshipAssessmentOutcome = default(bool?)) {
      // to ensure "SocialRelationshipAssessmentOutcomeLevelDescriptor" is required (not null)
      if (SocialRelationshipAssessmentOutcomeLevelDescriptor == null) {
        // Only null is rejected; length limits are left to Validate.
        throw new InvalidDataException("SocialRelationshipAssessmentOutcomeLevelDescriptor is a required property for MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable and cannot be null");
      } else {
        this.SocialRelationshipAssessmentOutcomeLevelDescriptor = SocialRelationshipAssessmentOutcomeLevelDescriptor;
      }
      this.NewSocialRelationshipAssessmentOutcome = NewSocialRelationshipAssessmentOutcome;
    }

    /// <summary>
    /// Gets or Sets SocialRelationshipAssessmentOutcomeLevelDescriptor
    /// </summary>
    [DataMember(Name="socialRelationshipAssessmentOutcomeLevelDescriptor", EmitDefaultValue=false)]
    public string SocialRelationshipAssessmentOutcomeLevelDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets NewSocialRelationshipAssessmentOutcome
    /// </summary>
    [DataMember(Name="newSocialRelationshipAssessmentOutcome", EmitDefaultValue=false)]
    public bool? NewSocialRelationshipAssessmentOutcome { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable {\n");
      sb.Append("  SocialRelationshipAssessmentOutcomeLevelDescriptor: ").Append(SocialRelationshipAssessmentOutcomeLevelDescriptor).Append("\n");
      sb.Append("  NewSocialRelationshipAssessmentOutcome: ").Append(NewSocialRelationshipAssessmentOutcome).Append("\n");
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
      return this.Equals(input as MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable);
    }

    /// <summary>
    /// Returns true if MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable instances are equal
    /// </summary>
    /// <param name="input">Instance of MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStudentAssessmentSocialRelationshipAssessmentOutcomeWritable input) {
      if (input == null)
        return false;
      return 
          (
            this.SocialRelationshipAssessmentOutcomeLevelDescriptor == input.SocialRelationshipAssessmentOutcomeLevelDescriptor ||
            (this.SocialRelationshipAssessmentOutcomeLevelDescriptor != null &&
            this.SocialRelationshipAssessmentOutcomeLevelDescriptor.Equals(input.SocialRelationshipAssessmentOutcomeLevelDescriptor))
          ) && 
          (
            this.NewSocialRelationshipAssessmentOutcome == input.NewSocialRelationshipAssessmentOutcome ||
            (this.NewSocialRelationshipAssessmentOutcome != null &&
            this.NewSocialRelationshipAssessmentOutcome.Equals(input.NewSocialRelationshipAssessmentOutcome))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // A null flag is skipped rather than hashed, so it stays distinct from false in Equals
        // while contributing nothing here.
        int hashCode = 41;
        if (this.SocialRelationshipAssessmentOutcomeLevelDescriptor != null)
          hashCode = hashCode * 59 + this.SocialRelationshipAssessmentOutcomeLevelDescriptor.GetHashCode();
        if (this.NewSocialRelationshipAssessmentOutcome != null)
          hashCode = hashCode * 59 + this.NewSocialRelationshipAssessmentOutcome.GetHashCode();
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
        // SocialRelationshipAssessmentOutcomeLevelDescriptor (string) maxLength
        if(this.SocialRelationshipAssessmentOutcomeLevelDescriptor != null && this.SocialRelationshipAssessmentOutcomeLevelDescriptor.Length > 306)
        {
          // Only the descriptor has a length rule; the flag has no validation.
          yield return new ValidationResult("Invalid value for SocialRelationshipAssessmentOutcomeLevelDescriptor, length must be less than 306.", new [] { "SocialRelationshipAssessmentOutcomeLevelDescriptor" });
        }

        yield break;
      }
  }

}
