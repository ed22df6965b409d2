using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiStudentGradebookEntryExtension
    /// </summary>
    [DataContract]
    public class MiStudentGradebookEntryExtension : IEquatable<MiStudentGradebookEntryExtension>, IValidatableObject
    {
        /// <summary>
        /// Both descriptors default to null, and null ones are left out of the JSON.
        /// </summary>
        public MiStudentGradebookEntryExtension(string ScoreStatusDescriptor = default(string), string StatusDescriptor = default(string))
        {
            this.ScoreStatusDescriptor = ScoreStatusDescriptor;
            this.StatusDescriptor = StatusDescriptor;
        }

        /// <summary>
        /// Gets or Sets ScoreStatusDescriptor
        /// </summary>
        [DataMember(Name="scoreStatusDescriptor", EmitDefaultValue=false)]
        public string ScoreStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets StatusDescriptor
        /// </summary>
        [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
        public string StatusDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentGradebookEntryExtension {\n");
            // Null descriptors print as an empty value after the label.
            sb.Append("  ScoreStatusDescriptor: ").Append(ScoreStatusDescriptor).Append("\n");
            sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys follow the DataMember names, scoreStatusDescriptor and statusDescriptor. Null
            // properties are omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast and compares unequal.
            return this.Equals(input as MiStudentGradebookEntryExtension);
        }

        /// <summary>
        /// Returns true if MiStudentGradebookEntryExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentGradebookEntryExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentGradebookEntryExtension input)
        {
            // A null argument is always unequal.
            if (input == null)
                return false;

            // Both descriptors must match by ordinal, case-sensitive string comparison. Two nulls
            // count as a match through ==.
            return 
                (
                    this.ScoreStatusDescriptor == input.ScoreStatusDescriptor ||
                    (this.ScoreStatusDescriptor != null &&
                    this.ScoreStatusDescriptor.Equals(input.ScoreStatusDescriptor))
                ) && 
                (
                    this.StatusDescriptor == input.StatusDescriptor ||
                    (this.StatusDescriptor != null &&
                    this.StatusDescriptor.Equals(input.StatusDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null descriptor folds in as hash*59 + value. With only StatusDescriptor
            // set, the result is 41*59 + its hash, the same as with only ScoreStatusDescriptor set
            // to the same text. Changing a descriptor changes the hash, so keys used in hashed
            // collections must not be modified.
            int hashCode = 41;
            if (this.ScoreStatusDescriptor != null)
                hashCode = hashCode * 59 + this.ScoreStatusDescriptor.GetHashCode();
            if (this.StatusDescriptor != null)
                hashCode = hashCode * 59 + this.StatusDescriptor.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ScoreStatusDescriptor (string) maxLength
            if (this.ScoreStatusDescriptor != null && this.ScoreStatusDescriptor.Length > 306)
            {
                // Lengths up to and including 306 pass. The checks are independent, so one call
                // can yield both results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ScoreStatusDescriptor, length must be less than 306.", new [] { "ScoreStatusDescriptor" });
            }

            // StatusDescriptor (string) maxLength
            if (this.StatusDescriptor != null && this.StatusDescriptor.Length > 306)
            {
                // The limit is the same 306 as for ScoreStatusDescriptor. An empty string or null
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
            }
            yield break;
        }
    }

}
