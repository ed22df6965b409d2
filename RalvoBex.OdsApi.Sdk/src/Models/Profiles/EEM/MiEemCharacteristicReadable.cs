/*
 * Carries one read-side characteristic record: an Id and an EemCharacteristicId that the full
 * constructor demands, twelve optional strings and an Etag, all mapped to JSON names through
 * DataMember attributes. Json.NET creates instances through the parameterless constructor and then
 * sets properties, so the required checks apply only to callers of the full constructor. ToString
 * and ToJson render the same fields in declaration order, and Equals and GetHashCode share that
 * order and the same null rules. Validate applies per-field length caps of 306, 510 or 2048
 * characters and reports every failing field rather than stopping at the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.OpenAPIDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// All fifteen properties have public setters and all feed the hash. Mutate an instance only
    /// before it is stored in a hashed collection, or remove it and add it again afterwards.
    /// </summary>
    [DataContract]
    public class MiEemCharacteristicReadable : IEquatable<MiEemCharacteristicReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemCharacteristicReadable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicReadable" /> class.
        /// </summary>
        /// <param name="Id">Id (required).</param>
        /// <param name="EemCharacteristicId">EemCharacteristicId (required).</param>
        /// <param name="CharacteristicValueEEMDataTypeDescriptor">CharacteristicValueEEMDataTypeDescriptor.</param>
        /// <param name="EemCharacteristicDescription">EemCharacteristicDescription.</param>
        /// <param name="EemCharacteristicLabel">EemCharacteristicLabel.</param>
        /// <param name="EemCharacteristicName">EemCharacteristicName.</param>
        /// <param name="EemCharacteristicSourceField">EemCharacteristicSourceField.</param>
        /// <param name="EemCharacteristicSourceTable">EemCharacteristicSourceTable.</param>
        /// <param name="EemCharacteristicSteps">EemCharacteristicSteps.</param>
        /// <param name="EemCharacteristicSystemName">EemCharacteristicSystemName.</param>
        /// <param name="EemCharacteristicValueField">EemCharacteristicValueField.</param>
        /// <param name="EemCharacteristicValueName">EemCharacteristicValueName.</param>
        /// <param name="EemCharacteristicValueTable">EemCharacteristicValueTable.</param>
        /// <param name="EemDataTypeDescriptor">EemDataTypeDescriptor.</param>
        /// <param name="Etag">Etag.</param>
        public MiEemCharacteristicReadable(string Id = default(string), int? EemCharacteristicId = default(int?), string CharacteristicValueEEMDataTypeDescriptor = default(string), string EemCharacteristicDescription = default(string), string EemCharacteristicLabel = default(string), string EemCharacteristicName = default(string), string EemCharacteristicSourceField = default(string), string EemCharacteristicSourceTable = default(string), string EemCharacteristicSteps = default(string), string EemCharacteristicSystemName = default(string), string EemCharacteristicValueField = default(string), string EemCharacteristicValueName = default(string), string EemCharacteristicValueTable = default(string), string EemDataTypeDescriptor = default(string), string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Reported as InvalidDataException rather than an argument exception, so handlers
                // that catch only argument errors will not see it; nothing has been assigned yet
                // when it is thrown.
                throw new InvalidDataException("Id is a required property for MiEemCharacteristicReadable and cannot be null");
            }
            else
            {
                this.Id = Id;
            }
            // to ensure "EemCharacteristicId" is required (not null)
            if (EemCharacteristicId == null)
            {
                // Reached only after Id passed, so a call with both required values null reports
                // Id. The nullable int is rejected only when it has no value, so 0 and negative
                // ids are accepted.
                throw new InvalidDataException("EemCharacteristicId is a required property for MiEemCharacteristicReadable and cannot be null");
            }
            else
            {
                this.EemCharacteristicId = EemCharacteristicId;
            }
            // The remaining thirteen values, Etag included, are stored without trimming or length
            // checks. An over-long label, for instance, is kept here and only reported later by
            // Validate.
            this.CharacteristicValueEEMDataTypeDescriptor = CharacteristicValueEEMDataTypeDescriptor;
            this.EemCharacteristicDescription = EemCharacteristicDescription;
            this.EemCharacteristicLabel = EemCharacteristicLabel;
            this.EemCharacteristicName = EemCharacteristicName;
            this.EemCharacteristicSourceField = EemCharacteristicSourceField;
            this.EemCharacteristicSourceTable = EemCharacteristicSourceTable;
            this.EemCharacteristicSteps = EemCharacteristicSteps;
            this.EemCharacteristicSystemName = EemCharacteristicSystemName;
            this.EemCharacteristicValueField = EemCharacteristicValueField;
            this.EemCharacteristicValueName = EemCharacteristicValueName;
            this.EemCharacteristicValueTable = EemCharacteristicValueTable;
            this.EemDataTypeDescriptor = EemDataTypeDescriptor;
            this.Etag = Etag;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicId
        /// </summary>
        [DataMember(Name="eemCharacteristicId", EmitDefaultValue=false)]
        public int? EemCharacteristicId { get; set; }

        /// <summary>
        /// Gets or Sets CharacteristicValueEEMDataTypeDescriptor
        /// </summary>
        [DataMember(Name="characteristicValueEEMDataTypeDescriptor", EmitDefaultValue=false)]
        public string CharacteristicValueEEMDataTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicDescription
        /// </summary>
        [DataMember(Name="eemCharacteristicDescription", EmitDefaultValue=false)]
        public string EemCharacteristicDescription { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicLabel
        /// </summary>
        [DataMember(Name="eemCharacteristicLabel", EmitDefaultValue=false)]
        public string EemCharacteristicLabel { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicName
        /// </summary>
        [DataMember(Name="eemCharacteristicName", EmitDefaultValue=false)]
        public string EemCharacteristicName { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicSourceField
        /// </summary>
        [DataMember(Name="eemCharacteristicSourceField", EmitDefaultValue=false)]
        public string EemCharacteristicSourceField { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicSourceTable
        /// </summary>
        [DataMember(Name="eemCharacteristicSourceTable", EmitDefaultValue=false)]
        public string EemCharacteristicSourceTable { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicSteps
        /// </summary>
        [DataMember(Name="eemCharacteristicSteps", EmitDefaultValue=false)]
        public string EemCharacteristicSteps { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicSystemName
        /// </summary>
        [DataMember(Name="eemCharacteristicSystemName", EmitDefaultValue=false)]
        public string EemCharacteristicSystemName { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicValueField
        /// </summary>
        [DataMember(Name="eemCharacteristicValueField", EmitDefaultValue=false)]
        public string EemCharacteristicValueField { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicValueName
        /// </summary>
        [DataMember(Name="eemCharacteristicValueName", EmitDefaultValue=false)]
        public string EemCharacteristicValueName { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicValueTable
        /// </summary>
        [DataMember(Name="eemCharacteristicValueTable", EmitDefaultValue=false)]
        public string EemCharacteristicValueTable { get; set; }

        /// <summary>
        /// Gets or Sets EemDataTypeDescriptor
        /// </summary>
        [DataMember(Name="eemDataTypeDescriptor", EmitDefaultValue=false)]
        public string EemDataTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are written one per line in declaration order, matching the order used by
            // Equals and GetHashCode.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemCharacteristicReadable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The nullable id is boxed into Append(object), so 12 prints as "12" and a missing
            // value prints nothing after the label.
            sb.Append("  EemCharacteristicId: ").Append(EemCharacteristicId).Append("\n");
            // Descriptor strings are printed raw, so a value containing a newline breaks the
            // one-field-per-line layout.
            sb.Append("  CharacteristicValueEEMDataTypeDescriptor: ").Append(CharacteristicValueEEMDataTypeDescriptor).Append("\n");
            sb.Append("  EemCharacteristicDescription: ").Append(EemCharacteristicDescription).Append("\n");
            sb.Append("  EemCharacteristicLabel: ").Append(EemCharacteristicLabel).Append("\n");
            sb.Append("  EemCharacteristicName: ").Append(EemCharacteristicName).Append("\n");
            sb.Append("  EemCharacteristicSourceField: ").Append(EemCharacteristicSourceField).Append("\n");
            sb.Append("  EemCharacteristicSourceTable: ").Append(EemCharacteristicSourceTable).Append("\n");
            // Steps may legitimately hold up to 2048 characters under Validate and is printed in
            // full, so this output can grow long.
            sb.Append("  EemCharacteristicSteps: ").Append(EemCharacteristicSteps).Append("\n");
            sb.Append("  EemCharacteristicSystemName: ").Append(EemCharacteristicSystemName).Append("\n");
            sb.Append("  EemCharacteristicValueField: ").Append(EemCharacteristicValueField).Append("\n");
            sb.Append("  EemCharacteristicValueName: ").Append(EemCharacteristicValueName).Append("\n");
            sb.Append("  EemCharacteristicValueTable: ").Append(EemCharacteristicValueTable).Append("\n");
            sb.Append("  EemDataTypeDescriptor: ").Append(EemDataTypeDescriptor).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses Formatting.Indented and the DataMember names, so properties come out as
            // "eemCharacteristicId", "characteristicValueEEMDataTypeDescriptor" and so on, with
            // "_etag" for Etag. Null properties are omitted because of EmitDefaultValue=false, and
            // an all-null instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of any other type, becomes null after the as cast and so compares
            // unequal.
            return this.Equals(input as MiEemCharacteristicReadable);
        }

        /// <summary>
        /// Returns true if MiEemCharacteristicReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCharacteristicReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCharacteristicReadable input)
        {
            // Guards the property reads below; a null argument is never equal, even to an instance
            // whose properties are all null.
            if (input == null)
                return false;

            // All fifteen properties must match, each either both null or equal by value. The &&
            // chain stops at the first mismatch, so a differing Id ends the comparison before any
            // later field is read. Text comparison is ordinal and case-sensitive, so descriptors
            // differing only by letter case are unequal, and Etag takes part like any other field.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EemCharacteristicId == input.EemCharacteristicId ||
                    (this.EemCharacteristicId != null &&
                    this.EemCharacteristicId.Equals(input.EemCharacteristicId))
                ) && 
                (
                    this.CharacteristicValueEEMDataTypeDescriptor == input.CharacteristicValueEEMDataTypeDescriptor ||
                    (this.CharacteristicValueEEMDataTypeDescriptor != null &&
                    this.CharacteristicValueEEMDataTypeDescriptor.Equals(input.CharacteristicValueEEMDataTypeDescriptor))
                ) && 
                (
                    this.EemCharacteristicDescription == input.EemCharacteristicDescription ||
                    (this.EemCharacteristicDescription != null &&
                    this.EemCharacteristicDescription.Equals(input.EemCharacteristicDescription))
                ) && 
                (
                    this.EemCharacteristicLabel == input.EemCharacteristicLabel ||
                    (this.EemCharacteristicLabel != null &&
                    this.EemCharacteristicLabel.Equals(input.EemCharacteristicLabel))
                ) && 
                (
                    this.EemCharacteristicName == input.EemCharacteristicName ||
                    (this.EemCharacteristicName != null &&
                    this.EemCharacteristicName.Equals(input.EemCharacteristicName))
                ) && 
                (
                    this.EemCharacteristicSourceField == input.EemCharacteristicSourceField ||
                    (this.EemCharacteristicSourceField != null &&
                    this.EemCharacteristicSourceField.Equals(input.EemCharacteristicSourceField))
                ) && 
                (
                    this.EemCharacteristicSourceTable == input.EemCharacteristicSourceTable ||
                    (this.EemCharacteristicSourceTable != null &&
                    this.EemCharacteristicSourceTable.Equals(input.EemCharacteristicSourceTable))
                ) && 
                (
                    this.EemCharacteristicSteps == input.EemCharacteristicSteps ||
                    (this.EemCharacteristicSteps != null &&
                    this.EemCharacteristicSteps.Equals(input.EemCharacteristicSteps))
                ) && 
                (
                    this.EemCharacteristicSystemName == input.EemCharacteristicSystemName ||
                    (this.EemCharacteristicSystemName != null &&
                    this.EemCharacteristicSystemName.Equals(input.EemCharacteristicSystemName))
                ) && 
                (
                    this.EemCharacteristicValueField == input.EemCharacteristicValueField ||
                    (this.EemCharacteristicValueField != null &&
                    this.EemCharacteristicValueField.Equals(input.EemCharacteristicValueField))
                ) && 
                (
                    this.EemCharacteristicValueName == input.EemCharacteristicValueName ||
                    (this.EemCharacteristicValueName != null &&
                    this.EemCharacteristicValueName.Equals(input.EemCharacteristicValueName))
                ) && 
                (
                    this.EemCharacteristicValueTable == input.EemCharacteristicValueTable ||
                    (this.EemCharacteristicValueTable != null &&
                    this.EemCharacteristicValueTable.Equals(input.EemCharacteristicValueTable))
                ) && 
                (
                    this.EemDataTypeDescriptor == input.EemDataTypeDescriptor ||
                    (this.EemDataTypeDescriptor != null &&
                    this.EemDataTypeDescriptor.Equals(input.EemDataTypeDescriptor))
                ) && 
                (
                    this.Etag == input.Etag ||
                    (this.Etag != null &&
                    this.Etag.Equals(input.Etag))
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
                // For each non-null property in declaration order, the running value is multiplied
                // by 59 and that property's hash is added. Equal instances therefore hash alike,
                // because Equals treats the same fields and nulls the same way.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // With only EemCharacteristicId = 7 set, this step gives 41 * 59 + 7 = 2426, since
                // an int's hash is its own value; the null fields after it leave that number
                // unchanged.
                if (this.EemCharacteristicId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicId.GetHashCode();
                // String hash codes are not guaranteed to stay the same between processes, so
                // these results should not be stored or compared across runs.
                if (this.CharacteristicValueEEMDataTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.CharacteristicValueEEMDataTypeDescriptor.GetHashCode();
                if (this.EemCharacteristicDescription != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicDescription.GetHashCode();
                if (this.EemCharacteristicLabel != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicLabel.GetHashCode();
                if (this.EemCharacteristicName != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicName.GetHashCode();
                if (this.EemCharacteristicSourceField != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicSourceField.GetHashCode();
                if (this.EemCharacteristicSourceTable != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicSourceTable.GetHashCode();
                if (this.EemCharacteristicSteps != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicSteps.GetHashCode();
                if (this.EemCharacteristicSystemName != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicSystemName.GetHashCode();
                if (this.EemCharacteristicValueField != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicValueField.GetHashCode();
                if (this.EemCharacteristicValueName != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicValueName.GetHashCode();
                if (this.EemCharacteristicValueTable != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicValueTable.GetHashCode();
                if (this.EemDataTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemDataTypeDescriptor.GetHashCode();
                // Etag is part of the hash just as it is part of Equals, so two copies of a record
                // that differ only in Etag act as different keys.
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // An all-null instance, reachable only through the parameterless constructor or
                // setters, returns the seed 41.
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
            // CharacteristicValueEEMDataTypeDescriptor (string) maxLength
            if(this.CharacteristicValueEEMDataTypeDescriptor != null && this.CharacteristicValueEEMDataTypeDescriptor.Length > 306)
            {
                // The descriptor caps at 306 characters: a 306-character value passes, 307
                // produces this result, and null is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CharacteristicValueEEMDataTypeDescriptor, length must be less than 306.", new [] { "CharacteristicValueEEMDataTypeDescriptor" });
            }

            // EemCharacteristicDescription (string) maxLength
            if(this.EemCharacteristicDescription != null && this.EemCharacteristicDescription.Length > 2048)
            {
                // Description allows up to 2048 characters. A 2049-character description yields
                // this result, and checking continues with the next field rather than stopping.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicDescription, length must be less than 2048.", new [] { "EemCharacteristicDescription" });
            }

            // EemCharacteristicLabel (string) maxLength
            if(this.EemCharacteristicLabel != null && this.EemCharacteristicLabel.Length > 510)
            {
                // Label, name, source, system and value fields all share the 510 cap checked in
                // the blocks from here on, and each failing field adds its own result naming only
                // that member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicLabel, length must be less than 510.", new [] { "EemCharacteristicLabel" });
            }

            // EemCharacteristicName (string) maxLength
            if(this.EemCharacteristicName != null && this.EemCharacteristicName.Length > 510)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicName, length must be less than 510.", new [] { "EemCharacteristicName" });
            }

            // EemCharacteristicSourceField (string) maxLength
            if(this.EemCharacteristicSourceField != null && this.EemCharacteristicSourceField.Length > 510)
            {
                // Checked independently of the name above it, so one instance may yield several
                // results, in declaration order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicSourceField, length must be less than 510.", new [] { "EemCharacteristicSourceField" });
            }

            // EemCharacteristicSourceTable (string) maxLength
            if(this.EemCharacteristicSourceTable != null && this.EemCharacteristicSourceTable.Length > 510)
            {
                // A source table name of exactly 510 characters passes; only 511 and above are
                // reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicSourceTable, length must be less than 510.", new [] { "EemCharacteristicSourceTable" });
            }

            // EemCharacteristicSteps (string) maxLength
            if(this.EemCharacteristicSteps != null && this.EemCharacteristicSteps.Length > 2048)
            {
                // Steps uses the larger 2048 cap, like the description, so a 600-character steps
                // text passes while a 600-character label fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicSteps, length must be less than 2048.", new [] { "EemCharacteristicSteps" });
            }

            // EemCharacteristicSystemName (string) maxLength
            if(this.EemCharacteristicSystemName != null && this.EemCharacteristicSystemName.Length > 510)
            {
                // Results are produced lazily, so a caller that stops enumerating after the first
                // result never runs the later checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicSystemName, length must be less than 510.", new [] { "EemCharacteristicSystemName" });
            }

            // EemCharacteristicValueField (string) maxLength
            if(this.EemCharacteristicValueField != null && this.EemCharacteristicValueField.Length > 510)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicValueField, length must be less than 510.", new [] { "EemCharacteristicValueField" });
            }

            // EemCharacteristicValueName (string) maxLength
            if(this.EemCharacteristicValueName != null && this.EemCharacteristicValueName.Length > 510)
            {
                // A null value name is accepted, since each check only measures a string that is
                // present.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicValueName, length must be less than 510.", new [] { "EemCharacteristicValueName" });
            }

            // EemCharacteristicValueTable (string) maxLength
            if(this.EemCharacteristicValueTable != null && this.EemCharacteristicValueTable.Length > 510)
            {
                // The member-name array holds a single entry, which DataAnnotations validation
                // uses to attach the message to that property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCharacteristicValueTable, length must be less than 510.", new [] { "EemCharacteristicValueTable" });
            }

            // EemDataTypeDescriptor (string) maxLength
            if(this.EemDataTypeDescriptor != null && this.EemDataTypeDescriptor.Length > 306)
            {
                // EemDataTypeDescriptor shares the 306 cap of
                // CharacteristicValueEEMDataTypeDescriptor, so both descriptor fields accept the
                // same maximum length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemDataTypeDescriptor, length must be less than 306.", new [] { "EemDataTypeDescriptor" });
            }

            // With every field in range, the iterator ends with no results, which callers of
            // IValidatableObject read as valid. Id, EemCharacteristicId and Etag are never checked
            // here, even when null.
            yield break;
        }
    }
}
