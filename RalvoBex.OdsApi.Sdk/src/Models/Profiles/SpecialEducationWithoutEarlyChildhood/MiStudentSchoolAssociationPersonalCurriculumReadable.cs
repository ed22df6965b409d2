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
    /// Defines an individual's personal curriculum for a student enrollment submission to ODS (Maintenance mode)
    /// </summary>
    /// <remarks>
    /// The date that any curriculum modifications will begin.
    /// </remarks>
    [DataContract]
    public class MiStudentSchoolAssociationPersonalCurriculumReadable : IEquatable<MiStudentSchoolAssociationPersonalCurriculumReadable>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationPersonalCurriculumReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentSchoolAssociationPersonalCurriculumReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationPersonalCurriculumReadable" /> class.
        /// </summary>
        /// <param name="CurriculumDescriptor">A cumulative total of the students educational experiences that are pursued to meet educational goals. (required).</param>
        /// <param name="CreditModificationAsOfDate">The date that any curriculum modifications will begin..</param>
        /// <param name="CreditModifications">CreditModifications (required).</param>
        public MiStudentSchoolAssociationPersonalCurriculumReadable(string CurriculumDescriptor = default(string), DateTime? CreditModificationAsOfDate = default(DateTime?), List<MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable> CreditModifications = default(List<MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable>))
        {
            // to ensure "CurriculumDescriptor" is required (not null)
            if (CurriculumDescriptor == null)
            {
                // CurriculumDescriptor is checked before CreditModifications, so when both are
                // null the exception names CurriculumDescriptor. Deserialization goes through the
                // parameterless JsonConstructor and bypasses both checks.
                throw new InvalidDataException("CurriculumDescriptor is a required property for MiStudentSchoolAssociationPersonalCurriculumReadable and cannot be null");
            }
            else
            {
                // Only null is rejected, so an empty string is accepted here.
                this.CurriculumDescriptor = CurriculumDescriptor;
            }
            // to ensure "CreditModifications" is required (not null)
            if (CreditModifications == null)
            {
                // Only null is rejected, so an empty list is accepted.
                throw new InvalidDataException("CreditModifications is a required property for MiStudentSchoolAssociationPersonalCurriculumReadable and cannot be null");
            }
            else
            {
                // The list is stored by reference, not copied.
                this.CreditModifications = CreditModifications;
            }
            // The date is optional, and null leaves it out of the JSON.
            this.CreditModificationAsOfDate = CreditModificationAsOfDate;
        }

        /// <summary>
        /// A cumulative total of the students educational experiences that are pursued to meet educational goals.
        /// </summary>
        /// <value>A cumulative total of the students educational experiences that are pursued to meet educational goals.</value>
        [DataMember(Name = "curriculumDescriptor", EmitDefaultValue = false)]
        public string CurriculumDescriptor { get; set; }

        /// <summary>
        /// The date that any curriculum modifications will begin.
        /// </summary>
        /// <value>The date that any curriculum modifications will begin.</value>
        [DataMember(Name = "creditModificationAsOfDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? CreditModificationAsOfDate { get; set; }

        /// <summary>
        /// Gets or Sets CreditModifications
        /// </summary>
        [DataMember(Name = "creditModifications", EmitDefaultValue = false)]
        public List<MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable> CreditModifications { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentSchoolAssociationPersonalCurriculumReadable {\n");
            sb.Append("  CurriculumDescriptor: ").Append(CurriculumDescriptor).Append("\n");
            sb.Append("  CreditModificationAsOfDate: ").Append(CreditModificationAsOfDate).Append("\n");
            // A List prints its type name, not its items.
            sb.Append("  CreditModifications: ").Append(CreditModifications).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted, and the date goes through the date converter named on it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null compares unequal.
            return this.Equals(input as MiStudentSchoolAssociationPersonalCurriculumReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationPersonalCurriculumReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationPersonalCurriculumReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationPersonalCurriculumReadable input)
        {
            if (input == null)
                return false;

            // The descriptor compares ordinally. CreditModifications matches when it is the same
            // instance, or when both lists are non-null with pairwise-equal items in the same
            // order. A null list never equals an empty one.
            return
                (
                    this.CurriculumDescriptor == input.CurriculumDescriptor ||
                    (this.CurriculumDescriptor != null &&
                    this.CurriculumDescriptor.Equals(input.CurriculumDescriptor))
                ) &&
                (
                    this.CreditModificationAsOfDate == input.CreditModificationAsOfDate ||
                    (this.CreditModificationAsOfDate != null &&
                    this.CreditModificationAsOfDate.Equals(input.CreditModificationAsOfDate))
                ) &&
                (
                    this.CreditModifications == input.CreditModifications ||
                    (this.CreditModifications != null &&
                    input.CreditModifications != null &&
                    this.CreditModifications.SequenceEqual(input.CreditModifications))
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
                // Example: with only CurriculumDescriptor set and its hash h, the result is 2419 +
                // h. If everything is null, the result is 41.
                int hashCode = 41;
                if (this.CurriculumDescriptor != null)
                    hashCode = (hashCode * 59) + this.CurriculumDescriptor.GetHashCode();
                if (this.CreditModificationAsOfDate != null)
                    hashCode = (hashCode * 59) + this.CreditModificationAsOfDate.GetHashCode();
                if (this.CreditModifications != null)
                    foreach (var item in this.CreditModifications)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // CurriculumDescriptor (string) maxLength
            if (this.CurriculumDescriptor != null && this.CurriculumDescriptor.Length > 306)
            {
                // Only the descriptor length is checked, and the items of CreditModifications are
                // not validated by this method. A 306-char value passes and a 307-char value
                // yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurriculumDescriptor, length must be less than 306.", new [] { "CurriculumDescriptor" });
            }
        }
    }

}
