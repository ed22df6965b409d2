using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// A qualifying factor for the Individualized Family Service Plan (IFSP) such as at-risk, developmentally delayed, disabled, etc.
    /// </summary>
    [DataContract]
        public class MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable :  IEquatable<MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable" /> class.
        /// </summary>
        /// <param name="QualifyingFactorDescriptor">The qualifying factor descriptor that is associated with the qualifying condition..</param>
        public MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable(string QualifyingFactorDescriptor = null)
        {
            // to ensure "qualifyingFactorDescriptor" is required (not null)
            if (QualifyingFactorDescriptor == null)
            {
                // Required only through this constructor; the parameterless JSON constructor
                // leaves QualifyingFactorDescriptor null without complaint. An empty string
                // passes.
                throw new InvalidDataException("QualifyingFactorDescriptor is a required property for MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable and cannot be null");
            }
            else
            {
                // Stored as given with no trimming or length check; length is checked only in
                // Validate.
                this.QualifyingFactorDescriptor = QualifyingFactorDescriptor;
            }
        }
        
        /// <summary>
        /// The qualifying factor descriptor that is associated with the qualifying condition.
        /// </summary>
        /// <value>The qualifying factor descriptor that is associated with the qualifying condition.</value>
        [DataMember(Name="qualifyingFactorDescriptor", EmitDefaultValue=false)]
        public string QualifyingFactorDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable {\n");
            // A null descriptor appends nothing, leaving the label with an empty value.
            sb.Append("  QualifyingFactorDescriptor: ").Append(QualifyingFactorDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft with indented formatting; the property name follows
            // the DataMember name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type, including the Writable counterpart, yields null
            // from the cast and so compares unequal.
            return this.Equals(input as MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEarlyLearningProgramAssociationQualifyingFactorReadable input)
        {
            // A null argument is never equal, even to an instance whose descriptor is null.
            if (input == null)
                return false;

            // Equal when both descriptors are null or both hold the same ordinal, case-sensitive
            // string.
            return 
                (
                    this.QualifyingFactorDescriptor == input.QualifyingFactorDescriptor ||
                    (this.QualifyingFactorDescriptor != null &&
                    this.QualifyingFactorDescriptor.Equals(input.QualifyingFactorDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply-and-add from throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // With one member the result is 41 * 59 + h, or just 41 when the descriptor is
                // null; for h = 7 that is 2426.
                var hashCode = 41;
                if (this.QualifyingFactorDescriptor != null)
                    hashCode = hashCode * 59 + this.QualifyingFactorDescriptor.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Exactly 306 characters passes, 307 fails; null is not reported here even though the
            // constructor requires it.
            if (this.QualifyingFactorDescriptor != null && this.QualifyingFactorDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for QualifyingFactorDescriptor, length must be less than 306.", new [] { "QualifyingFactorDescriptor" });
            }
        }
    }
}
