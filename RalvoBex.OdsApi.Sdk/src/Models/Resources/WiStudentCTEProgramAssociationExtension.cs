using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace RalvoBex.OdsApi.Sdk.Models.Resources
{ 
    /// <summary>
    /// WiStudentCTEProgramAssociationExtension
    /// </summary>
    [DataContract]
    public class WiStudentCTEProgramAssociationExtension : IEquatable<WiStudentCTEProgramAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentCTEProgramAssociationExtension" /> class.
        /// </summary>
        /// <param name="CertificatedProgramStatusDescriptor">CertificatedProgramStatusDescriptor.</param>
        /// <param name="StateEndorsedRegionalCareerPathwayStatusDescriptor">StateEndorsedRegionalCareerPathwayStatusDescriptor.</param>
        /// <param name="CteConcentrationCteProgramAreas">CteConcentrationCteProgramAreas.</param>
        public WiStudentCTEProgramAssociationExtension(string CertificatedProgramStatusDescriptor = null, string StateEndorsedRegionalCareerPathwayStatusDescriptor = null, List<WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea> CteConcentrationCteProgramAreas = null)
        {
            // All three fields are optional and stored as given. The list is kept by reference,
            // not copied.
            this.CertificatedProgramStatusDescriptor = CertificatedProgramStatusDescriptor;
            this.StateEndorsedRegionalCareerPathwayStatusDescriptor = StateEndorsedRegionalCareerPathwayStatusDescriptor;
            this.CteConcentrationCteProgramAreas = CteConcentrationCteProgramAreas;
        }
        
        /// <summary>
        /// Gets or Sets CertificatedProgramStatusDescriptor
        /// </summary>
        [DataMember(Name="certificatedProgramStatusDescriptor", EmitDefaultValue = false)]
        public string CertificatedProgramStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets StateEndorsedRegionalCareerPathwayStatusDescriptor
        /// </summary>
        [DataMember(Name="stateEndorsedRegionalCareerPathwayStatusDescriptor", EmitDefaultValue = false)]
        public string StateEndorsedRegionalCareerPathwayStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CteConcentrationCteProgramAreas
        /// </summary>
        [DataMember(Name="cteConcentrationCteProgramAreas", EmitDefaultValue = false)]
        public List<WiStudentCTEProgramAssociationCTEConcentrationCteProgramArea> CteConcentrationCteProgramAreas { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WiStudentCTEProgramAssociationExtension {\n");
            sb.Append("  CertificatedProgramStatusDescriptor: ").Append(CertificatedProgramStatusDescriptor).Append("\n");
            sb.Append("  StateEndorsedRegionalCareerPathwayStatusDescriptor: ").Append(StateEndorsedRegionalCareerPathwayStatusDescriptor).Append("\n");
            // The list prints as its type name via List.ToString rather than as its items. A null
            // list prints nothing.
            sb.Append("  CteConcentrationCteProgramAreas: ").Append(CteConcentrationCteProgramAreas).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys follow the DataMember names. Null members are omitted, but an empty list is
            // still written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WiStudentCTEProgramAssociationExtension);
        }

        /// <summary>
        /// Returns true if WiStudentCTEProgramAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentCTEProgramAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentCTEProgramAssociationExtension input)
        {
            if (input == null)
                return false;

            // All three fields must match, and the descriptors compare ordinally. The list matches
            // when it is the same instance, when both are null, or when it holds equal program
            // areas in the same order.
            return 
                (
                    this.CertificatedProgramStatusDescriptor == input.CertificatedProgramStatusDescriptor ||
                    (this.CertificatedProgramStatusDescriptor != null &&
                    this.CertificatedProgramStatusDescriptor.Equals(input.CertificatedProgramStatusDescriptor))
                ) && 
                (
                    this.StateEndorsedRegionalCareerPathwayStatusDescriptor == input.StateEndorsedRegionalCareerPathwayStatusDescriptor ||
                    (this.StateEndorsedRegionalCareerPathwayStatusDescriptor != null &&
                    this.StateEndorsedRegionalCareerPathwayStatusDescriptor.Equals(input.StateEndorsedRegionalCareerPathwayStatusDescriptor))
                ) && 
                (
                    this.CteConcentrationCteProgramAreas == input.CteConcentrationCteProgramAreas ||
                    (this.CteConcentrationCteProgramAreas != null && input.CteConcentrationCteProgramAreas != null &&
                    this.CteConcentrationCteProgramAreas.SequenceEqual(input.CteConcentrationCteProgramAreas))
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
                // Fields fold in declaration order, skipping nulls. Example: with only the list
                // set, each item folds in turn, starting from 41.
                int hashCode = 41;
                if (this.CertificatedProgramStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.CertificatedProgramStatusDescriptor.GetHashCode();
                if (this.StateEndorsedRegionalCareerPathwayStatusDescriptor != null)
                    hashCode = hashCode * 59 + this.StateEndorsedRegionalCareerPathwayStatusDescriptor.GetHashCode();
                if (this.CteConcentrationCteProgramAreas != null)
                    foreach (var item in this.CteConcentrationCteProgramAreas)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            // CertificatedProgramStatusDescriptor (string) maxLength
            if (this.CertificatedProgramStatusDescriptor != null && this.CertificatedProgramStatusDescriptor.Length > 306)
            {
                // Each descriptor is checked on its own, so both errors can come back together,
                // each naming only its own member. 306 characters pass and 307 fail.
                yield return new ValidationResult("Invalid value for CertificatedProgramStatusDescriptor, length must be less than 306.", new [] { "CertificatedProgramStatusDescriptor" });
            }

            // StateEndorsedRegionalCareerPathwayStatusDescriptor (string) maxLength
            if (this.StateEndorsedRegionalCareerPathwayStatusDescriptor != null && this.StateEndorsedRegionalCareerPathwayStatusDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for StateEndorsedRegionalCareerPathwayStatusDescriptor, length must be less than 306.", new [] { "StateEndorsedRegionalCareerPathwayStatusDescriptor" });
            }

            // Items in CteConcentrationCteProgramAreas are not validated from here, because each
            // has its own Validate.
            yield break;
        }
    }
}
