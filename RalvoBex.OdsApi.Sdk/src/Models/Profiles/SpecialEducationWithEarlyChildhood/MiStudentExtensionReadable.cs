using System;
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
    /// Represents the schema for retrieving student extended properties for MI special education
    /// </summary>
    [DataContract]
    public class MiStudentExtensionReadable : IEquatable<MiStudentExtensionReadable>,  IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentExtensionReadable" /> class.
        /// </summary>
        /// <param name="ExcludeFromMSDS">Indicates whether or not a student is to be excluded from the MSDS file and instead manually added to the MSDS collection..</param>
        /// <param name="MedicalNotes">Notes or details about the medical needs or health care plan.  Free-form text describing such things as the student&#39;s medical-related identification number, physician information, such as name and address, health care insurance carrier information, special health alert information, and other relevant information..</param>
        /// <param name="MultipleBirthOrder">For students who are part of a multiple birth (such as twins or triplets) this indicates the order in which they were born..</param>
        public MiStudentExtensionReadable(bool? ExcludeFromMSDS = null, string MedicalNotes = null, int? MultipleBirthOrder = null)
        {
            // All three values are nullable, so "not given" stays null and is not turned into
            // false or 0.
            this.ExcludeFromMSDS = ExcludeFromMSDS;
            this.MedicalNotes = MedicalNotes;
            this.MultipleBirthOrder = MultipleBirthOrder;
        }
        
        /// <summary>
        /// Indicates whether or not a student is to be excluded from the MSDS file and instead manually added to the MSDS collection.
        /// </summary>
        /// <value>Indicates whether or not a student is to be excluded from the MSDS file and instead manually added to the MSDS collection.</value>
        [DataMember(Name="excludeFromMSDS", EmitDefaultValue=false)]
        public bool? ExcludeFromMSDS { get; set; }

        /// <summary>
        /// Notes or details about the medical needs or health care plan.  Free-form text describing such things as the student&#39;s medical-related identification number, physician information, such as name and address, health care insurance carrier information, special health alert information, and other relevant information.
        /// </summary>
        /// <value>Notes or details about the medical needs or health care plan.  Free-form text describing such things as the student&#39;s medical-related identification number, physician information, such as name and address, health care insurance carrier information, special health alert information, and other relevant information.</value>
        [DataMember(Name="medicalNotes", EmitDefaultValue=false)]
        public string MedicalNotes { get; set; }

        /// <summary>
        /// For students who are part of a multiple birth (such as twins or triplets) this indicates the order in which they were born.
        /// </summary>
        /// <value>For students who are part of a multiple birth (such as twins or triplets) this indicates the order in which they were born.</value>
        [DataMember(Name="multipleBirthOrder", EmitDefaultValue=false)]
        public int? MultipleBirthOrder { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null ExcludeFromMSDS prints as nothing. A set value prints as "True" or "False".
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentExtensionReadable {\n");
            sb.Append("  ExcludeFromMSDS: ").Append(ExcludeFromMSDS).Append("\n");
            // MedicalNotes is printed in full, so any text it holds ends up wherever this string
            // is written.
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
            // Null members are left out of the JSON. A false ExcludeFromMSDS is still written,
            // because EmitDefaultValue leaves out only null for bool?.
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
            return this.Equals(input as MiStudentExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">MiStudentExtensionReadable instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentExtensionReadable input)
        {
            // A null flag equals only another null, never false. MedicalNotes is compared
            // ordinally and case-sensitively.
            if (input == null)
                return false;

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
                // The fields are folded from 41 with a multiplier of 59. With only
                // MultipleBirthOrder = 2 set, the hash is 2419 + 2, which is 2421.
                int hashCode = 41;
                // A null flag is skipped, while false adds its own hash of 0. So null and false
                // usually give the same hash here, yet Equals still tells them apart.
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
            // MedicalNotes (string) maxLength
            if(this.MedicalNotes != null && this.MedicalNotes.Length > 1024)
            {
                // The test is Length > 1024, so a 1024-character note passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MedicalNotes, length must be less than 1024.", new [] { "MedicalNotes" });
            }
            // MultipleBirthOrder has no range check, so 0 and negative values pass.
            yield break;
        }
    }
}
