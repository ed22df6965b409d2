using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// This extends the base module by adding the EnrollmentStatus property to the StudentProgramAssociation entity.
    /// </summary>
    [DataContract]
    public class MiStudentProgramAssociationExtension : IEquatable<MiStudentProgramAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentProgramAssociationExtension" /> class.
        /// </summary>
        /// <param name="EnrollmentStatus">The circumstance of enrollment or lack of enrollment in a specific education program or special program; for example, Special Education, Title I program, and English Language Learner program.</param>
        public MiStudentProgramAssociationExtension(string EnrollmentStatus = null)
        {
            // No length check happens here; over-long values are only reported by Validate.
            this.EnrollmentStatus = EnrollmentStatus;
        }

        /// <summary>
        /// The circumstance of enrollment or lack of enrollment in a specific education program or special program; for example, Special Education, Title I program, and English Language Learner program
        /// </summary>
        /// <value>The circumstance of enrollment or lack of enrollment in a specific education program or special program; for example, Special Education, Title I program, and English Language Learner program</value>
        [DataMember(Name="enrollmentStatus", EmitDefaultValue=false)]
        public string EnrollmentStatus { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentProgramAssociationExtension {\n");
            // A null status appends nothing, leaving the label followed by an empty value.
            sb.Append("  EnrollmentStatus: ").Append(EnrollmentStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null status is left out of the JSON, since the member sets EmitDefaultValue to
            // false and Newtonsoft.Json honours that.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null here, which the typed overload turns into false.
            return this.Equals(input as MiStudentProgramAssociationExtension);
        }

        /// <summary>
        /// Returns true if MiStudentProgramAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentProgramAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentProgramAssociationExtension input)
        {
            // Null input is never equal, even when this status is null too.
            if (input == null)
                return false;

            // Two null statuses count as equal through the reference comparison; the Equals call
            // runs only when this status is non-null, so a null input status against a non-null
            // one gives false.
            return 
                (
                    this.EnrollmentStatus == input.EnrollmentStatus ||
                    (this.EnrollmentStatus != null &&
                    this.EnrollmentStatus.Equals(input.EnrollmentStatus))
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
                // Equal instances must hash alike: both null statuses give 41, and a status "X"
                // gives 41 * 59 + "X".GetHashCode(), wrapping on overflow.
                int hashCode = 41;
                // A null status leaves the seed unchanged, matching the null-equals-null rule in
                // Equals.
                if (this.EnrollmentStatus != null)
                    hashCode = hashCode * 59 + this.EnrollmentStatus.GetHashCode();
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
          // EnrollmentStatus (string) maxLength
          if (this.EnrollmentStatus != null && this.EnrollmentStatus.Length > 30)
          {
            // The check only fails above 30 characters, so a status of exactly 30 passes; a null
            // status is never checked and yields no result.
            yield return new ValidationResult("Invalid value for EnrollmentStatus, length must be less than 30.", new [] { "EnrollmentStatus" });
          }
        }
    }

}
