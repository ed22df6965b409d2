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
    /// StudentSpecialEducationProgramAssociationExtensions
    /// </summary>
    [DataContract]
    public class StudentSpecialEducationProgramAssociationExtensions : IEquatable<StudentSpecialEducationProgramAssociationExtensions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSpecialEducationProgramAssociationExtensions" /> class.
        /// </summary>
        /// <param name="Wi">Wi.</param>
        public StudentSpecialEducationProgramAssociationExtensions(WiStudentSpecialEducationProgramAssociationExtension Wi = null)
        {
            // Wi is optional and has no null check, so a null value is stored as given.
            this.Wi = Wi;
        }
        
        /// <summary>
        /// Gets or Sets Wi
        /// </summary>
        [DataMember(Name="Wi", EmitDefaultValue = false)]
        public WiStudentSpecialEducationProgramAssociationExtension Wi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StudentSpecialEducationProgramAssociationExtensions {\n");
            // Append(object) writes nothing for a null Wi, which leaves the label with an empty
            // value.
            sb.Append("  Wi: ").Append(Wi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET follows the DataMember names, so the key is written as "Wi".
            // EmitDefaultValue = false leaves the key out entirely when Wi is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StudentSpecialEducationProgramAssociationExtensions);
        }

        /// <summary>
        /// Returns true if StudentSpecialEducationProgramAssociationExtensions instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentSpecialEducationProgramAssociationExtensions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentSpecialEducationProgramAssociationExtensions input)
        {
            if (input == null)
                return false;

            // Two instances whose Wi is null are equal. Otherwise Wi's own Equals decides. A null
            // argument is never equal.
            return 
                (
                    this.Wi == input.Wi ||
                    (this.Wi != null &&
                    this.Wi.Equals(input.Wi))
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
                // With Wi null the hash stays 41. Otherwise it is 41 * 59 = 2419 plus Wi's hash.
                int hashCode = 41;
                if (this.Wi != null)
                    hashCode = hashCode * 59 + this.Wi.GetHashCode();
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
            // This type has no rules, so validation always reports nothing.
            yield break;
        }
    }
}
