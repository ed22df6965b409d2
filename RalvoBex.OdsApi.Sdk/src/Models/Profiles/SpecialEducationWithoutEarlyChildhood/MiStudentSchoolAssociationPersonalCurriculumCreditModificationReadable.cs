using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Client;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// Defines an individual's credit modifications for a personal curriculum that are used for a student enrollment submission to ODS (Maintenance mode).
    /// </summary>
    /// <remarks>
    /// A modification to the credit requirement.
    /// </remarks>
    [DataContract]
    public class MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable : IEquatable<MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable" /> class.
        /// </summary>
        /// <param name="CreditModificationDescriptor">A modification to the credit requirement. (required).</param>
        public MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable(string CreditModificationDescriptor = default(string))
        {
            // to ensure "CreditModificationDescriptor" is required (not null)
            if (CreditModificationDescriptor == null)
            {
                // A null descriptor throws InvalidDataException from System.IO at construction
                // time. The parameterless constructor is marked JsonConstructor, so Json.NET
                // builds instances through it and sets properties afterwards. Deserialized records
                // therefore bypass this check, and the property setter never enforces it.
                throw new InvalidDataException("CreditModificationDescriptor is a required property for MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable and cannot be null");
            }
            else
            {
                // Only null is rejected, so an empty string is accepted here.
                this.CreditModificationDescriptor = CreditModificationDescriptor;
            }
        }

        /// <summary>
        /// A modification to the credit requirement
        /// </summary>
        /// <value>A modification to the credit requirement</value>
        [DataMember(Name = "creditModificationDescriptor", EmitDefaultValue = false)]
        public string CreditModificationDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The descriptor prints as-is, and null prints as an empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable {\n");
            sb.Append("  CreditModificationDescriptor: ").Append(CreditModificationDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null descriptor is omitted from the JSON because of EmitDefaultValue = false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the as cast and compares unequal.
            return this.Equals(input as MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable input)
        {
            // A null argument is never equal, even to an instance whose descriptor is null.
            if (input == null)
                return false;

            // The descriptors compare ordinally and case-sensitively. Two instances with null
            // descriptors are equal.
            return
                (
                    this.CreditModificationDescriptor == input.CreditModificationDescriptor ||
                    (this.CreditModificationDescriptor != null &&
                    this.CreditModificationDescriptor.Equals(input.CreditModificationDescriptor))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the arithmetic from throwing under checked builds and lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Example: for a descriptor with hash h, the result is 41 * 59 + h = 2419 + h. A
                // null descriptor gives 41.
                int hashCode = 41;
                if (this.CreditModificationDescriptor != null)
                    hashCode = (hashCode * 59) + this.CreditModificationDescriptor.GetHashCode();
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
            // CreditModificationDescriptor (string) maxLength
            if (this.CreditModificationDescriptor != null && this.CreditModificationDescriptor.Length > 306)
            {
                // Null is skipped. A 306-char value passes and a 307-char value yields this
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CreditModificationDescriptor, length must be less than 306.", new [] { "CreditModificationDescriptor" });
            }
        }
    }

}
