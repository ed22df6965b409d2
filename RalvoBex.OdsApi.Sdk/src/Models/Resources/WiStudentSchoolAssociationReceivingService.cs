using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Resources
{
    /// <summary>
    /// One receiving-service entry, with two descriptors the public constructor requires. Json.NET
    /// uses the protected constructor, so deserialized instances can still hold nulls.
    /// </summary>
    [DataContract]
    public class WiStudentSchoolAssociationReceivingService : IEquatable<WiStudentSchoolAssociationReceivingService>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentSchoolAssociationReceivingService" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected WiStudentSchoolAssociationReceivingService() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WiStudentSchoolAssociationReceivingService" /> class.
        /// </summary>
        /// <param name="CountDateNameDescriptor">CountDateNameDescriptor (required).</param>
        /// <param name="CountDateReceivingServiceDescriptor">CountDateReceivingServiceDescriptor (required).</param>
        public WiStudentSchoolAssociationReceivingService(string CountDateNameDescriptor = null, string CountDateReceivingServiceDescriptor = null)
        {
            // to ensure "CountDateNameDescriptor" is required (not null)
            if (CountDateNameDescriptor == null)
            {
                // The checks run in parameter order, so if both are null only this first message
                // is thrown. Both default to null, so a call with no arguments throws here.
                throw new InvalidDataException("CountDateNameDescriptor is a required property for WiStudentSchoolAssociationReceivingService and cannot be null");
            }
            else
            {
                this.CountDateNameDescriptor = CountDateNameDescriptor;
            }
            // to ensure "CountDateReceivingServiceDescriptor" is required (not null)
            if (CountDateReceivingServiceDescriptor == null)
            {
                // CountDateNameDescriptor is already assigned at this point, but the throw means
                // no instance reaches the caller.
                throw new InvalidDataException("CountDateReceivingServiceDescriptor is a required property for WiStudentSchoolAssociationReceivingService and cannot be null");
            }
            else
            {
                this.CountDateReceivingServiceDescriptor = CountDateReceivingServiceDescriptor;
            }

        }

        /// <summary>
        /// Gets or Sets CountDateNameDescriptor
        /// </summary>
        [DataMember(Name = "countDateNameDescriptor", EmitDefaultValue = false)]
        public string CountDateNameDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CountDateReceivingServiceDescriptor
        /// </summary>
        [DataMember(Name = "countDateReceivingServiceDescriptor", EmitDefaultValue = false)]
        public string CountDateReceivingServiceDescriptor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class WiStudentSchoolAssociationReceivingService {\n");
            sb.Append("  CountDateNameDescriptor: ").Append(CountDateNameDescriptor).Append("\n");
            sb.Append("  CountDateReceivingServiceDescriptor: ").Append(CountDateReceivingServiceDescriptor).Append("\n");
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
            return this.Equals(input as WiStudentSchoolAssociationReceivingService);
        }

        /// <summary>
        /// Returns true if WiStudentSchoolAssociationReceivingService instances are equal
        /// </summary>
        /// <param name="input">Instance of WiStudentSchoolAssociationReceivingService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WiStudentSchoolAssociationReceivingService input)
        {
            if (input == null)
                return false;

            // Both descriptors must match, compared ordinally and case-sensitively.
            return
                (
                    this.CountDateNameDescriptor == input.CountDateNameDescriptor ||
                    (this.CountDateNameDescriptor != null &&
                    this.CountDateNameDescriptor.Equals(input.CountDateNameDescriptor))
                ) &&
                (
                    this.CountDateReceivingServiceDescriptor == input.CountDateReceivingServiceDescriptor ||
                    (this.CountDateReceivingServiceDescriptor != null &&
                    this.CountDateReceivingServiceDescriptor.Equals(input.CountDateReceivingServiceDescriptor))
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
                // A null field is skipped rather than mixed in, so (A, null) and (null, A) both
                // give 2419 + hash(A). Equals still tells them apart.
                int hashCode = 41;
                if (this.CountDateNameDescriptor != null)
                    hashCode = hashCode * 59 + this.CountDateNameDescriptor.GetHashCode();
                if (this.CountDateReceivingServiceDescriptor != null)
                    hashCode = hashCode * 59 + this.CountDateReceivingServiceDescriptor.GetHashCode();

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
            // CountDateNameDescriptor (string) maxLength
            if (this.CountDateNameDescriptor != null && this.CountDateNameDescriptor.Length > 306)
            {
                // Each field is checked on its own, so up to two results can be returned. A length
                // of exactly 306 passes. Null fields are not reported.
                yield return new ValidationResult("Invalid value for CountDateNameDescriptor, length must be less than 306.", new[] { "CountDateNameDescriptor" });
            }

            // CountDateReceivingServiceDescriptor (string) maxLength
            if (this.CountDateReceivingServiceDescriptor != null && this.CountDateReceivingServiceDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for CountDateReceivingServiceDescriptor, length must be less than 306.", new[] { "CountDateReceivingServiceDescriptor" });
            }

        }

    }
}
