using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// StudentEducationOrganizationAssociationAddressExtensionsReadable
    /// </summary>
    [DataContract]
    public class StudentEducationOrganizationAssociationAddressExtensionsReadable : IEquatable<StudentEducationOrganizationAssociationAddressExtensionsReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentEducationOrganizationAssociationAddressExtensionsReadable" /> class.
        /// </summary>
        /// <param name="MI">MI.</param>
        public StudentEducationOrganizationAssociationAddressExtensionsReadable(MiStudentEducationOrganizationAssociationAddressExtensionReadable MI = null)
        {
            // MI may be null; a null value is omitted from the JSON and printed as empty in
            // ToString.
            this.MI = MI;
        }

        /// <summary>
        /// Gets or Sets MI
        /// </summary>
        [DataMember(Name="MI", EmitDefaultValue=false)]
        public MiStudentEducationOrganizationAssociationAddressExtensionReadable MI { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StudentEducationOrganizationAssociationAddressExtensionsReadable {\n");
            // The nested address extension prints through its own ToString.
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
            // Because EmitDefaultValue is false, a null MI gives an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type gives null from the cast, so the typed overload
            // returns false.
            return this.Equals(input as StudentEducationOrganizationAssociationAddressExtensionsReadable);
        }

        /// <summary>
        /// Returns true if StudentEducationOrganizationAssociationAddressExtensionsReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentEducationOrganizationAssociationAddressExtensionsReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentEducationOrganizationAssociationAddressExtensionsReadable input)
        {
            if (input == null)
                return false;

            // Both MI values null counts as equal; otherwise this side's Equals decides.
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
            // The multiply-and-add can overflow int; unchecked wraps the value instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                // With MI null the hash is the seed 41 for every such instance.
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
            // No rules are checked, and the nested MI object is not validated by this method.
            yield break;
        }
    }
}
