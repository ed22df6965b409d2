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
  /// Outcome level plus optional "new" flag. The descriptor is enforced only through this
  /// constructor, not by the parameterless JSON one.
  /// </summary>
  [DataContract]
  public class MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable :  IEquatable<MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable" /> class.
    /// </summary>
    /// <param name="SocialRelationshipAssessmentOutcomeLevelDescriptor">SocialRelationshipAssessmentOutcomeLevelDescriptor (required).</param>
    /// <param name="NewSocialRelationshipAssessmentOutcome">NewSocialRelationshipAssessmentOutcome.</param>
    public MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable(string SocialRelationshipAssessmentOutcomeLevelDescriptor = default(string), bool? NewSocialRelationshipAssessmentOutcome = default(bool?)) {
      // to ensure "SocialRelationshipAssessmentOutcomeLevelDescriptor" is required (not null)
      if (SocialRelationshipAssessmentOutcomeLevelDescriptor == null) {
        // The throw uses InvalidDataException from System.IO rather than an argument exception, so
        // callers catching ArgumentNullException will not see it.
        throw new InvalidDataException("SocialRelationshipAssessmentOutcomeLevelDescriptor is a required property for MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable and cannot be null");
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
      sb.Append("class MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable {\n");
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
      return this.Equals(input as MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable);
    }

    /// <summary>
    /// Returns true if MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable instances are equal
    /// </summary>
    /// <param name="input">Instance of MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStudentAssessmentSocialRelationshipAssessmentOutcomeReadable input) {
      if (input == null)
        return false;
      // Nullable bool equality treats null, false and true as three distinct values, so an unset
      // flag never equals false.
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
          // The limit is inclusive: exactly 306 characters produces no result.
          yield return new ValidationResult("Invalid value for SocialRelationshipAssessmentOutcomeLevelDescriptor, length must be less than 306.", new [] { "SocialRelationshipAssessmentOutcomeLevelDescriptor" });
        }

        yield break;
      }
  }

}
