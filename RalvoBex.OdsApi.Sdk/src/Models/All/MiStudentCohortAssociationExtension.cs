using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// MiStudentCohortAssociationExtension
    /// </summary>
    [DataContract]
    public class MiStudentCohortAssociationExtension :  IEquatable<MiStudentCohortAssociationExtension>, IValidatableObject
    {        

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentCohortAssociationExtension" /> class.
        /// </summary>
        /// <param name="OtherGroupCode">OtherGroupCode.</param>
        /// <param name="OtherResearchCode1">OtherResearchCode1.</param>
		/// <param name="OtherResearchCode2">OtherResearchCode2.</param>
        public MiStudentCohortAssociationExtension(string OtherGroupCode = null, string OtherResearchCode1 = null, string OtherResearchCode2 = null)        {
            // The constructor accepts any value, including null or over-length strings; length
            // limits are only reported when Validate runs, never enforced here.
            this.OtherGroupCode = OtherGroupCode;
            this.OtherResearchCode1 = OtherResearchCode1;
            this.OtherResearchCode2 = OtherResearchCode2;
        }
        
        /// <summary>
        /// Gets or Sets OtherGroupCode
        /// </summary>
        /// <example>ABCD</example>
        [DataMember(Name="otherGroupCode", EmitDefaultValue=false)]
        public string OtherGroupCode { get; set; }
        
        /// <summary>
        /// Gets or Sets OtherResearchCode1
        /// </summary>
        /// <example>XX</example>
        [DataMember(Name="otherResearchCode1", EmitDefaultValue=false)]
        public string OtherResearchCode1 { get; set; }
                    
        /// <summary>
        /// Gets or Sets OtherResearchCode2
        /// </summary>
        /// <example>XX</example>
        [DataMember(Name="otherResearchCode2", EmitDefaultValue=false)]
        public string OtherResearchCode2 { get; set; }
                    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentCohortAssociationExtension {\n");
            sb.Append("  OtherGroupCode: ").Append(OtherGroupCode).Append("\n");
            sb.Append("  OtherResearchCode1: ").Append(OtherResearchCode1).Append("\n");
            sb.Append("  OtherResearchCode2: ").Append(OtherResearchCode2).Append("\n");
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
            return this.Equals(input as MiStudentCohortAssociationExtension);
        }

        /// <summary>
        /// Returns true if MiStudentCohortAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentCohortAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentCohortAssociationExtension input)
        {            
            if (input == null)
                return false;

            // Two nulls count as equal; a null on one side and a value on the other does not,
            // since the non-null side's string Equals returns false for null.
            return 
                (
                    this.OtherGroupCode == input.OtherGroupCode ||
                    (this.OtherGroupCode != null &&
                    this.OtherGroupCode.Equals(input.OtherGroupCode))
                ) && 
                (
                    this.OtherResearchCode1 == input.OtherResearchCode1 ||
                    (this.OtherResearchCode1 != null &&
                    this.OtherResearchCode1.Equals(input.OtherResearchCode1))
                ) && 
                (
                    this.OtherResearchCode2 == input.OtherResearchCode2 ||
                    (this.OtherResearchCode2 != null &&
                    this.OtherResearchCode2.Equals(input.OtherResearchCode2))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 once per field can exceed int range, and unchecked lets it wrap
            // instead of throwing even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, so objects that Equals treats as
                // equal always hash the same. With only OtherGroupCode set, the result is 41 * 59
                // + its hash.
                int hashCode = 41;
                if (this.OtherGroupCode != null)
                    hashCode = hashCode * 59 + this.OtherGroupCode.GetHashCode();
                if (this.OtherResearchCode1 != null)
                    hashCode = hashCode * 59 + this.OtherResearchCode1.GetHashCode();
                if (this.OtherResearchCode2 != null)
                    hashCode = hashCode * 59 + this.OtherResearchCode2.GetHashCode();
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
            // OtherGroupCode (string) maxLength
            if(this.OtherGroupCode != null && this.OtherGroupCode.Length > 4)
            {
                // The check rejects only lengths above 4, so a 4-character code passes even though
                // the message says "less than 4".
                yield return new ValidationResult("Invalid value for OtherGroupCode, length must be less than 4.", new [] { "OtherGroupCode" });
            }

            // OtherResearchCode1 (string) maxLength
            if(this.OtherResearchCode1 != null && this.OtherResearchCode1.Length > 2)
            {
                // Lengths up to and including 2 pass; a 3-character code is the first to be
                // reported.
                yield return new ValidationResult("Invalid value for OtherResearchCode1, length must be less than 2.", new [] { "OtherResearchCode1" });
            }

            // OtherResearchCode2 (string) maxLength
            if(this.OtherResearchCode2 != null && this.OtherResearchCode2.Length > 2)
            {
                yield return new ValidationResult("Invalid value for OtherResearchCode2, length must be less than 2.", new [] { "OtherResearchCode2" });
            }

            // The results are lazy, so a caller that stops after the first result never runs the
            // later checks.
            yield break;
        }
    }
}
