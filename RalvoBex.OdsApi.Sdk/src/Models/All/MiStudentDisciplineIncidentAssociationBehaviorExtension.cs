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
    /// MiStudentDisciplineIncidentAssociationBehaviorExtension
    /// </summary>
    [DataContract]
    public class MiStudentDisciplineIncidentAssociationBehaviorExtension :  IEquatable<MiStudentDisciplineIncidentAssociationBehaviorExtension>, IValidatableObject
    {        

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationBehaviorExtension" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentDisciplineIncidentAssociationBehaviorExtension() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentDisciplineIncidentAssociationBehaviorExtension" /> class.
        /// </summary>
		/// <param name="DisciplineIncidentBehaviorSubTypeDescriptor">An initial, subcategory classification of a behavior. If the student has committed more than one behavior that resulted in disciplinary consequence, this subType is the initial indicator of the behavior..</param>
        /// <param name="OrderOfBehavior">The order of behavior listed if an incident involves multiple behaviors..</param>
        public MiStudentDisciplineIncidentAssociationBehaviorExtension(string DisciplineIncidentBehaviorSubTypeDescriptor = null, int? OrderOfBehavior = default(int?))        {
            // to ensure "OrderOfBehavior" is required (not null)
            if (OrderOfBehavior == null) {
                // Only this constructor enforces the requirement. The parameterless JSON
                // constructor and the public setter can still leave OrderOfBehavior null.
                throw new InvalidDataException("OrderOfBehavior is a required property for MiStudentDisciplineIncidentAssociationBehaviorExtension and cannot be null");
            }
            else {
                this.OrderOfBehavior = OrderOfBehavior;
            }
            // The subtype descriptor stays optional and may be null; only its length is checked
            // later.
            this.DisciplineIncidentBehaviorSubTypeDescriptor = DisciplineIncidentBehaviorSubTypeDescriptor;
        }
        
        /// <summary>
        /// Gets or Sets DisciplineIncidentBehaviorSubTypeDescriptor
        /// </summary>
        [DataMember(Name="disciplineIncidentBehaviorSubTypeDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentBehaviorSubTypeDescriptor { get; set; }
        
        /// <summary>
        /// Gets or Sets OrderOfBehavior
        /// </summary>
        /// <example>1</example>
        [DataMember(Name="orderOfBehavior", EmitDefaultValue=false)]
        public int? OrderOfBehavior { get; set; }
                    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentDisciplineIncidentAssociationBehaviorExtension {\n");
            sb.Append("  DisciplineIncidentBehaviorSubTypeDescriptor: ").Append(DisciplineIncidentBehaviorSubTypeDescriptor).Append("\n");
            // A null OrderOfBehavior appends nothing, so the line ends right after the label.
            sb.Append("  OrderOfBehavior: ").Append(OrderOfBehavior).Append("\n");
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
            return this.Equals(input as MiStudentDisciplineIncidentAssociationBehaviorExtension);
        }

        /// <summary>
        /// Returns true if MiStudentDisciplineIncidentAssociationBehaviorExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentDisciplineIncidentAssociationBehaviorExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentDisciplineIncidentAssociationBehaviorExtension input)
        {            
            if (input == null)
                return false;

            return 
                (
                    this.DisciplineIncidentBehaviorSubTypeDescriptor == input.DisciplineIncidentBehaviorSubTypeDescriptor ||
                    (this.DisciplineIncidentBehaviorSubTypeDescriptor != null &&
                    this.DisciplineIncidentBehaviorSubTypeDescriptor.Equals(input.DisciplineIncidentBehaviorSubTypeDescriptor))
                ) && 
                (
                    this.OrderOfBehavior == input.OrderOfBehavior ||
                    (this.OrderOfBehavior != null &&
                    this.OrderOfBehavior.Equals(input.OrderOfBehavior))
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
                if (this.DisciplineIncidentBehaviorSubTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentBehaviorSubTypeDescriptor.GetHashCode();
                // A null order leaves the hash unchanged. For example, order 1 with no descriptor
                // gives 41 * 59 + 1.GetHashCode() = 2420.
                if (this.OrderOfBehavior != null)
                    hashCode = hashCode * 59 + this.OrderOfBehavior.GetHashCode();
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
            // DisciplineIncidentBehaviorSubTypeDescriptor (string) maxLength
            if(this.DisciplineIncidentBehaviorSubTypeDescriptor != null && this.DisciplineIncidentBehaviorSubTypeDescriptor.Length > 306)
            {
                // Up to 306 characters pass despite the "less than" wording; 307 is the first
                // length reported.
                yield return new ValidationResult("Invalid value for DisciplineIncidentBehaviorSubTypeDescriptor, length must be less than 306.", new [] { "DisciplineIncidentBehaviorSubTypeDescriptor" });
            }

            yield break;
        }
    }
}
