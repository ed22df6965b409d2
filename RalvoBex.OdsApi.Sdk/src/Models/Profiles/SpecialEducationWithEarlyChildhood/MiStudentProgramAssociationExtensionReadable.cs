using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood {
    /// <summary>
    /// Represents the schema for retrieving student elementary program enrollment extended properties for MI special education
    /// </summary>
    [DataContract]
    public class MiStudentProgramAssociationExtensionReadable : IEquatable<MiStudentProgramAssociationExtensionReadable>,  IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentProgramAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="EnrollmentStatus">Describes the status of enrollment for a student in the current ELA reporting year..</param>
        public MiStudentProgramAssociationExtensionReadable(string EnrollmentStatus = null)
        {
            // The value is stored as given. Its length is checked only in Validate.
            this.EnrollmentStatus = EnrollmentStatus;
        }
        
        /// <summary>
        /// Describes the status of enrollment for a student in the current ELA reporting year.
        /// </summary>
        /// <value>Describes the status of enrollment for a student in the current ELA reporting year.</value>
        [DataMember(Name="enrollmentStatus", EmitDefaultValue=false)]
        public string EnrollmentStatus { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null EnrollmentStatus prints as an empty value.
            StringBuilder sb = new StringBuilder();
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
            // A null EnrollmentStatus is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is some other type, or null, the cast gives null, which makes the result
            // false.
            return this.Equals(input as MiStudentProgramAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentProgramAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">MiStudentProgramAssociationExtensionReadable instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentProgramAssociationExtensionReadable input)
        {
            // Two nulls are equal. Otherwise the match is ordinal and case-sensitive.
            if (input == null)
                return false;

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
                // With EnrollmentStatus set, the hash is 2419 + h. Without it, the hash is 41.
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
            // EnrollmentStatus (string) maxLength
            if(this.EnrollmentStatus != null && this.EnrollmentStatus.Length > 30)
            {
                // The test is Length > 30, so exactly 30 characters passes and 31 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EnrollmentStatus, length must be less than 30.", new [] { "EnrollmentStatus" });
            }
            yield break;
        }
    }
}
