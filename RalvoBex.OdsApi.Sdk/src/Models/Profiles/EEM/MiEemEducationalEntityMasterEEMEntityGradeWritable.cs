namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;
    using RalvoBex.OdsApi.Sdk.Models.All;

    /// <summary>
    /// A profile definition for resource EemEntityGrade.
    /// </summary>
    [DataContract (Name = "MiEemEducationalEntityMasterEEMEntityGradeWritable")]
    public class MiEemEducationalEntityMasterEEMEntityGradeWritable : IEquatable<MiEemEducationalEntityMasterEEMEntityGradeWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityGradeWritable" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMEntityGradeWritable () { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMEntityGradeWritable" />.
        /// </summary>
        /// <param name="EemEntityGradeId">eemEntityGradeId (required).</param>
        /// <param name="IsActualInstructed">If true, the grade is a grade that is actually being instructed.</param>
        /// <param name="IsAuthorized">If true, the grade is a grade that the entity is authorized to provide. </param>
        /// <param name="EemGradeReference">eemGradeReference.</param>
        public MiEemEducationalEntityMasterEEMEntityGradeWritable (int? EemEntityGradeId = default, bool? IsActualInstructed = default, bool? IsAuthorized = default, MiEemGradeReference EemGradeReference = default)
        {
            // to ensure "EemEntityGradeId" is required (not null)
            if (EemEntityGradeId == null)
            {
                // Only the convenience constructor enforces this; the parameterless constructor
                // used for JSON input and the public setter can still leave EemEntityGradeId null.
                throw new InvalidDataException ("EemEntityGradeId is a required property for MiEemEducationalEntityMasterEEMEntityGradeWritable and cannot be null");
            }
            else
            {
                // Every other argument may be null and is stored as given, so a record built here
                // always carries an id but possibly nothing else.
                this.EemEntityGradeId = EemEntityGradeId;
            }
            this.IsActualInstructed = IsActualInstructed;
            this.IsAuthorized = IsAuthorized;
            this.EemGradeReference = EemGradeReference;
        }

        /// <summary>
        /// Gets or Sets EemEntityGradeId
        /// </summary>
        [DataMember (Name = "eemEntityGradeId", EmitDefaultValue = false)]
        public int? EemEntityGradeId { get; set; }

        /// <summary>
        /// If true, the grade is a grade that is actually being instructed.
        /// </summary>
        /// <value>If true, the grade is a grade that is actually being instructed.</value>
        [DataMember (Name = "isActualInstructed", EmitDefaultValue = false)]
        public bool? IsActualInstructed { get; set; }

        /// <summary>
        /// If true, the grade is a grade that the entity is authorized to provide. 
        /// </summary>
        /// <value>If true, the grade is a grade that the entity is authorized to provide. </value>
        [DataMember (Name = "isAuthorized", EmitDefaultValue = false)]
        public bool? IsAuthorized { get; set; }

        /// <summary>
        /// Gets or Sets EemGradeReference
        /// </summary>
        [DataMember (Name = "eemGradeReference", EmitDefaultValue = false)]
        public MiEemGradeReference EemGradeReference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString ()
        {
            var sb = new StringBuilder ();
            sb.Append ("class MiEemEducationalEntityMasterEEMEntityGradeWritable {\n");
            // A null value appends nothing, so a missing id prints as an empty field rather than
            // the word null.
            sb.Append ("  EemEntityGradeId: ").Append (EemEntityGradeId).Append ("\n");
            sb.Append ("  IsActualInstructed: ").Append (IsActualInstructed).Append ("\n");
            sb.Append ("  IsAuthorized: ").Append (IsAuthorized).Append ("\n");
            // The nested reference prints through its own ToString, which may span several lines.
            sb.Append ("  EemGradeReference: ").Append (EemGradeReference).Append ("\n");
            sb.Append ("}\n");
            return sb.ToString ();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public string ToJson ()
        {
            // Because each member has EmitDefaultValue set to false, null members are left out of
            // the serializer output instead of being written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject (this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals (object input)
        {
            return this.Equals (input as MiEemEducationalEntityMasterEEMEntityGradeWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMEntityGradeWritable instances are equal.
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMEntityGradeWritable to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals (MiEemEducationalEntityMasterEEMEntityGradeWritable input)
        {
            // A null argument, or an object of another type passed through the object overload, is
            // never equal.
            if (input == null)
                return false;

            // Each member matches when both sides are null or both hold equal values; any single
            // differing member makes the whole comparison false.
            return
                (
                    this.EemEntityGradeId == input.EemEntityGradeId ||
                    (this.EemEntityGradeId != null &&
                    this.EemEntityGradeId.Equals (input.EemEntityGradeId))
                ) &&
                (
                    this.IsActualInstructed == input.IsActualInstructed ||
                    (this.IsActualInstructed != null &&
                    this.IsActualInstructed.Equals (input.IsActualInstructed))
                ) &&
                (
                    this.IsAuthorized == input.IsAuthorized ||
                    (this.IsAuthorized != null &&
                    this.IsAuthorized.Equals (input.IsAuthorized))
                ) &&
                (
                    this.EemGradeReference == input.EemGradeReference ||
                    (this.EemGradeReference != null &&
                    this.EemGradeReference.Equals (input.EemGradeReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode ()
        {
            // The multiply-and-add chain can pass int.MaxValue with large member hashes; unchecked
            // lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in as zero, so a record with only an
                // id of 7 hashes to 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.EemEntityGradeId != null)
                    hashCode = hashCode * 59 + this.EemEntityGradeId.GetHashCode ();
                if (this.IsActualInstructed != null)
                    hashCode = hashCode * 59 + this.IsActualInstructed.GetHashCode ();
                if (this.IsAuthorized != null)
                    hashCode = hashCode * 59 + this.IsAuthorized.GetHashCode ();
                if (this.EemGradeReference != null)
                    hashCode = hashCode * 59 + this.EemGradeReference.GetHashCode ();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<ValidationResult> IValidatableObject.Validate (ValidationContext validationContext)
        {
            // Nothing is checked here, so this record always validates, even with a null id.
            yield break;
        }
    }

}
