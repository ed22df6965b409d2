using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Client;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// StudentSpecialEducationProgramAssociationExtensionsReadable
    /// </summary>
    [DataContract]
    public class StudentSpecialEducationProgramAssociationExtensionsReadable : IEquatable<StudentSpecialEducationProgramAssociationExtensionsReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSpecialEducationProgramAssociationExtensionsReadable" /> class.
        /// </summary>
        /// <param name="MI">MI.</param>
        public StudentSpecialEducationProgramAssociationExtensionsReadable(MiStudentSpecialEducationProgramAssociationExtensionReadable MI = default(MiStudentSpecialEducationProgramAssociationExtensionReadable))
        {
            // Null is allowed, and JSON output then omits "MI" entirely because EmitDefaultValue
            // is false.
            this.MI = MI;
        }
        
        /// <summary>
        /// Gets or Sets MI
        /// </summary>
        [DataMember(Name="MI", EmitDefaultValue=false)]
        public MiStudentSpecialEducationProgramAssociationExtensionReadable MI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StudentSpecialEducationProgramAssociationExtensionsReadable {\n");
            // This nests the MI object's full multi-line dump inside this one. When MI is null
            // only "  MI: " is printed.
            sb.Append("  MI: ").Append(MI).Append("\n");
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
            return this.Equals(input as StudentSpecialEducationProgramAssociationExtensionsReadable);
        }

        /// <summary>
        /// Returns true if StudentSpecialEducationProgramAssociationExtensionsReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentSpecialEducationProgramAssociationExtensionsReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentSpecialEducationProgramAssociationExtensionsReadable input)
        {
            if (input == null)
                return false;

            // Equality defers entirely to the MI extension's field-by-field comparison. Both MI
            // values being null counts as equal.
            return 
                (
                    this.MI == input.MI ||
                    (this.MI != null &&
                    this.MI.Equals(input.MI))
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
                // The result is 41 when MI is null, otherwise 2419 plus MI's hash, wrapping on
                // overflow.
                if (this.MI != null)
                    hashCode = hashCode * 59 + this.MI.GetHashCode();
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
            // Nothing is checked at this level, and MI's own Validate is not called from here. Its
            // length limits are only applied if a validator visits MI separately.
            yield break;
        }
    }

}
