using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An extended representation of the assignment of a student enrolled in a section of course.
    /// </summary>
    [DataContract]
    public class MiStudentSectionAssociationExtension : IEquatable<MiStudentSectionAssociationExtension>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSectionAssociationExtension" /> class.
        /// </summary>
        /// <param name="StatusDescriptor">Descriptor name for the status of the  StudentSection association and end reason..</param>
        /// <param name="MsixClockHours">MsixClockHours.</param>
        public MiStudentSectionAssociationExtension(string StatusDescriptor = default(string), int? MsixClockHours = default(int?))
        {
            this.StatusDescriptor = StatusDescriptor;
            this.MsixClockHours = MsixClockHours;
        }
        
        /// <summary>
        /// Descriptor name for the status of the  StudentSection association and end reason.
        /// </summary>
        /// <value>Descriptor name for the status of the  StudentSection association and end reason.</value>
        [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
        public string StatusDescriptor { get; set; }
        /// <summary>
        /// Gets or Sets MsixClockHours
        /// </summary>
        [DataMember(Name="msixClockHours", EmitDefaultValue=false)]
        public int? MsixClockHours { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentSectionAssociationExtension {\n");
            sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
            // A null clock-hours value appends nothing, so the line ends right after the label.
            sb.Append("  MsixClockHours: ").Append(MsixClockHours).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output is indented JSON, using the member names from the DataMember attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, so such objects compare unequal
            // instead of throwing.
            return this.Equals(input as MiStudentSectionAssociationExtension);
        }

        /// <summary>
        /// Returns true if MiStudentSectionAssociationExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSectionAssociationExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSectionAssociationExtension input)
        {
            // A null argument never equals an instance. This also catches the non-matching types
            // passed in from Equals(object).
            if (input == null)
                return false;

            // Both properties must match. The == test covers two nulls (and the same reference for
            // the string). The Equals branch compares string contents, case-sensitively.
            return 
                (
                    this.StatusDescriptor == input.StatusDescriptor ||
                    (this.StatusDescriptor != null &&
                    this.StatusDescriptor.Equals(input.StatusDescriptor))
                ) && 
                (
                    this.MsixClockHours == input.MsixClockHours ||
                    (this.MsixClockHours != null &&
                    this.MsixClockHours.Equals(input.MsixClockHours))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can pass int.MaxValue, and unchecked makes it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null property in with a factor of 59. Two
                // records that are equal by Equals therefore get the same hash. For example, with
                // only the status set, the result is 41 * 59 + the string's hash, which is 2419 +
                // that hash.
                int hashCode = 41;
                // Null properties are skipped rather than hashed as zero, which matches Equals
                // treating two nulls as equal.
                if (this.StatusDescriptor != null)
                    hashCode = hashCode * 59 + this.StatusDescriptor.GetHashCode();
                if (this.MsixClockHours != null)
                    hashCode = hashCode * 59 + this.MsixClockHours.GetHashCode();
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
            // StatusDescriptor (string) maxLength
            if(this.StatusDescriptor != null && this.StatusDescriptor.Length > 306)
            {
                // Only lengths above 306 are rejected, so a status of exactly 306 characters
                // passes. A null status is not checked here.
                yield return new ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
            }

            yield break;
        }
    }
}
