namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood
{
    /// <summary>
    /// A personal curriculum that a students follows.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MiStudentSchoolAssociationPersonalCurriculumReadable :  System.IEquatable<MiStudentSchoolAssociationPersonalCurriculumReadable>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Json.NET uses this empty constructor when deserializing, so the null checks in the other
        /// constructor never run for records read from JSON and either required property may arrive
        /// null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public MiStudentSchoolAssociationPersonalCurriculumReadable()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentSchoolAssociationPersonalCurriculumReadable" /> class.
        /// </summary>
        public MiStudentSchoolAssociationPersonalCurriculumReadable(string CurriculumDescriptor = default, System.Nullable<System.DateTime> CreditModificationAsOfDate = default, System.Collections.Generic.List<MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable> CreditModifications = default)
        {
            // to ensure "CurriculumDescriptor" is required (not null)
            if (CurriculumDescriptor == null) {
                // The check runs before any assignment, so a null descriptor throws before
                // CreditModifications is examined and no half-built instance escapes.
                throw new System.IO.InvalidDataException("CurriculumDescriptor is a required property for MiStudentSchoolAssociationPersonalCurriculumReadable and cannot be null");
            } else {
                this.CurriculumDescriptor = CurriculumDescriptor;
            }

            // to ensure "CreditModifications" is required (not null)
            if (CreditModifications == null) {
                // An empty list passes this check; only null is rejected, so a curriculum with
                // zero credit modifications is allowed.
                throw new System.IO.InvalidDataException("CreditModifications is a required property for MiStudentSchoolAssociationPersonalCurriculumReadable and cannot be null");
            } else {
                this.CreditModifications = CreditModifications;
            }
            // The as-of date stays optional and may be null, unlike the descriptor and the list.
            this.CreditModificationAsOfDate = CreditModificationAsOfDate;
        }
        
        /// <summary>
        /// The curriculum a student follows.
        /// </summary>
        /// <value>The curriculum a student follows.</value>
        [System.Runtime.Serialization.DataMember(Name="curriculumDescriptor", EmitDefaultValue=false)]
        public string CurriculumDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CreditModificationAsOfDate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="creditModificationAsOfDate", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public System.Nullable<System.DateTime> CreditModificationAsOfDate { get; set; }

        /// <summary>
        /// Gets or Sets CreditModifications
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="creditModifications", EmitDefaultValue=false)]
        public System.Collections.Generic.List<MiStudentSchoolAssociationPersonalCurriculumCreditModificationReadable> CreditModifications { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class MiStudentSchoolAssociationPersonalCurriculumReadable {\n");
            sb.Append("  CurriculumDescriptor: ").Append(CurriculumDescriptor).Append("\n");
            sb.Append("  CreditModificationAsOfDate: ").Append(CreditModificationAsOfDate).Append("\n");
            // The list is appended through its own ToString, which prints the collection type name
            // rather than the items.
            sb.Append("  CreditModifications: ").Append(CreditModifications).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Properties marked EmitDefaultValue=false follow the DataContract attributes Json.NET
            // honours, so null members are left out of the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type turns into null here, which the typed overload then reports as
            // not equal.
            return this.Equals(input as MiStudentSchoolAssociationPersonalCurriculumReadable);
        }

        /// <summary>
        /// Returns true if MiStudentSchoolAssociationPersonalCurriculumReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentSchoolAssociationPersonalCurriculumReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentSchoolAssociationPersonalCurriculumReadable input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal for each member; the list comparison is item by item in
            // order, so the same modifications in a different order are unequal.
            return 
            (
                this.CurriculumDescriptor == input.CurriculumDescriptor ||
                (this.CurriculumDescriptor != null &&
                this.CurriculumDescriptor.Equals(input.CurriculumDescriptor))
            ) && 
            (
                this.CreditModificationAsOfDate == input.CreditModificationAsOfDate ||
                (this.CreditModificationAsOfDate != null &&
                this.CreditModificationAsOfDate.Equals(input.CreditModificationAsOfDate))
            ) && 
            (
                this.CreditModifications == input.CreditModifications ||
                this.CreditModifications != null && input.CreditModifications != null &&
                System.Linq.Enumerable.SequenceEqual(this.CreditModifications, input.CreditModifications)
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
                // Each non-null member folds in as hash * 59 + member hash; for example one member
                // with hash 2 gives 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.CurriculumDescriptor != null)
                    hashCode = hashCode * 59 + this.CurriculumDescriptor.GetHashCode();
                if (this.CreditModificationAsOfDate != null)
                    hashCode = hashCode * 59 + this.CreditModificationAsOfDate.GetHashCode();
                // This uses the list's reference hash while Equals compares its contents, so two
                // equal records with distinct list instances can hash differently.
                if (this.CreditModifications != null)
                    hashCode = hashCode * 59 + this.CreditModifications.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // CurriculumDescriptor (string) maxLength
            if (this.CurriculumDescriptor != null && this.CurriculumDescriptor.Length > 306)
            {
                // The check is Length > 306, so a length of exactly 306 passes despite the wording
                // "less than".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurriculumDescriptor, length must be less than 306.", new [] { "CurriculumDescriptor" });
            }
        }
    }
}
