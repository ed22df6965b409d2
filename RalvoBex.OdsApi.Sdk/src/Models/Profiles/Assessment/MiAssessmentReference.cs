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
    /// Points to one assessment by identifier and namespace, with an optional link.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiAssessmentReference : IEquatable<MiAssessmentReference>, IValidatableObject
    {
        /// <summary>
        /// The serializer path. The required-field checks do not run here.
        /// </summary>
        [JsonConstructorAttribute]
        public MiAssessmentReference() { }
        /// <summary>
        /// AssessmentIdentifier and _Namespace are required. Link defaults to null.
        /// </summary>
        public MiAssessmentReference(string AssessmentIdentifier = default(string), string _Namespace = default(string), Link Link = default(Link))
        {
            // to ensure "AssessmentIdentifier" is required (not null)
            if (AssessmentIdentifier == null)
            {
                // Checked first, so with both missing the error names AssessmentIdentifier.
                throw new InvalidDataException("AssessmentIdentifier is a required property for MiAssessmentReference and cannot be null");
            }
            else
            {
                // Assigned before the namespace check, so the identifier is already set if that
                // check throws.
                this.AssessmentIdentifier = AssessmentIdentifier;
            }

            // to ensure "_Namespace" is required (not null)
            if (_Namespace == null)
            {
                // Thrown when the namespace is null, after the identifier has been assigned.
                throw new InvalidDataException("_Namespace is a required property for MiAssessmentReference and cannot be null");
            }
            else
            {
                this._Namespace = _Namespace;
            }
            // Link is optional and stored as given. It is omitted from JSON when null.
            this.Link = Link;
        }

        /// <summary>
        /// Gets or Sets AssessmentIdentifier
        /// </summary>
        [DataMember(Name="assessmentIdentifier", EmitDefaultValue=false)]
        public string AssessmentIdentifier { get; set; }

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
            // Link prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class MiAssessmentReference {\n");
            sb.Append("  AssessmentIdentifier: ").Append(AssessmentIdentifier).Append("\n");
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
            // Null members are omitted from the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Other types compare unequal through the null cast.
            return Equals(obj as MiAssessmentReference);
        }

        /// <summary>
        /// Returns true if MiAssessmentReference instances are equal
        /// </summary>
        /// <param name="other">Instance of MiAssessmentReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiAssessmentReference other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // The identifier, namespace and link must all match. Null equals only null.
            return 
                (
                    this.AssessmentIdentifier == other.AssessmentIdentifier ||
                    this.AssessmentIdentifier != null &&
                    this.AssessmentIdentifier.Equals(other.AssessmentIdentifier)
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
            // Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are applied per non-null field, in declaration order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AssessmentIdentifier != null)
                    hash = hash * 59 + this.AssessmentIdentifier.GetHashCode();
                    // A null namespace leaves the running hash unchanged.
                    if (this._Namespace != null)
                    hash = hash * 59 + this._Namespace.GetHashCode();
                    // Link contributes through its own GetHashCode.
                    if (this.Link != null)
                    hash = hash * 59 + this.Link.GetHashCode();
                // The result depends on which fields are set.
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

            // _Namespace (string) maxLength
            if(this._Namespace != null && this._Namespace.Length > 255)
            {
                // The namespace limit is 255, so 256 characters are reported. Link is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for _Namespace, length must be less than 255.", new [] { "_Namespace" });
            }
            // Up to two results can be yielded, one per failing field.
            yield break;
        }
    }

}
