using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// MiStudentDisciplineIncidentAssociationFollowUp
    /// </summary>
    [DataContract]
    public class MiStudentDisciplineIncidentAssociationFollowUp :  IEquatable<MiStudentDisciplineIncidentAssociationFollowUp>, IValidatableObject
    {        

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationFollowUp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentDisciplineIncidentAssociationFollowUp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationFollowUp" /> class.
        /// </summary>
		/// <param name="FollowUpDescriptor">A follow-up descriptor (e.g. student was required to make restitution to victim(s) or parents/guardians of victim(s)).</param>
        public MiStudentDisciplineIncidentAssociationFollowUp(string FollowUpDescriptor = null)        {
            // to ensure "FollowUpDescriptor" is required (not null)
            if (FollowUpDescriptor == null) {
                // Passing no argument also throws, because the default is null. The parameterless
                // JSON constructor skips this check.
                throw new InvalidDataException("FollowUpDescriptor is a required property for MiStudentDisciplineIncidentAssociationFollowUp and cannot be null");
            }
            else {
                // An empty string is accepted, because only null is rejected here.
                this.FollowUpDescriptor = FollowUpDescriptor;
            }
        }
        
        /// <summary>
        /// Gets or Sets FollowUpDescriptor
        /// </summary>
        [DataMember(Name="followUpDescriptor", EmitDefaultValue=false)]
        public string FollowUpDescriptor { get; set; }
                    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentDisciplineIncidentAssociationFollowUp {\n");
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
            return this.Equals(input as MiStudentDisciplineIncidentAssociationFollowUp);
        }

        /// <summary>
        /// Returns true if MiStudentDisciplineIncidentAssociationFollowUp instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentDisciplineIncidentAssociationFollowUp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentDisciplineIncidentAssociationFollowUp input)
        {            
            if (input == null)
                return false;

            // This single field decides equality, and two follow-ups with null descriptors count
            // as equal.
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
                int hashCode = 41;
                // With a null descriptor, the hash is the seed 41 on its own.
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
                // Up to 306 characters are accepted; a longer descriptor is reported but is still
                // kept on the object.
                yield return new ValidationResult("Invalid value for FollowUpDescriptor, length must be less than 306.", new [] { "FollowUpDescriptor" });
            }

            yield break;
        }
    }
}
