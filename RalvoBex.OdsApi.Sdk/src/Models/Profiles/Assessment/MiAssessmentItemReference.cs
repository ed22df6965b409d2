using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{
    /// <summary>
    /// Points to one assessment item by assessment identifier, item code and namespace, with an
    /// optional link.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentItemReference : IEquatable<MiAssessmentItemReference>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor, so deserialized references may lack the required
        /// fields.
        /// </summary>
        [JsonConstructorAttribute]
        public MiAssessmentItemReference() { }
        /// <summary>
        /// The first three arguments are required and checked in declaration order. Link is
        /// optional and may be null.
        /// </summary>
        public MiAssessmentItemReference(string AssessmentIdentifier = default(string), string IdentificationCode = default(string), string _Namespace = default(string), Link Link = default(Link))
        {
            // to ensure "AssessmentIdentifier" is required (not null)
            if (AssessmentIdentifier == null)
            {
                // Checked first, so with several nulls the error names AssessmentIdentifier.
                throw new InvalidDataException("AssessmentIdentifier is a required property for MiAssessmentItemReference and cannot be null");
            }
            else
            {
                this.AssessmentIdentifier = AssessmentIdentifier;
            }

            // to ensure "IdentificationCode" is required (not null)
            if (IdentificationCode == null)
            {
                // Reached only when AssessmentIdentifier is non-null, though that field is already
                // assigned by this point.
                throw new InvalidDataException("IdentificationCode is a required property for MiAssessmentItemReference and cannot be null");
            }
            else
            {
                this.IdentificationCode = IdentificationCode;
            }

            // to ensure "_Namespace" is required (not null)
            if (_Namespace == null)
            {
                // Last of the required checks. The two earlier fields are already set when this
                // throws.
                throw new InvalidDataException("_Namespace is a required property for MiAssessmentItemReference and cannot be null");
            }
            else
            {
                this._Namespace = _Namespace;
            }
            // Link is stored without a null check and is omitted from JSON when null.
            this.Link = Link;
        }

        /// <summary>
        /// Gets or Sets AssessmentIdentifier
        /// </summary>
        [DataMember(Name="assessmentIdentifier", EmitDefaultValue=false)]
        public string AssessmentIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets IdentificationCode
        /// </summary>
        [DataMember(Name="identificationCode", EmitDefaultValue=false)]
        public string IdentificationCode { get; set; }

        /// <summary>
        /// Gets or Sets _Namespace
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string _Namespace { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Link prints through its own ToString. A null link prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentItemReference {\n");
            sb.Append("  AssessmentIdentifier: ").Append(AssessmentIdentifier).Append("\n");
            sb.Append("  IdentificationCode: ").Append(IdentificationCode).Append("\n");
            sb.Append("  _Namespace: ").Append(_Namespace).Append("\n");
            sb.Append("  Link: ").Append(Link).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members, including a missing link, are left out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type yields null from the cast and compares unequal.
            return Equals(obj as MiAssessmentItemReference);
        }

        /// <summary>
        /// Returns true if MiAssessmentItemReference instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentItemReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentItemReference other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // All four fields must match. Strings compare ordinally and Link compares through its
            // own Equals. Null equals only null.
            return 
                (
                    this.AssessmentIdentifier == other.AssessmentIdentifier ||
                    this.AssessmentIdentifier != null &&
                    this.AssessmentIdentifier.Equals(other.AssessmentIdentifier)
                ) && 
                (
                    this.IdentificationCode == other.IdentificationCode ||
                    this.IdentificationCode != null &&
                    this.IdentificationCode.Equals(other.IdentificationCode)
                ) && 
                (
                    this._Namespace == other._Namespace ||
                    this._Namespace != null &&
                    this._Namespace.Equals(other._Namespace)
                ) && 
                (
                    this.Link == other.Link ||
                    this.Link != null &&
                    this.Link.Equals(other.Link)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in order as hash*59 + field hash, starting at 41. A null field is
                // skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AssessmentIdentifier != null)
                    hash = hash * 59 + this.AssessmentIdentifier.GetHashCode();
                    // Skipping a null field means the result depends on which fields are set.
                    if (this.IdentificationCode != null)
                    hash = hash * 59 + this.IdentificationCode.GetHashCode();
                    // The namespace is folded in third, after the two identifiers.
                    if (this._Namespace != null)
                    hash = hash * 59 + this._Namespace.GetHashCode();
                    // Link contributes through its own GetHashCode.
                    if (this.Link != null)
                    hash = hash * 59 + this.Link.GetHashCode();
                // The result combines every non-null field in declaration order.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // AssessmentIdentifier (string) maxLength
            if(this.AssessmentIdentifier != null && this.AssessmentIdentifier.Length > 60)
            {
                // A 60-character identifier passes and 61 is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AssessmentIdentifier, length must be less than 60.", new [] { "AssessmentIdentifier" });
            }

            // IdentificationCode (string) maxLength
            if(this.IdentificationCode != null && this.IdentificationCode.Length > 60)
            {
                // The item code has the same 60-character limit as the identifier.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdentificationCode, length must be less than 60.", new [] { "IdentificationCode" });
            }

            // _Namespace (string) maxLength
            if(this._Namespace != null && this._Namespace.Length > 255)
            {
                // The namespace allows up to 255 characters, and 256 is reported. Link is not
                // validated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for _Namespace, length must be less than 255.", new [] { "_Namespace" });
            }
            // Each field is checked independently, so up to three results can be yielded.
            yield break;
        }
    }

}
