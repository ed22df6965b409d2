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
    /// MiStudentAssessmentOverallSGP
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentOverallSGP :  IEquatable<MiStudentAssessmentOverallSGP>, IValidatableObject
    { 
        /// <summary>
        /// Deserialization goes through this empty constructor and bypasses the required check on
        /// OverallSGP.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentAssessmentOverallSGP() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentOverallSGP" /> class.
        /// </summary>
        /// <param name="OverallSGPLevelDescriptor">The Overall Student Growth Percentile Level Descriptor.</param>
        /// <param name="OverallSGP">Overall Student Growth Percentile (required).</param>
        public MiStudentAssessmentOverallSGP(string OverallSGPLevelDescriptor = null, string OverallSGP = null)
        {
            // to ensure "OverallSGP" is required (not null)
            if (OverallSGP == null)
            {
                // OverallSGP is required but the level descriptor is not; the order of the
                // constructor arguments does not reflect this.
                throw new InvalidDataException("OverallSGP is a required property for MiStudentAssessmentOverallSGP and cannot be null");
            }
            else
            {
                this.OverallSGP = OverallSGP;
            }
            // The descriptor may be null and is then omitted from the serialized JSON.
            this.OverallSGPLevelDescriptor = OverallSGPLevelDescriptor;
        }
        
        /// <summary>
        /// The Overall Student Growth Percentile Level Descriptor
        /// </summary>
        /// <value>The Overall Student Growth Percentile Level Descriptor</value>
        [DataMember(Name="overallSGPLevelDescriptor", EmitDefaultValue=false)]
        public string OverallSGPLevelDescriptor { get; set; }
        
        /// <summary>
        /// Overall Student Growth Percentile
        /// </summary>
        /// <value>Overall Student Growth Percentile</value>
        [DataMember(Name="overallSGP", EmitDefaultValue=false)]
        public string OverallSGP { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentOverallSGP {\n");
            sb.Append("  OverallSGPLevelDescriptor: ").Append(OverallSGPLevelDescriptor).Append("\n");
            sb.Append("  OverallSGP: ").Append(OverallSGP).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties do not appear in this JSON, because every DataMember has
            // EmitDefaultValue set to false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as MiStudentAssessmentOverallSGP);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentOverallSGP instances are equal
        /// </summary>
        /// <param name="other">Instance of MiStudentAssessmentOverallSGP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentOverallSGP other)
        {
            if (other == null)
                return false;

            // Strings are compared by ordinal value, so "5" and "05" are different percentiles.
            return 
                (
                    this.OverallSGPLevelDescriptor == other.OverallSGPLevelDescriptor ||
                    this.OverallSGPLevelDescriptor != null &&
                    this.OverallSGPLevelDescriptor.Equals(other.OverallSGPLevelDescriptor)
                ) && 
                (
                    this.OverallSGP == other.OverallSGP ||
                    this.OverallSGP != null &&
                    this.OverallSGP.Equals(other.OverallSGP)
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
                // Fields are folded in a fixed order of descriptor then percentile, so equal
                // objects hash alike. Example with both set: (41 * 59 + d) * 59 + p.
                int hash = 41;
                if (this.OverallSGPLevelDescriptor != null)
                    hash = hash * 59 + this.OverallSGPLevelDescriptor.GetHashCode();
                if (this.OverallSGP != null)
                    hash = hash * 59 + this.OverallSGP.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // OverallSGPLevelDescriptor (string) maxLength
            if (this.OverallSGPLevelDescriptor != null && this.OverallSGPLevelDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OverallSGPLevelDescriptor, length must be less than 306.", new [] { "OverallSGPLevelDescriptor" });
            }

            // OverallSGP (string) maxLength
            if (this.OverallSGP != null && this.OverallSGP.Length > 3)
            {
                // The percentile is held as text and limited to three characters, so "100" passes
                // and "1000" fails. The digits themselves are never checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OverallSGP, length must be less than 3.", new [] { "OverallSGP" });
            }

        }
    }
}
