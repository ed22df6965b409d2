/*
 * Holds three optional fields that extend a student's language instruction program association,
 * and turns them into text, JSON, equality checks and validation results. Newtonsoft.Json writes
 * each property under its DataMember name, leaves out null members, and formats the date through
 * SwaggerDateConverter. Equals and GetHashCode read the same three properties, so instances that
 * compare equal also hash alike. Validate checks string lengths only and requires no field to be
 * set.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiStudentLanguageInstructionProgramAssociationExtension
    /// </summary>
    [DataContract]
    public class MiStudentLanguageInstructionProgramAssociationExtension : IEquatable<MiStudentLanguageInstructionProgramAssociationExtension>, IValidatableObject
    {
        /// <summary>
        /// Every parameter defaults to null, so a call with no arguments gives an instance whose
        /// JSON is an empty object and whose hash code is 41.
        /// </summary>
        public MiStudentLanguageInstructionProgramAssociationExtension(string ProgramReEntryTypeDescriptor = default(string), string EnrollmentStatus = default(string), DateTime? ProgramReEntryDate = default(DateTime?))
        {
            this.ProgramReEntryTypeDescriptor = ProgramReEntryTypeDescriptor;
            this.EnrollmentStatus = EnrollmentStatus;
            this.ProgramReEntryDate = ProgramReEntryDate;
        }

        /// <summary>
        /// Gets or Sets ProgramReEntryTypeDescriptor
        /// </summary>
        [DataMember(Name="programReEntryTypeDescriptor", EmitDefaultValue=false)]
        public string ProgramReEntryTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EnrollmentStatus
        /// </summary>
        [DataMember(Name="enrollmentStatus", EmitDefaultValue=false)]
        public string EnrollmentStatus { get; set; }

        /// <summary>
        /// Gets or Sets ProgramReEntryDate
        /// </summary>
        [DataMember(Name="programReEntryDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ProgramReEntryDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field appends nothing, so a missing value shows as its label followed
            // directly by a newline. A date that is present is written in the current culture's
            // default format.
            var sb = new StringBuilder();
            sb.Append("class MiStudentLanguageInstructionProgramAssociationExtension {\n");
            sb.Append("  ProgramReEntryTypeDescriptor: ").Append(ProgramReEntryTypeDescriptor).Append("\n");
            sb.Append("  EnrollmentStatus: ").Append(EnrollmentStatus).Append("\n");
            sb.Append("  ProgramReEntryDate: ").Append(ProgramReEntryDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented output puts each property on its own line, and null members are left out
            // rather than written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast turns a null argument or one of another type into null, so the typed
            // overload returns false for it.
            return this.Equals(input as MiStudentLanguageInstructionProgramAssociationExtension);
        }

        /// <summary>
        /// Returns true if MiStudentLanguageInstructionProgramAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentLanguageInstructionProgramAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentLanguageInstructionProgramAssociationExtension input)
        {
            if (input == null)
                return false;

            // A field matches when both sides are null or both hold equal values, and a field that
            // is null on only one side makes the whole result false. String comparison here is
            // ordinal and case-sensitive, so "Active" and "active" differ.
            return 
                (
                    this.ProgramReEntryTypeDescriptor == input.ProgramReEntryTypeDescriptor ||
                    (this.ProgramReEntryTypeDescriptor != null &&
                    this.ProgramReEntryTypeDescriptor.Equals(input.ProgramReEntryTypeDescriptor))
                ) && 
                (
                    this.EnrollmentStatus == input.EnrollmentStatus ||
                    (this.EnrollmentStatus != null &&
                    this.EnrollmentStatus.Equals(input.EnrollmentStatus))
                ) && 
                (
                    this.ProgramReEntryDate == input.ProgramReEntryDate ||
                    (this.ProgramReEntryDate != null &&
                    this.ProgramReEntryDate.Equals(input.ProgramReEntryDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null field in declaration order, multiplies by 59 and
            // adds that field's hash. Null fields are skipped, so an instance with only
            // EnrollmentStatus set hashes to 41 * 59 + EnrollmentStatus.GetHashCode().
            int hashCode = 41;
            if (this.ProgramReEntryTypeDescriptor != null)
                hashCode = hashCode * 59 + this.ProgramReEntryTypeDescriptor.GetHashCode();
            if (this.EnrollmentStatus != null)
                hashCode = hashCode * 59 + this.EnrollmentStatus.GetHashCode();
            if (this.ProgramReEntryDate != null)
                hashCode = hashCode * 59 + this.ProgramReEntryDate.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ProgramReEntryTypeDescriptor (string) maxLength
            if (this.ProgramReEntryTypeDescriptor != null && this.ProgramReEntryTypeDescriptor.Length > 306)
            {
                // Only lengths above 306 are rejected: a 306-character descriptor passes and a
                // 307-character one produces this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProgramReEntryTypeDescriptor, length must be less than 306.", new [] { "ProgramReEntryTypeDescriptor" });
            }

            // EnrollmentStatus (string) maxLength
            if (this.EnrollmentStatus != null && this.EnrollmentStatus.Length > 30)
            {
                // EnrollmentStatus has a tighter cap of 30, so a 31-character status yields this
                // result. The two checks run independently, so one call can return two results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EnrollmentStatus, length must be less than 30.", new [] { "EnrollmentStatus" });
            }
            // An instance whose fields are all null or within their limits produces an empty
            // sequence.
            yield break;
        }
    }

}
