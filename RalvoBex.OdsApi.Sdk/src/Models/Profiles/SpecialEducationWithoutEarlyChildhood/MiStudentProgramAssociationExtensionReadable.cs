using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood{
    /// <summary>
    /// A single optional property; an instance with a null EnrollmentStatus serializes to an empty
    /// JSON object.
    /// </summary>
    [DataContract]
    public class MiStudentProgramAssociationExtensionReadable :  IEquatable<MiStudentProgramAssociationExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentProgramAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="EnrollmentStatus">EnrollmentStatus.</param>
        public MiStudentProgramAssociationExtensionReadable(string EnrollmentStatus = null)
        {
            this.EnrollmentStatus = EnrollmentStatus;
        }
        
        /// <summary>
        /// Gets or Sets EnrollmentStatus
        /// </summary>
        [DataMember(Name="enrollmentStatus", EmitDefaultValue=false)]
        public string EnrollmentStatus { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentProgramAssociationExtensionReadable {\n");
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
            // EnrollmentStatus is written under the key enrollmentStatus and left out when it is
            // null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentProgramAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentProgramAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentProgramAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentProgramAssociationExtensionReadable input)
        {
            if (input == null)
                return false;

            // Equal when both statuses are null or the strings match ordinally and
            // case-sensitively.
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
                // With EnrollmentStatus null the hash is always the seed 41.
                int hashCode = 41;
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
            // Only strings longer than 30 fail, so exactly 30 characters passes. Null is not
            // reported.
            if (this.EnrollmentStatus != null && this.EnrollmentStatus.Length > 30)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EnrollmentStatus, length must be less than 30.", new [] { "EnrollmentStatus" });
            }
        }
    }

}
