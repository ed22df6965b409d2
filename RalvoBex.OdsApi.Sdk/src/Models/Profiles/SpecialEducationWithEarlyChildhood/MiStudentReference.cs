using System;
using System.IO;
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
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{
    /// <summary>
    /// Represents the unique identifier for a Student. A Student is an individual receiving educational or related services..
    /// </summary>
    [DataContract]
    public class MiStudentReference : IEquatable<MiStudentReference>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentReference() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentReference" /> class.
        /// </summary>
        /// <param name="StudentUniqueId">A unique alphanumeric code assigned to a student..</param>
        /// <param name="Link">Link.</param>
        public MiStudentReference(string StudentUniqueId = null, Link Link = null)
        {
            // to ensure "StudentUniqueId" is required (not null)
            if (StudentUniqueId == null) {
                // Only null is rejected. An empty StudentUniqueId is accepted, and its length is
                // checked in Validate.
                throw new InvalidDataException("StudentUniqueId is a required property for MiStudentReference and cannot be null");
            }
            else {
                this.StudentUniqueId = StudentUniqueId;
            }
            // Link is optional and may stay null. The parameterless JSON constructor skips the
            // StudentUniqueId check.
            this.Link = Link;
        }
        
        /// <summary>
        /// A unique alphanumeric code assigned to a student.
        /// </summary>
        /// <value>A unique alphanumeric code assigned to a student.</value>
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
            // Link is printed through its own ToString, and a null Link prints as nothing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentReference {\n");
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
            // Null members, including a missing Link, are left out of the JSON.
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
            return this.Equals(input as MiStudentReference);
        }

        /// <summary>
        /// Returns true if MiStudentReference instances are equal
        /// </summary>
        /// <param name="input">MiStudentReference instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentReference input)
        {
            if (input == null)
                return false;

            // StudentUniqueId is compared ordinally and case-sensitively. Link equality is
            // whatever Link.Equals decides.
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
                // The hash folds StudentUniqueId first and then Link, starting from 41 with a
                // multiplier of 59.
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
            // StudentUniqueId (string) maxLength
            if(this.StudentUniqueId != null && this.StudentUniqueId.Length > 32)
            {
                // The test is Length > 32, so a 32-character StudentUniqueId passes. Link is not
                // validated from here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StudentUniqueId, length must be less than 32.", new [] { "StudentUniqueId" });
            }
            yield break;
        }
    }
}
