using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior
{
    /// <summary>
    /// MiStudentDisciplineIncidentAssociationFollowUpReadable
    /// </summary>
    [DataContract]
    public class MiStudentDisciplineIncidentAssociationFollowUpReadable :  IEquatable<MiStudentDisciplineIncidentAssociationFollowUpReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationFollowUpReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentDisciplineIncidentAssociationFollowUpReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationFollowUpReadable" /> class.
        /// </summary>
        /// <param name="FollowUpDescriptor">FollowUpDescriptor (required).</param>
        public MiStudentDisciplineIncidentAssociationFollowUpReadable(string FollowUpDescriptor = default(string))
        {
            // to ensure "FollowUpDescriptor" is required (not null)
            if (FollowUpDescriptor == null) {
                // Only this constructor rejects null. The parameterless constructor used by JSON
                // deserialization and the public setter both bypass the check, so
                // FollowUpDescriptor can still be null later. An empty string is accepted here.
                throw new InvalidDataException("FollowUpDescriptor is a required property for MiStudentDisciplineIncidentAssociationFollowUpReadable and cannot be null");
            }
            else {
                this.FollowUpDescriptor = FollowUpDescriptor;
            }
        }

        /// <summary>
        /// Gets or Sets FollowUpDescriptor
        /// </summary>
        [DataMember(Name = "followUpDescriptor", EmitDefaultValue = false)]
        public string FollowUpDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentDisciplineIncidentAssociationFollowUpReadable {\n");
            sb.Append("  FollowUpDescriptor: ").Append(FollowUpDescriptor).Append("\n");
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
            return this.Equals(input as MiStudentDisciplineIncidentAssociationFollowUpReadable);
        }

        /// <summary>
        /// Returns true if MiStudentDisciplineIncidentAssociationFollowUpReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentDisciplineIncidentAssociationFollowUpReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentDisciplineIncidentAssociationFollowUpReadable input)
        {
            if (input == null)
                return false;

            // Two instances are equal when both descriptors are null or when they match under
            // ordinal, case-sensitive string comparison.
            return 
                (
                    this.FollowUpDescriptor == input.FollowUpDescriptor ||
                    (this.FollowUpDescriptor != null &&
                    this.FollowUpDescriptor.Equals(input.FollowUpDescriptor))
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
                // With a descriptor whose hash is 7, the result is 41 * 59 + 7 = 2426. With a null
                // descriptor the result is always 41.
                var hashCode = 41;
                if (this.FollowUpDescriptor != null)
                    hashCode = hashCode * 59 + this.FollowUpDescriptor.GetHashCode();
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
            // FollowUpDescriptor (string) maxLength
            if(this.FollowUpDescriptor != null && this.FollowUpDescriptor.Length > 306)
            {
                // At most 306 characters are allowed, and exactly 306 passes. A null descriptor is
                // not reported here, even though the constructor requires one.
                yield return new ValidationResult("Invalid value for FollowUpDescriptor, length must be less than 306.", new [] { "FollowUpDescriptor" });
            }

            yield break;
        }
    }

}
