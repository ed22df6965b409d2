using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Resources
{
    /// <summary>
    /// Model for one enrollment type entry on a student-school association. Json.NET builds
    /// instances through the protected constructor, so a deserialized object skips the null check
    /// below and may hold a null descriptor.
    /// </summary>
    [DataContract]
    public class WiStudentSchoolAssociationEnrollmentType : IEquatable<WiStudentSchoolAssociationEnrollmentType>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentSchoolAssociationEnrollmentType" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected WiStudentSchoolAssociationEnrollmentType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentSchoolAssociationEnrollmentType" /> class.
        /// </summary>
        /// <param name="EnrollmentTypeDescriptor">EnrollmentTypeDescriptor (required).</param>
        public WiStudentSchoolAssociationEnrollmentType(string EnrollmentTypeDescriptor = null)
        {
            // to ensure "EnrollmentTypeDescriptor" is required (not null)
            if (EnrollmentTypeDescriptor == null)
            {
                // The argument defaults to null, so calling the constructor with no arguments also
                // throws. An empty string passes here and in Validate.
                throw new InvalidDataException("EnrollmentTypeDescriptor is a required property for WiStudentSchoolAssociationEnrollmentType and cannot be null");
            }
            else
            {
                this.EnrollmentTypeDescriptor = EnrollmentTypeDescriptor;
            }

        }

        /// <summary>
        /// Gets or Sets EnrollmentTypeDescriptor
        /// </summary>
        [DataMember(Name = "enrollmentTypeDescriptor", EmitDefaultValue = false)]
        public string EnrollmentTypeDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class WiStudentSchoolAssociationEnrollmentType {\n");
            sb.Append("  EnrollmentTypeDescriptor: ").Append(EnrollmentTypeDescriptor).Append("\n");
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
            return this.Equals(input as WiStudentSchoolAssociationEnrollmentType);
        }

        /// <summary>
        /// Returns true if WiStudentSchoolAssociationEnrollmentType instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentSchoolAssociationEnrollmentType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentSchoolAssociationEnrollmentType input)
        {
            if (input == null)
                return false;

            // String Equals is ordinal and case-sensitive, so descriptors that differ only in
            // letter case are unequal.
            return
                (
                    this.EnrollmentTypeDescriptor == input.EnrollmentTypeDescriptor ||
                    (this.EnrollmentTypeDescriptor != null &&
                    this.EnrollmentTypeDescriptor.Equals(input.EnrollmentTypeDescriptor))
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
                // Example: a null descriptor gives 41. Otherwise the result is 41 * 59 + hash,
                // which is 2419 + hash, wrapping on overflow.
                int hashCode = 41;
                if (this.EnrollmentTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EnrollmentTypeDescriptor.GetHashCode();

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
            // EnrollmentTypeDescriptor (string) maxLength
            if (this.EnrollmentTypeDescriptor != null && this.EnrollmentTypeDescriptor.Length > 306)
            {
                // The check runs only when the result is enumerated, and it uses the values at
                // that moment. Length 306 passes and 307 fails. A null descriptor is not reported
                // here.
                yield return new ValidationResult("Invalid value for EnrollmentTypeDescriptor, length must be less than 306.", new[] { "EnrollmentTypeDescriptor" });
            }

        }

    }
}
