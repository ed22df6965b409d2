using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.IO;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using System;
using System.Runtime.Serialization;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{
    /// <summary>
    /// Readable form of a student's early reading intervention. The only rule the constructor
    /// enforces is that ReadingDeficiencyIdentified is non-null. The parameterless constructor,
    /// which the JSON deserializer uses, skips that check, so a deserialized instance can still
    /// hold null there.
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
        /// <param name="ReadingDeficiencyContinuation">Indication of whether Section 8 student receives special education services and has a primary identifying characteristic of reading deficiency..</param>
        /// <param name="ReadingDeficiencyIdentified">An indication that the student meets one or more characteristics of Public Act 306 and has been identified as having a reading deficiency..</param>
        /// <param name="ReadingDeficiencyActivities">ReadingDeficiencyActivities.</param>
        public MiStudentSchoolAssociationEarlyReadingInterventionReadable(bool? ReadingDeficiencyContinuation = default(bool?), bool? ReadingDeficiencyIdentified = default(bool?), List<MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable> ReadingDeficiencyActivities = default(List<MiStudentSchoolAssociationEarlyReadingInterventionReadingDeficiencyActivityReadable>))
        {
            // to ensure "ReadingDeficiencyIdentified" is required (not null)
            if (ReadingDeficiencyIdentified == null)
            {
                // Throwing here means no half-built object with a null flag escapes this
                // constructor. Callers must pass true or false explicitly, and the default
                // argument alone always throws.
                throw new InvalidDataException("ReadingDeficiencyIdentified is a required property for MiStudentSchoolAssociationEarlyReadingInterventionReadable and cannot be null");
            }
            else
            {
                this.ReadingDeficiencyIdentified = ReadingDeficiencyIdentified;
            }

            // Both of these are optional and are stored as given. A null list is kept as null, not
            // replaced by an empty list.
            this.ReadingDeficiencyContinuation = ReadingDeficiencyContinuation;
            // The caller's list is stored by reference, so later changes to that list show through
            // this object, its equality and its hash.
            this.ReadingDeficiencyActivities = ReadingDeficiencyActivities;
        }
        
        /// <summary>
        /// Indication of whether Section 8 student receives special education services and has a primary identifying characteristic of reading deficiency.
        /// </summary>
        /// <value>Indication of whether Section 8 student receives special education services and has a primary identifying characteristic of reading deficiency.</value>
        [DataMember(Name="readingDeficiencyContinuation", EmitDefaultValue=false)]
        public bool? ReadingDeficiencyContinuation { get; set; }

        /// <summary>
        /// An indication that the student meets one or more characteristics of Public Act 306 and has been identified as having a reading deficiency.
        /// </summary>
        /// <value>An indication that the student meets one or more characteristics of Public Act 306 and has been identified as having a reading deficiency.</value>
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
            // A List prints through its own ToString, which gives the type name rather than the
            // elements, so the activities themselves never appear in this text.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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

            // Each field matches when both are null, or when both are non-null and equal. The
            // activity lists compare element by element and in order, so the same activities in a
            // different order are unequal. A null list and an empty list are also unequal.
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
            // The hash mixes the present fields as hash*59+field, starting from 41, and wraps on
            // overflow. A skipped null field adds nothing, so null and absent hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ReadingDeficiencyContinuation != null)
                    hashCode = hashCode * 59 + this.ReadingDeficiencyContinuation.GetHashCode();
                if (this.ReadingDeficiencyIdentified != null)
                    hashCode = hashCode * 59 + this.ReadingDeficiencyIdentified.GetHashCode();
                // The activity list hashes element by element and in order, matching the
                // SequenceEqual comparison used by Equals.
                if (this.ReadingDeficiencyActivities != null)
                    foreach (var activity in this.ReadingDeficiencyActivities)
                        hashCode = hashCode * 59 + (activity != null ? activity.GetHashCode() : 0);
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
            // No field of this type has a length or range rule. The nested activities are not
            // validated from here and need to be validated on their own.
            yield break;
        }
    }

}
