using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood{
    /// <summary>
    /// ReadingDeficiencyIdentified is required, but the parameterless JSON constructor skips the
    /// null check, so a deserialized instance can still hold null there.
    /// </summary>
    [DataContract]
    public class MiStudentSchoolAssociationEarlyReadingInterventionReadable :  IEquatable<MiStudentSchoolAssociationEarlyReadingInterventionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationEarlyReadingInterventionReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiStudentSchoolAssociationEarlyReadingInterventionReadable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationEarlyReadingInterventionReadable" /> class.
        /// </summary>
        /// <param name="ReadingDeficiencyContinuation">ReadingDeficiencyContinuation.</param>
        /// <param name="ReadingDeficiencyIdentified">ReadingDeficiencyIdentified (required).</param>
        /// <param name="ReadingDeficiencyActivities">ReadingDeficiencyActivities.</param>
        public MiStudentSchoolAssociationEarlyReadingInterventionReadable(bool? ReadingDeficiencyContinuation = default, bool? ReadingDeficiencyIdentified = default, List<MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable> ReadingDeficiencyActivities = null)
        {
            // to ensure "ReadingDeficiencyIdentified" is required (not null)
            if (ReadingDeficiencyIdentified == null)
            {
                // Throws InvalidDataException from System.IO when the required flag is null; false
                // is accepted.
                throw new InvalidDataException("ReadingDeficiencyIdentified is a required property for MiStudentSchoolAssociationEarlyReadingInterventionReadable and cannot be null");
            }
            else
            {
                // The required flag is assigned before the optional fields; nothing else depends
                // on this order.
                this.ReadingDeficiencyIdentified = ReadingDeficiencyIdentified;
            }
            this.ReadingDeficiencyContinuation = ReadingDeficiencyContinuation;
            // The caller's list is stored directly, so later changes to that list show through
            // this object.
            this.ReadingDeficiencyActivities = ReadingDeficiencyActivities;
        }
        
        /// <summary>
        /// Gets or Sets ReadingDeficiencyContinuation
        /// </summary>
        [DataMember(Name="readingDeficiencyContinuation", EmitDefaultValue=false)]
        public bool? ReadingDeficiencyContinuation { get; set; }
        
        /// <summary>
        /// Gets or Sets ReadingDeficiencyIdentified
        /// </summary>
        [DataMember(Name="readingDeficiencyIdentified", EmitDefaultValue=false)]
        public bool? ReadingDeficiencyIdentified { get; set; }
        
        /// <summary>
        /// Gets or Sets ReadingDeficiencyActivities
        /// </summary>
        [DataMember(Name="readingDeficiencyActivities", EmitDefaultValue=false)]
        public List<MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable> ReadingDeficiencyActivities { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MiStudentSchoolAssociationEarlyReadingInterventionReadable {\n");
            sb.Append("  ReadingDeficiencyContinuation: ").Append(ReadingDeficiencyContinuation).Append("\n");
            sb.Append("  ReadingDeficiencyIdentified: ").Append(ReadingDeficiencyIdentified).Append("\n");
            // Appending a List writes the type name rather than its items.
            sb.Append("  ReadingDeficiencyActivities: ").Append(ReadingDeficiencyActivities).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiStudentSchoolAssociationEarlyReadingInterventionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationEarlyReadingInterventionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationEarlyReadingInterventionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationEarlyReadingInterventionReadable input)
        {
            if (input == null)
                return false;

            // Activities are equal when both are null or both hold equal items in the same order,
            // each item compared by its own Equals. A null list and an empty list are not equal.
            return 
                (
                    this.ReadingDeficiencyContinuation == input.ReadingDeficiencyContinuation ||
                    (this.ReadingDeficiencyContinuation != null &&
                    this.ReadingDeficiencyContinuation.Equals(input.ReadingDeficiencyContinuation))
                ) && 
                (
                    this.ReadingDeficiencyIdentified == input.ReadingDeficiencyIdentified ||
                    (this.ReadingDeficiencyIdentified != null &&
                    this.ReadingDeficiencyIdentified.Equals(input.ReadingDeficiencyIdentified))
                ) && 
                (
                    this.ReadingDeficiencyActivities == input.ReadingDeficiencyActivities ||
                    this.ReadingDeficiencyActivities != null &&
                    input.ReadingDeficiencyActivities != null &&
                    this.ReadingDeficiencyActivities.SequenceEqual(input.ReadingDeficiencyActivities)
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
                // The list adds a hash of its items in order, matching the SequenceEqual
                // comparison used by Equals.
                int hashCode = 41;
                if (this.ReadingDeficiencyContinuation != null)
                    hashCode = hashCode * 59 + this.ReadingDeficiencyContinuation.GetHashCode();
                if (this.ReadingDeficiencyIdentified != null)
                    hashCode = hashCode * 59 + this.ReadingDeficiencyIdentified.GetHashCode();
                if (this.ReadingDeficiencyActivities != null)
                    foreach (var activity in this.ReadingDeficiencyActivities)
                        hashCode = hashCode * 59 + (activity == null ? 0 : activity.GetHashCode());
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
            // Always valid: no length or content rules apply to this type, and the required flag
            // is not rechecked here.
            yield break;
        }
    }

}
