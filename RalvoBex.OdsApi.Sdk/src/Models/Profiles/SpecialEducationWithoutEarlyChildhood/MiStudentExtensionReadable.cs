using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood{
    /// <summary>
    /// Serialized by its DataMember names; with EmitDefaultValue=false a null property is left out
    /// of the JSON entirely rather than written as null.
    /// </summary>
    [DataContract]
    public class MiStudentExtensionReadable :  IEquatable<MiStudentExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentExtensionReadable" /> class.
        /// </summary>
        /// <param name="ExcludeFromMSDS">ExcludeFromMSDS.</param>
        /// <param name="MedicalNotes">MedicalNotes.</param>
        /// <param name="MultipleBirthOrder">MultipleBirthOrder.</param>
        public MiStudentExtensionReadable(bool? ExcludeFromMSDS = default, string MedicalNotes = null, int? MultipleBirthOrder = default)
        {
            // Every argument is optional, so an instance with all three properties null is valid
            // and serializes to an empty JSON object.
            this.ExcludeFromMSDS = ExcludeFromMSDS;
            this.MedicalNotes = MedicalNotes;
            this.MultipleBirthOrder = MultipleBirthOrder;
        }
        
        /// <summary>
        /// Gets or Sets ExcludeFromMSDS
        /// </summary>
        [DataMember(Name="excludeFromMSDS", EmitDefaultValue=false)]
        public bool? ExcludeFromMSDS { get; set; }
        
        /// <summary>
        /// Gets or Sets MedicalNotes
        /// </summary>
        [DataMember(Name="medicalNotes", EmitDefaultValue=false)]
        public string MedicalNotes { get; set; }
        
        /// <summary>
        /// Gets or Sets MultipleBirthOrder
        /// </summary>
        [DataMember(Name="multipleBirthOrder", EmitDefaultValue=false)]
        public int? MultipleBirthOrder { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentExtensionReadable {\n");
            sb.Append("  ExcludeFromMSDS: ").Append(ExcludeFromMSDS).Append("\n");
            sb.Append("  MedicalNotes: ").Append(MedicalNotes).Append("\n");
            sb.Append("  MultipleBirthOrder: ").Append(MultipleBirthOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the lower-camel DataMember names become the
            // JSON keys and null properties are skipped.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentExtensionReadable input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal through the == test; otherwise string and nullable
            // comparisons are by value, and string comparison is ordinal and case-sensitive.
            return 
                (
                    this.ExcludeFromMSDS == input.ExcludeFromMSDS ||
                    (this.ExcludeFromMSDS != null &&
                    this.ExcludeFromMSDS.Equals(input.ExcludeFromMSDS))
                ) && 
                (
                    this.MedicalNotes == input.MedicalNotes ||
                    (this.MedicalNotes != null &&
                    this.MedicalNotes.Equals(input.MedicalNotes))
                ) && 
                (
                    this.MultipleBirthOrder == input.MultipleBirthOrder ||
                    (this.MultipleBirthOrder != null &&
                    this.MultipleBirthOrder.Equals(input.MultipleBirthOrder))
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
                // Starts at 41 and folds each non-null property in by multiplying by 59; a null
                // property adds nothing, so equal instances always get equal hashes.
                int hashCode = 41;
                if (this.ExcludeFromMSDS != null)
                    hashCode = hashCode * 59 + this.ExcludeFromMSDS.GetHashCode();
                if (this.MedicalNotes != null)
                    hashCode = hashCode * 59 + this.MedicalNotes.GetHashCode();
                if (this.MultipleBirthOrder != null)
                    hashCode = hashCode * 59 + this.MultipleBirthOrder.GetHashCode();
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
            // The check rejects only lengths above 1024, so a note of exactly 1024 characters
            // passes even though the message says less than 1024. A null note is never reported.
            if (this.MedicalNotes != null && this.MedicalNotes.Length > 1024)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MedicalNotes, length must be less than 1024.", new [] { "MedicalNotes" });
            }
        }
    }

}
