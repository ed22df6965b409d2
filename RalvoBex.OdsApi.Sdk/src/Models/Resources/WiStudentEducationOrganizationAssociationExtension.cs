using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Models.All;
namespace RalvoBex.OdsApi.Sdk.Models.Resources
{ 
    /// <summary>
    /// WiStudentEducationOrganizationAssociationExtension
    /// </summary>
    [DataContract]
    public class WiStudentEducationOrganizationAssociationExtension : IEquatable<WiStudentEducationOrganizationAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentEducationOrganizationAssociationExtension" /> class.
        /// </summary>
        /// <param name="ResidentLocalEducationAgencyReference">ResidentLocalEducationAgencyReference.</param>
        public WiStudentEducationOrganizationAssociationExtension(RalvoBexLocalEducationAgencyReference ResidentLocalEducationAgencyReference = null)
        {
            // The optional reference is stored as given, without a copy.
            this.ResidentLocalEducationAgencyReference = ResidentLocalEducationAgencyReference;
        }
        
        /// <summary>
        /// Gets or Sets ResidentLocalEducationAgencyReference
        /// </summary>
        [DataMember(Name="residentLocalEducationAgencyReference", EmitDefaultValue = false)]
        public RalvoBexLocalEducationAgencyReference ResidentLocalEducationAgencyReference { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiStudentEducationOrganizationAssociationExtension {\n");
            // Append(object) uses the reference's own ToString, and a null reference prints
            // nothing.
            sb.Append("  ResidentLocalEducationAgencyReference: ").Append(ResidentLocalEducationAgencyReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The key is "residentLocalEducationAgencyReference". A null reference is omitted
            // rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WiStudentEducationOrganizationAssociationExtension);
        }

        /// <summary>
        /// Returns true if WiStudentEducationOrganizationAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentEducationOrganizationAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentEducationOrganizationAssociationExtension input)
        {
            if (input == null)
                return false;

            // Two null references count as equal. Otherwise the reference's own Equals decides, so
            // its rules set equality here.
            return 
                (
                    this.ResidentLocalEducationAgencyReference == input.ResidentLocalEducationAgencyReference ||
                    (this.ResidentLocalEducationAgencyReference != null &&
                    this.ResidentLocalEducationAgencyReference.Equals(input.ResidentLocalEducationAgencyReference))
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
                // A null reference gives 41. Otherwise the hash is 2419 plus the reference's
                // GetHashCode.
                int hashCode = 41;
                if (this.ResidentLocalEducationAgencyReference != null)
                    hashCode = hashCode * 59 + this.ResidentLocalEducationAgencyReference.GetHashCode();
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
            // The nested reference is not validated from here, so its own rules do not run through
            // this method.
            yield break;
        }
    }
}
