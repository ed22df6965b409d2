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
  /// Here the required field is OverallSGP, not the descriptor. The descriptor is optional and may
  /// stay null.
  /// </summary>
  [DataContract]
  public class MiStudentAssessmentOverallSGPReadable :  IEquatable<MiStudentAssessmentOverallSGPReadable>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentOverallSGPReadable" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public MiStudentAssessmentOverallSGPReadable() { }
    /// <summary>
    /// Initializes a new instance of the <see cref="MiStudentAssessmentOverallSGPReadable" /> class.
    /// </summary>
    /// <param name="OverallSGPLevelDescriptor">OverallSGPLevelDescriptor.</param>
    /// <param name="OverallSGP">OverallSGP (required).</param>
    public MiStudentAssessmentOverallSGPReadable(string OverallSGPLevelDescriptor = default(string), string OverallSGP = default(string)) {
      // to ensure "OverallSGP" is required (not null)
      if (OverallSGP == null) {
        // The null check runs before either property is set, so a throw leaves no half-built
        // object.
        throw new InvalidDataException("OverallSGP is a required property for MiStudentAssessmentOverallSGPReadable and cannot be null");
      } else {
        this.OverallSGP = OverallSGP;
      }
      this.OverallSGPLevelDescriptor = OverallSGPLevelDescriptor;
    }

    /// <summary>
    /// Gets or Sets OverallSGPLevelDescriptor
    /// </summary>
    [DataMember(Name="overallSGPLevelDescriptor", EmitDefaultValue=false)]
    public string OverallSGPLevelDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets OverallSGP
    /// </summary>
    [DataMember(Name="overallSGP", EmitDefaultValue=false)]
    public string OverallSGP { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MiStudentAssessmentOverallSGPReadable {\n");
      sb.Append("  OverallSGPLevelDescriptor: ").Append(OverallSGPLevelDescriptor).Append("\n");
      sb.Append("  OverallSGP: ").Append(OverallSGP).Append("\n");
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
      return this.Equals(input as MiStudentAssessmentOverallSGPReadable);
    }

    /// <summary>
    /// Returns true if MiStudentAssessmentOverallSGPReadable instances are equal
    /// </summary>
    /// <param name="input">Instance of MiStudentAssessmentOverallSGPReadable to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiStudentAssessmentOverallSGPReadable input) {
      if (input == null)
        return false;
      return 
          (
            this.OverallSGPLevelDescriptor == input.OverallSGPLevelDescriptor ||
            (this.OverallSGPLevelDescriptor != null &&
            this.OverallSGPLevelDescriptor.Equals(input.OverallSGPLevelDescriptor))
          ) && 
          (
            this.OverallSGP == input.OverallSGP ||
            (this.OverallSGP != null &&
            this.OverallSGP.Equals(input.OverallSGP))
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
        if (this.OverallSGPLevelDescriptor != null)
          hashCode = hashCode * 59 + this.OverallSGPLevelDescriptor.GetHashCode();
        if (this.OverallSGP != null)
          hashCode = hashCode * 59 + this.OverallSGP.GetHashCode();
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
        // OverallSGPLevelDescriptor (string) maxLength
        if(this.OverallSGPLevelDescriptor != null && this.OverallSGPLevelDescriptor.Length > 306)
        {
          yield return new ValidationResult("Invalid value for OverallSGPLevelDescriptor, length must be less than 306.", new [] { "OverallSGPLevelDescriptor" });
        }

        // OverallSGP (string) maxLength
        if(this.OverallSGP != null && this.OverallSGP.Length > 3)
        {
          // Length > 3 allows up to three characters, for example "100", even though the message
          // says "less than 3".
          yield return new ValidationResult("Invalid value for OverallSGP, length must be less than 3.", new [] { "OverallSGP" });
        }

        yield break;
      }
  }

}
