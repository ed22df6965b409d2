using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood 
{
    /// <summary>
    /// Model for one eligibility reason entry; the only field is a descriptor string, required when
    /// built through the parameterized constructor.
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable : IEquatable<MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for the JSON deserializer; it skips the null check, so an
        /// instance built this way can hold a null descriptor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable() { }
        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        /// <param name="EligibilityReasonDescriptor">EligibilityReasonDescriptor.</param>
        public MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable(string EligibilityReasonDescriptor = null)
        {
            // A null descriptor is rejected at construction with InvalidDataException; an empty
            // string passes, since only null is tested.
            if (EligibilityReasonDescriptor == null) {
                throw new InvalidDataException("EligibilityReasonDescriptor is a required property for MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable and cannot be null");
            }
            else {
                this.EligibilityReasonDescriptor = EligibilityReasonDescriptor;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets EligibilityReasonDescriptor
        /// </summary>
        [DataMember(Name="eligibilityReasonDescriptor", EmitDefaultValue=false)]
        public string EligibilityReasonDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable {\n");
            sb.Append("  EligibilityReasonDescriptor: ").Append(EligibilityReasonDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationEligibilityReasonWritable input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal through reference equality; otherwise string Equals
            // compares ordinally, so case differences make instances unequal.
            return 
                (
                    this.EligibilityReasonDescriptor == input.EligibilityReasonDescriptor ||
                    (this.EligibilityReasonDescriptor != null &&
                    this.EligibilityReasonDescriptor.Equals(input.EligibilityReasonDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Hash starts at 41 and folds each non-null field as hash * 59 + fieldHash; with
                // no descriptor the result is just 41. Unchecked lets the multiply wrap instead of
                // throwing.
                int hashCode = 41;
                if (this.EligibilityReasonDescriptor != null)
                    hashCode = hashCode * 59 + this.EligibilityReasonDescriptor.GetHashCode();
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

            // Null is skipped here, so validation never reports a missing descriptor. A
            // 306-character value passes and 307 fails, despite the message's "less than 306".
            if(this.EligibilityReasonDescriptor != null) {
                if(this.EligibilityReasonDescriptor.Length > 306) {
                    yield return new ValidationResult("Invalid value for EligibilityReasonDescriptor, length must be less than 306.", new [] { "EligibilityReasonDescriptor" });
                }
            }

        }

    }
}
