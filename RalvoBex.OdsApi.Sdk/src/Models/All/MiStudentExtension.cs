using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiStudentExtension
    /// </summary>
    [DataContract]
    public class MiStudentExtension : IEquatable<MiStudentExtension>, IValidatableObject
    {
        /// <summary>
        /// Every argument is optional, so a parameterless call leaves all three properties null,
        /// and ToJson then omits them all.
        /// </summary>
        public MiStudentExtension(bool? ExcludeFromMSDS = default(bool?), string MedicalNotes = default(string), int? MultipleBirthOrder = default(int?))
        {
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
            sb.Append("class MiStudentExtension {\n");
            // A null value appends nothing, so an unset property prints as the label alone. A null
            // and an empty MedicalNotes look the same here.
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
            // Newtonsoft reads the DataMember names, so keys come out camel-cased.
            // EmitDefaultValue=false drops null properties from the output rather than writing
            // them as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, and the typed overload returns false
            // for null.
            return this.Equals(input as MiStudentExtension);
        }

        /// <summary>
        /// Returns true if MiStudentExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentExtension input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // The == test covers two nulls, and the null guard avoids calling Equals on a missing
            // value. MedicalNotes is compared ordinally and case-sensitively.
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
            // Null properties are skipped, so an instance with nothing set hashes to 41. The
            // multiply-and-add wraps silently on overflow in the default unchecked context. The
            // properties are mutable, so an instance changed after it goes into a hash set or
            // dictionary key is no longer found.
            int hashCode = 41;
            if (this.ExcludeFromMSDS != null)
                hashCode = hashCode * 59 + this.ExcludeFromMSDS.GetHashCode();
            if (this.MedicalNotes != null)
                hashCode = hashCode * 59 + this.MedicalNotes.GetHashCode();
            if (this.MultipleBirthOrder != null)
                hashCode = hashCode * 59 + this.MultipleBirthOrder.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // MedicalNotes (string) maxLength
            if (this.MedicalNotes != null && this.MedicalNotes.Length > 1024)
            {
                // The check is strictly greater than 1024, so exactly 1024 characters passes
                // despite the wording. Null and empty notes produce no result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MedicalNotes, length must be less than 1024.", new [] { "MedicalNotes" });
            }
            yield break;
        }
    }

}
