using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood {
    /// <summary>
    /// Represents the schema for retrieving msds race order data
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable : IEquatable<MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable>,  IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable" /> class.
        /// </summary>
        /// <param name="RaceDescriptor">The student&#39;s (actual or perceived) membership in a racial or ethnic category..</param>
        /// <param name="RaceOrderChoiceDescriptor">An indication of whether the first or second choice of reported race is what is being used for MSDS collection..</param>
        public MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable(string RaceDescriptor = null, string RaceOrderChoiceDescriptor = null)
        {
            // to ensure "RaceDescriptor" is required (not null)
            if (RaceDescriptor == null) {
                // RaceDescriptor is checked first, so if both arguments are null the error names
                // RaceDescriptor.
                throw new InvalidDataException("RaceDescriptor is a required property for MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable and cannot be null");
            }
            else {
                // The constructor rejects null only. Empty text passes, and length is checked only
                // in Validate.
                this.RaceDescriptor = RaceDescriptor;
            }
            // to ensure "RaceOrderChoiceDescriptor" is required (not null)
            if (RaceOrderChoiceDescriptor == null) {
                // No instance is created when this throws, even though RaceDescriptor already
                // passed its check.
                throw new InvalidDataException("RaceOrderChoiceDescriptor is a required property for MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable and cannot be null");
            }
            else {
                // The parameterless JSON constructor skips both checks, so a deserialized instance
                // can still hold nulls.
                this.RaceOrderChoiceDescriptor = RaceOrderChoiceDescriptor;
            }
        }
        
        /// <summary>
        /// The student&#39;s (actual or perceived) membership in a racial or ethnic category.
        /// </summary>
        /// <value>The student&#39;s (actual or perceived) membership in a racial or ethnic category.</value>
        [DataMember(Name="raceDescriptor", EmitDefaultValue=false)]
        public string RaceDescriptor { get; set; }

        /// <summary>
        /// An indication of whether the first or second choice of reported race is what is being used for MSDS collection.
        /// </summary>
        /// <value>An indication of whether the first or second choice of reported race is what is being used for MSDS collection.</value>
        [DataMember(Name="raceOrderChoiceDescriptor", EmitDefaultValue=false)]
        public string RaceOrderChoiceDescriptor { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null descriptor, which is possible after deserialization or a setter call, prints
            // as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable {\n");
            sb.Append("  RaceDescriptor: ").Append(RaceDescriptor).Append("\n");
            sb.Append("  RaceOrderChoiceDescriptor: ").Append(RaceOrderChoiceDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null descriptors are left out of the JSON because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is some other type, or null, the cast gives null, which makes the result
            // false.
            return this.Equals(input as MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable instances are equal
        /// </summary>
        /// <param name="input">MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable input)
        {
            // Both descriptors must match, using ordinal, case-sensitive string comparison. Two
            // nulls count as a match.
            if (input == null)
                return false;

            return 
                (
                    this.RaceDescriptor == input.RaceDescriptor ||
                    (this.RaceDescriptor != null &&
                    this.RaceDescriptor.Equals(input.RaceDescriptor))
                ) && 
                (
                    this.RaceOrderChoiceDescriptor == input.RaceOrderChoiceDescriptor ||
                    (this.RaceOrderChoiceDescriptor != null &&
                    this.RaceOrderChoiceDescriptor.Equals(input.RaceOrderChoiceDescriptor))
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
                // When both descriptors are set, the hash is (41 * 59 + h1) * 59 + h2, which is
                // (2419 + h1) * 59 + h2.
                int hashCode = 41;
                // Swapping the two descriptor values changes the hash, because their order in the
                // fold matters.
                if (this.RaceDescriptor != null)
                    hashCode = hashCode * 59 + this.RaceDescriptor.GetHashCode();
                if (this.RaceOrderChoiceDescriptor != null)
                    hashCode = hashCode * 59 + this.RaceOrderChoiceDescriptor.GetHashCode();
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
            // RaceDescriptorValue (string) maxLength
            if(this.RaceDescriptor != null && this.RaceDescriptor.Length > 306)
            {
                // The test is Length > 306, so exactly 306 characters passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RaceDescriptor, length must be less than 306.", new [] { "RaceDescriptor" });
            }

            // RaceOrderChoiceDescriptorValue (string) maxLength
            if(this.RaceOrderChoiceDescriptor != null && this.RaceOrderChoiceDescriptor.Length > 306)
            {
                // Both descriptors are checked on their own, so one instance can yield two
                // results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RaceOrderChoiceDescriptor, length must be less than 306.", new [] { "RaceOrderChoiceDescriptor" });
            }
            // A null descriptor gives no result here. Validate checks length only, not presence.
            yield break;
        }
    }
}
