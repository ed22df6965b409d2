using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Resources
{
    /// <summary>
    /// Special-education extension that holds one optional school reference. There are no required
    /// fields, and Json.NET deserializes through the public constructor.
    /// </summary>
    [DataContract]
    public class WiStudentSpecialEducationProgramAssociationExtension : IEquatable<WiStudentSpecialEducationProgramAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentSpecialEducationProgramAssociationExtension" /> class.
        /// </summary>
        /// <param name="FapeResponsibleSchoolReference">FapeResponsibleSchoolReference.</param>
        public WiStudentSpecialEducationProgramAssociationExtension(RalvoBexSchoolReference FapeResponsibleSchoolReference = null)
        {
            // Null is accepted, and a null reference is left out of JSON output.
            this.FapeResponsibleSchoolReference = FapeResponsibleSchoolReference;
        }

        /// <summary>
        /// Gets or Sets FapeResponsibleSchoolReference
        /// </summary>
        [DataMember(Name = "fapeResponsibleSchoolReference", EmitDefaultValue = false)]
        public RalvoBexSchoolReference FapeResponsibleSchoolReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class WiStudentSpecialEducationProgramAssociationExtension {\n");
            sb.Append("  FapeResponsibleSchoolReference: ").Append(FapeResponsibleSchoolReference).Append("\n");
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
            return this.Equals(input as WiStudentSpecialEducationProgramAssociationExtension);
        }

        /// <summary>
        /// Returns true if WiStudentSpecialEducationProgramAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentSpecialEducationProgramAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentSpecialEducationProgramAssociationExtension input)
        {
            if (input == null)
                return false;

            // Non-null references are compared with the reference type's own Equals.
            return
                (
                    this.FapeResponsibleSchoolReference == input.FapeResponsibleSchoolReference ||
                    (this.FapeResponsibleSchoolReference != null &&
                    this.FapeResponsibleSchoolReference.Equals(input.FapeResponsibleSchoolReference))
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
                // A null reference gives 41. Otherwise the result is 2419 plus the reference's
                // hash.
                int hashCode = 41;
                if (this.FapeResponsibleSchoolReference != null)
                    hashCode = hashCode * 59 + this.FapeResponsibleSchoolReference.GetHashCode();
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
            // The nested reference's own checks are not run from here.
            yield break;
        }
    }
}
