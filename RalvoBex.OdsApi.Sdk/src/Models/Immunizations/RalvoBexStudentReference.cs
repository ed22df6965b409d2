using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Immunizations
{
    /// <summary>
    /// Refers to a student by unique id, with an optional Link. Deserialization goes through the
    /// protected constructor and skips the null check.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentReference : IEquatable<RalvoBexStudentReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexStudentReference" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RalvoBexStudentReference() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexStudentReference" /> class.
        /// </summary>
        /// <param name="StudentUniqueId">StudentUniqueId (required).</param>
        /// <param name="Link">Link.</param>
        public RalvoBexStudentReference(string StudentUniqueId = null, Link Link = null)
        {
            // to ensure "StudentUniqueId" is required (not null)
            if (StudentUniqueId == null)
            {
                // Only null is rejected here. An empty id is accepted by both this check and
                // Validate.
                throw new InvalidDataException("StudentUniqueId is a required property for RalvoBexStudentReference and cannot be null");
            }
            else
            {
                this.StudentUniqueId = StudentUniqueId;
            }
            // Link may be null, and then it is omitted from JSON.
            this.Link = Link;
        }

        /// <summary>
        /// Unique Id that has been assigned to the individual.
        /// </summary>
        /// <value>Unique Id that has been assigned to the individual.</value>
        [DataMember(Name = "studentUniqueId", EmitDefaultValue = false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name = "link", EmitDefaultValue = false)]
        public Link Link { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RalvoBexStudentReference {\n");
            sb.Append("  StudentUniqueId: ").Append(StudentUniqueId).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RalvoBexStudentReference);
        }

        /// <summary>
        /// Returns true if RalvoBexStudentReference instances are equal
        /// </summary>
        /// <param name="input">Instance of RalvoBexStudentReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RalvoBexStudentReference input)
        {
            if (input == null)
                return false;

            // The id match is ordinal and case-sensitive, and Link must also be equal.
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
                // Example: with Link null, the result is 2419 + hash(StudentUniqueId).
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // StudentUniqueId (string) maxLength
            if (this.StudentUniqueId != null && this.StudentUniqueId.Length > 32)
            {
                // Up to 32 characters pass and 33 fails. A null id is not reported here.
                yield return new ValidationResult("Invalid value for StudentUniqueId, length must be less than 32.", new[] { "StudentUniqueId" });
            }

        }

    }
}
