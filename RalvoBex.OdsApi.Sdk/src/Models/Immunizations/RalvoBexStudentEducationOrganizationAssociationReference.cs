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
    /// Identifies a student-organization association by student id and organization id. Link is
    /// optional. Json.NET uses the protected constructor, which bypasses the required checks.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentEducationOrganizationAssociationReference : IEquatable<RalvoBexStudentEducationOrganizationAssociationReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexStudentEducationOrganizationAssociationReference" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected RalvoBexStudentEducationOrganizationAssociationReference() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexStudentEducationOrganizationAssociationReference" /> class.
        /// </summary>
        /// <param name="StudentUniqueId">StudentUniqueId (required).</param>
        /// <param name="EducationOrganizationId">EducationOrganizationId (required).</param>
        /// <param name="Link">Link.</param>
        public RalvoBexStudentEducationOrganizationAssociationReference(string StudentUniqueId = null, int? EducationOrganizationId = null, Link Link = null)
        {
            // to ensure "StudentUniqueId" is required (not null)
            if (StudentUniqueId == null)
            {
                // The checks run in parameter order, so a null StudentUniqueId is reported before
                // a null organization id. An empty string passes.
                throw new InvalidDataException("StudentUniqueId is a required property for RalvoBexStudentEducationOrganizationAssociationReference and cannot be null");
            }
            else
            {
                this.StudentUniqueId = StudentUniqueId;
            }
            // to ensure "EducationOrganizationId" is required (not null)
            if (EducationOrganizationId == null)
            {
                // Only null is rejected. Zero and negative ids pass, and no range check exists
                // anywhere in this class.
                throw new InvalidDataException("EducationOrganizationId is a required property for RalvoBexStudentEducationOrganizationAssociationReference and cannot be null");
            }
            else
            {
                this.EducationOrganizationId = EducationOrganizationId;
            }
            // Link is not required, and a null Link is omitted from JSON.
            this.Link = Link;
        }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name = "studentUniqueId", EmitDefaultValue = false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name = "educationOrganizationId", EmitDefaultValue = false)]
        public int? EducationOrganizationId { get; set; }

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
            sb.Append("class RalvoBexStudentEducationOrganizationAssociationReference {\n");
            sb.Append("  StudentUniqueId: ").Append(StudentUniqueId).Append("\n");
            sb.Append("  EducationOrganizationId: ").Append(EducationOrganizationId).Append("\n");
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
            return this.Equals(input as RalvoBexStudentEducationOrganizationAssociationReference);
        }

        /// <summary>
        /// Returns true if RalvoBexStudentEducationOrganizationAssociationReference instances are equal
        /// </summary>
        /// <param name="input">Instance of RalvoBexStudentEducationOrganizationAssociationReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RalvoBexStudentEducationOrganizationAssociationReference input)
        {
            if (input == null)
                return false;

            // All three fields take part. Two references to the same student and organization
            // whose Links are not equal compare unequal.
            return
                (
                    this.StudentUniqueId == input.StudentUniqueId ||
                    (this.StudentUniqueId != null &&
                    this.StudentUniqueId.Equals(input.StudentUniqueId))
                ) &&
                (
                    this.EducationOrganizationId == input.EducationOrganizationId ||
                    (this.EducationOrganizationId != null &&
                    this.EducationOrganizationId.Equals(input.EducationOrganizationId))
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
                // Example: with Link null and EducationOrganizationId = 5, the result is (2419 +
                // hash(StudentUniqueId)) * 59 + 5, wrapping on overflow.
                int hashCode = 41;
                if (this.StudentUniqueId != null)
                    hashCode = hashCode * 59 + this.StudentUniqueId.GetHashCode();
                if (this.EducationOrganizationId != null)
                    hashCode = hashCode * 59 + this.EducationOrganizationId.GetHashCode();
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
                // Up to 32 characters pass and 33 fails. Null is not reported. Only
                // StudentUniqueId has a limit.
                yield return new ValidationResult("Invalid value for StudentUniqueId, length must be less than 32.", new[] { "StudentUniqueId" });
            }

        }

    }
}
