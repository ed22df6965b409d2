using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// MiStudentAssessmentTestMode
    /// </summary>
    [DataContract(Name = "mi_studentAssessmentTestMode")]
    public class MiStudentAssessmentTestMode : IEquatable<MiStudentAssessmentTestMode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentTestMode" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected MiStudentAssessmentTestMode() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentTestMode" /> class.
        /// </summary>
        /// <param name="testModeAlternateCodeDescriptor">testModeAlternateCodeDescriptor (required).</param>
        /// <param name="testModeDescriptor">testModeDescriptor (required).</param>
        public MiStudentAssessmentTestMode(string testModeAlternateCodeDescriptor = default(string), string testModeDescriptor = default(string))
        {
            // to ensure "testModeAlternateCodeDescriptor" is required (not null)
            if (testModeAlternateCodeDescriptor == null)
            {
                // Both descriptors are mandatory. The default null parameter values exist only to
                // fit the constructor signature, and leaving either one out throws here.
                throw new ArgumentNullException("testModeAlternateCodeDescriptor is a required property for MiStudentAssessmentTestMode and cannot be null");
            }
            this.TestModeAlternateCodeDescriptor = testModeAlternateCodeDescriptor;
            // to ensure "testModeDescriptor" is required (not null)
            if (testModeDescriptor == null)
            {
                throw new ArgumentNullException("testModeDescriptor is a required property for MiStudentAssessmentTestMode and cannot be null");
            }
            this.TestModeDescriptor = testModeDescriptor;
        }
        
        /// <summary>
        /// Gets or Sets TestModeAlternateCodeDescriptor
        /// </summary>
        [DataMember(Name = "testModeAlternateCodeDescriptor", IsRequired = true, EmitDefaultValue = false)]
        public string TestModeAlternateCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TestModeDescriptor
        /// </summary>
        [DataMember(Name = "testModeDescriptor", IsRequired = true, EmitDefaultValue = false)]
        public string TestModeDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentTestMode {\n");
            sb.Append("  TestModeAlternateCodeDescriptor: ").Append(TestModeAlternateCodeDescriptor).Append("\n");
            sb.Append("  TestModeDescriptor: ").Append(TestModeDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the contract names from DataMember and indented formatting. It is meant
            // for display or request bodies, not compact storage.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentAssessmentTestMode);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentTestMode instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentTestMode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentTestMode input)
        {
            // Null input, including a differently typed object passed through Equals(object),
            // compares unequal rather than throwing.
            if (input == null)
            {
                return false;
            }
            // Equal when both fields match pairwise. Two nulls count as equal, which can occur
            // after the protected constructor or a setter assigns null. String comparison is
            // ordinal.
            return 
                (
                    this.TestModeAlternateCodeDescriptor == input.TestModeAlternateCodeDescriptor ||
                    (this.TestModeAlternateCodeDescriptor != null &&
                    this.TestModeAlternateCodeDescriptor.Equals(input.TestModeAlternateCodeDescriptor))
                ) && 
                (
                    this.TestModeDescriptor == input.TestModeDescriptor ||
                    (this.TestModeDescriptor != null &&
                    this.TestModeDescriptor.Equals(input.TestModeDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is expected here, since string hash codes can push the running total past
            // int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TestModeAlternateCodeDescriptor != null)
                {
                    hashCode = (hashCode * 59) + this.TestModeAlternateCodeDescriptor.GetHashCode();
                }
                if (this.TestModeDescriptor != null)
                {
                    // A null field adds nothing, so an instance with only one value set hashes the
                    // same as if that field were absent. The field order matters: 41 * 59 + a,
                    // then * 59 + b.
                    hashCode = (hashCode * 59) + this.TestModeDescriptor.GetHashCode();
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // TestModeAlternateCodeDescriptor (string) maxLength
            if (this.TestModeAlternateCodeDescriptor != null && this.TestModeAlternateCodeDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestModeAlternateCodeDescriptor, length must be less than 306.", new [] { "TestModeAlternateCodeDescriptor" });
            }

            // TestModeDescriptor (string) maxLength
            if (this.TestModeDescriptor != null && this.TestModeDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestModeDescriptor, length must be less than 306.", new [] { "TestModeDescriptor" });
            }

            yield break;
        }
    }

}
