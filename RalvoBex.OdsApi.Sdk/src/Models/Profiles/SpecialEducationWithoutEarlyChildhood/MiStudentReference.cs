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
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood{
    /// <summary>
    /// StudentUniqueId is required, but only the parameterized constructor enforces it; the
    /// parameterless one is marked as the JSON constructor, so deserialization bypasses the null
    /// check.
    /// </summary>
    [DataContract]
    public class MiStudentReference :  IEquatable<MiStudentReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentReference() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentReference" /> class.
        /// </summary>
        /// <param name="StudentUniqueId">The unique identifier for the student. (required).</param>
        /// <param name="Link">Link.</param>
        public MiStudentReference(string StudentUniqueId = null, Link Link = null)
        {
            // to ensure "studentUniqueId" is required (not null)
            if (StudentUniqueId == null)
            {
                // Because the parameter defaults to null, calling this constructor with no
                // arguments throws instead of building an empty reference.
                throw new InvalidDataException("StudentUniqueId is a required property for MiStudentReference and cannot be null");
            }
            else
            {
                this.StudentUniqueId = StudentUniqueId;
            }
            // Link is optional and may stay null.
            this.Link = Link;
        }
        
        /// <summary>
        /// The unique identifier for the student.
        /// </summary>
        /// <value>The unique identifier for the student.</value>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }
        
        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentReference {\n");
            sb.Append("  StudentUniqueId: ").Append(StudentUniqueId).Append("\n");
            // Appending Link uses its own ToString, or nothing when it is null.
            sb.Append("  Link: ").Append(Link).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentReference);
        }

        /// <summary>
        /// Returns true if MiStudentReference instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentReference input)
        {
            if (input == null)
                return false;

            // Link is compared through its own Equals, so whether two links match depends on how
            // that type defines equality.
            return 
                (
                    this.StudentUniqueId == input.StudentUniqueId ||
                    (this.StudentUniqueId != null &&
                    this.StudentUniqueId.Equals(input.StudentUniqueId))
                ) && 
                (
                    this.Link == input.Link ||
                    (this.Link != null &&
                    this.Link.Equals(input.Link))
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
                // Link contributes its own hash code, so the result stays consistent with Equals
                // only as long as Link's Equals and GetHashCode agree.
                int hashCode = 41;
                if (this.StudentUniqueId != null)
                    hashCode = hashCode * 59 + this.StudentUniqueId.GetHashCode();
                if (this.Link != null)
                    hashCode = hashCode * 59 + this.Link.GetHashCode();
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
            // Lengths above 32 fail, so exactly 32 characters passes. A null id is not reported
            // here, even though it is required, because the rule covers length only.
            if (this.StudentUniqueId != null && this.StudentUniqueId.Length > 32)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StudentUniqueId, length must be less than 32.", new [] { "StudentUniqueId" });
            }
        }
    }

}
