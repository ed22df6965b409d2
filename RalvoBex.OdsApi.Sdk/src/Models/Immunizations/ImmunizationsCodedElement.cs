using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Immunizations
{
    /// <summary>
    /// Coded value for immunization records: a primary identifier, text and coding system, plus an
    /// alternate set of the same three. Unlike the other models, its JSON keys are PascalCase (for
    /// example "Identifier"), and output uses that casing. Json.NET deserializes through the public
    /// constructor.
    /// </summary>
    [DataContract]
    public class ImmunizationsCodedElement : IEquatable<ImmunizationsCodedElement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImmunizationsCodedElement" /> class.
        /// </summary>
        /// <param name="Identifier">Identifier.</param>
        /// <param name="Text">Text.</param>
        /// <param name="NameOfCodingSystem">NameOfCodingSystem.</param>
        /// <param name="AlternateIdentifier">AlternateIdentifier.</param>
        /// <param name="AlternateText">AlternateText.</param>
        /// <param name="AlternateNameOfCodingSystem">AlternateNameOfCodingSystem.</param>
        public ImmunizationsCodedElement(string Identifier = null, string Text = null, string NameOfCodingSystem = null, string AlternateIdentifier = null, string AlternateText = null, string AlternateNameOfCodingSystem = null)
        {
            // All six strings are optional and independent. No check ties an identifier to its
            // coding system, and any subset is accepted, including all null.
            this.Identifier = Identifier;
            this.Text = Text;
            this.NameOfCodingSystem = NameOfCodingSystem;
            this.AlternateIdentifier = AlternateIdentifier;
            this.AlternateText = AlternateText;
            this.AlternateNameOfCodingSystem = AlternateNameOfCodingSystem;
        }

        /// <summary>
        /// The identifier(s) used by a code system to represent a concept
        /// </summary>
        /// <value>The identifier(s) used by a code system to represent a concept</value>
        [DataMember(Name = "Identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

        /// <summary>
        /// Value for text assoc. w/identifier
        /// </summary>
        /// <value>Value for text assoc. w/identifier</value>
        [DataMember(Name = "Text", EmitDefaultValue = false)]
        public string Text { get; set; }

        /// <summary>
        /// Name of the coding system where identifier is from
        /// </summary>
        /// <value>Name of the coding system where identifier is from</value>
        [DataMember(Name = "NameOfCodingSystem", EmitDefaultValue = false)]
        public string NameOfCodingSystem { get; set; }

        /// <summary>
        /// An alternative(s) identifier used by a code system to represent a concept
        /// </summary>
        /// <value>An alternative(s) identifier used by a code system to represent a concept</value>
        [DataMember(Name = "AlternateIdentifier", EmitDefaultValue = false)]
        public string AlternateIdentifier { get; set; }

        /// <summary>
        /// Value for text assoc w/alternative identifier
        /// </summary>
        /// <value>Value for text assoc w/alternative identifier</value>
        [DataMember(Name = "AlternateText", EmitDefaultValue = false)]
        public string AlternateText { get; set; }

        /// <summary>
        /// Name of the coding system assoc. w/alternate identifier
        /// </summary>
        /// <value>Name of the coding system assoc. w/alternate identifier</value>
        [DataMember(Name = "AlternateNameOfCodingSystem", EmitDefaultValue = false)]
        public string AlternateNameOfCodingSystem { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImmunizationsCodedElement {\n");
            // Null fields print as an empty value after the label.
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  NameOfCodingSystem: ").Append(NameOfCodingSystem).Append("\n");
            sb.Append("  AlternateIdentifier: ").Append(AlternateIdentifier).Append("\n");
            sb.Append("  AlternateText: ").Append(AlternateText).Append("\n");
            sb.Append("  AlternateNameOfCodingSystem: ").Append(AlternateNameOfCodingSystem).Append("\n");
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
            return this.Equals(input as ImmunizationsCodedElement);
        }

        /// <summary>
        /// Returns true if ImmunizationsCodedElement instances are equal
        /// </summary>
        /// <param name="input">Instance of ImmunizationsCodedElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImmunizationsCodedElement input)
        {
            if (input == null)
                return false;

            // All six fields must match, compared ordinally and case-sensitively. The same primary
            // code with different alternate text is unequal.
            return
                (
                    this.Identifier == input.Identifier ||
                    (this.Identifier != null &&
                    this.Identifier.Equals(input.Identifier))
                ) &&
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) &&
                (
                    this.NameOfCodingSystem == input.NameOfCodingSystem ||
                    (this.NameOfCodingSystem != null &&
                    this.NameOfCodingSystem.Equals(input.NameOfCodingSystem))
                ) &&
                (
                    this.AlternateIdentifier == input.AlternateIdentifier ||
                    (this.AlternateIdentifier != null &&
                    this.AlternateIdentifier.Equals(input.AlternateIdentifier))
                ) &&
                (
                    this.AlternateText == input.AlternateText ||
                    (this.AlternateText != null &&
                    this.AlternateText.Equals(input.AlternateText))
                ) &&
                (
                    this.AlternateNameOfCodingSystem == input.AlternateNameOfCodingSystem ||
                    (this.AlternateNameOfCodingSystem != null &&
                    this.AlternateNameOfCodingSystem.Equals(input.AlternateNameOfCodingSystem))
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
                // Fields are mixed in a fixed order and nulls are skipped. Identifier "X" alone
                // and Text "X" alone both give 2419 + hash("X"), and Equals separates them.
                int hashCode = 41;
                if (this.Identifier != null)
                    hashCode = hashCode * 59 + this.Identifier.GetHashCode();
                if (this.Text != null)
                    hashCode = hashCode * 59 + this.Text.GetHashCode();
                if (this.NameOfCodingSystem != null)
                    hashCode = hashCode * 59 + this.NameOfCodingSystem.GetHashCode();
                if (this.AlternateIdentifier != null)
                    hashCode = hashCode * 59 + this.AlternateIdentifier.GetHashCode();
                if (this.AlternateText != null)
                    hashCode = hashCode * 59 + this.AlternateText.GetHashCode();
                if (this.AlternateNameOfCodingSystem != null)
                    hashCode = hashCode * 59 + this.AlternateNameOfCodingSystem.GetHashCode();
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
            // No length or format limits apply to any field of this element.
            yield break;
        }
    }
}
