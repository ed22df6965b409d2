/*
 * Holds one characteristic record as a set of settable properties that Newtonsoft.Json maps to and
 * from the JSON names given on each property. The full constructor insists only on the string Id
 * and the integer EemCharacteristicId; the serializer instead fills the object through the empty
 * constructor, which checks nothing. All fifteen properties are read, in the same declared order,
 * by the text dump, the equality test and the hash, so a property added to the class has to be
 * added to each of them to take part. Length limits are not enforced on assignment: they are only
 * reported, on demand, by the validation method.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{ 
    /// <summary>
    /// [DataContract] makes Newtonsoft.Json serialize only members marked [DataMember], under the
    /// Name each gives. With EmitDefaultValue=false, a null property is left out of the JSON
    /// entirely rather than written as null.
    /// </summary>
    [DataContract]
    public class MiEemCharacteristicWritable : IEquatable<MiEemCharacteristicWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemCharacteristicWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemCharacteristicWritable" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="EemCharacteristicId">EemCharacteristicId.</param>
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
        /// <param name="Etag">A unique system generated value that identifies the version of the resource..</param>
        public MiEemCharacteristicWritable(string Id = default, int? EemCharacteristicId = default, string CharacteristicValueEEMDataTypeDescriptor = default, string EemCharacteristicDescription = default, string EemCharacteristicLabel = default, string EemCharacteristicName = default, string EemCharacteristicSourceField = default, string EemCharacteristicSourceTable = default, string EemCharacteristicSteps = default, string EemCharacteristicSystemName = default, string EemCharacteristicValueField = default, string EemCharacteristicValueName = default, string EemCharacteristicValueTable = default, string EemDataTypeDescriptor = default, string Etag = default)
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // InvalidDataException comes from System.IO. The check runs before any property is
                // assigned, so a null Id ends construction and no object reaches the caller.
                throw new InvalidDataException("Id is a required property for MiEemCharacteristicWritable and cannot be null");
            }
            else
            {
                // An empty string is not null and is accepted here; only null is refused.
                this.Id = Id;
            }
            // to ensure "EemCharacteristicId" is required (not null)
            if (EemCharacteristicId == null)
            {
                // This is checked after Id, so when both are null the exception message names Id,
                // because the first throw wins.
                throw new InvalidDataException("EemCharacteristicId is a required property for MiEemCharacteristicWritable and cannot be null");
            }
            else
            {
                // Zero and negative numbers pass, because only null is refused; the value stays an
                // int? to match the property type.
                this.EemCharacteristicId = EemCharacteristicId;
            }
            // The remaining properties are optional. Each is copied as given, null included, and
            // none is length-checked here, so an over-long value is only reported later by
            // Validate.
            this.CharacteristicValueEEMDataTypeDescriptor = CharacteristicValueEEMDataTypeDescriptor;
            this.EemCharacteristicDescription = EemCharacteristicDescription;
            this.EemCharacteristicLabel = EemCharacteristicLabel;
            this.EemCharacteristicName = EemCharacteristicName;
            // The source and value field and table names are stored as plain strings, with no
            // check that they match any real table or column.
            this.EemCharacteristicSourceField = EemCharacteristicSourceField;
            this.EemCharacteristicSourceTable = EemCharacteristicSourceTable;
            this.EemCharacteristicSteps = EemCharacteristicSteps;
            this.EemCharacteristicSystemName = EemCharacteristicSystemName;
            this.EemCharacteristicValueField = EemCharacteristicValueField;
            this.EemCharacteristicValueName = EemCharacteristicValueName;
            this.EemCharacteristicValueTable = EemCharacteristicValueTable;
            this.EemDataTypeDescriptor = EemDataTypeDescriptor;
            // Etag is assigned like any other optional value; the constructor neither generates
            // nor checks it.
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
        /// A unique system generated value that identifies the version of the resource.
        /// </summary>
        /// <value>A unique system generated value that identifies the version of the resource.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property in declared
            // order, wrapped in "class MiEemCharacteristicWritable {" and "}".
            var sb = new StringBuilder();
            sb.Append("class MiEemCharacteristicWritable {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Appending a null int? or a null string adds nothing, so a missing value prints as
            // the label followed directly by the newline, for example "  EemCharacteristicId: ".
            sb.Append("  EemCharacteristicId: ").Append(EemCharacteristicId).Append("\n");
            sb.Append("  CharacteristicValueEEMDataTypeDescriptor: ").Append(CharacteristicValueEEMDataTypeDescriptor).Append("\n");
            sb.Append("  EemCharacteristicDescription: ").Append(EemCharacteristicDescription).Append("\n");
            sb.Append("  EemCharacteristicLabel: ").Append(EemCharacteristicLabel).Append("\n");
            sb.Append("  EemCharacteristicName: ").Append(EemCharacteristicName).Append("\n");
            // Strings are appended as they are, without quotes or escaping, so a value that
            // contains "\n" splits its entry across several lines of the dump.
            sb.Append("  EemCharacteristicSourceField: ").Append(EemCharacteristicSourceField).Append("\n");
            sb.Append("  EemCharacteristicSourceTable: ").Append(EemCharacteristicSourceTable).Append("\n");
            sb.Append("  EemCharacteristicSteps: ").Append(EemCharacteristicSteps).Append("\n");
            sb.Append("  EemCharacteristicSystemName: ").Append(EemCharacteristicSystemName).Append("\n");
            sb.Append("  EemCharacteristicValueField: ").Append(EemCharacteristicValueField).Append("\n");
            sb.Append("  EemCharacteristicValueName: ").Append(EemCharacteristicValueName).Append("\n");
            sb.Append("  EemCharacteristicValueTable: ").Append(EemCharacteristicValueTable).Append("\n");
            sb.Append("  EemDataTypeDescriptor: ").Append(EemDataTypeDescriptor).Append("\n");
            // Etag is printed under its C# name here, although it serializes to JSON as _etag.
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            // Every line ends with "\n" on every platform, not with Environment.NewLine.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through the DataContract mapping above, so keys are the DataMember names,
            // such as eemCharacteristicId and _etag, and null properties are omitted.
            // Formatting.Indented spreads the output over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any object whose runtime type is
            // neither this class nor derived from it. The typed overload then returns false.
            return this.Equals(input as MiEemCharacteristicWritable);
        }

        /// <summary>
        /// Returns true if MiEemCharacteristicWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemCharacteristicWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemCharacteristicWritable input)
        {
            // The class does not overload ==, so this is a reference check for a null argument.
            // Comparing an instance with itself goes on to compare every field and returns true.
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and a null on one side only as unequal. For
            // strings, == already compares contents ordinally, so "Abc" and "abc" differ; for
            // int?, == compares the held values, so 5 and 5 match. The && chain stops at the first
            // field that differs. All fifteen fields, Etag included, must match, so two records
            // that differ only in Etag are not equal.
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
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing, even
            // in a project built with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in declared order, multiplies by
                // 59 and adds that property's hash. With only Id set and Id hashing to h, the
                // result is 41 * 59 + h = 2419 + h. With no property set, the result is 41.
                int hashCode = 41;
                // A null property is skipped rather than mixed in. This keeps the result
                // consistent with Equals: records that Equals accepts have the same properties
                // null and the same values in the rest, so they reach the same number.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // For a held value, int?.GetHashCode returns the int's own hash, which is the
                // number itself, so an EemCharacteristicId of 7 adds 7.
                if (this.EemCharacteristicId != null)
                    hashCode = hashCode * 59 + this.EemCharacteristicId.GetHashCode();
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
                // Every property is settable and part of the hash, so changing one after the
                // object is stored in a HashSet or used as a Dictionary key leaves it filed under
                // its old hash.
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                // String hash codes in .NET Core differ from one process run to the next, so this
                // value can't be compared across runs or kept for later.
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
                // This is an iterator, so none of these checks run until the caller enumerates the
                // result. Each check is independent, and a record with several over-long fields
                // yields one result for each, in declared order. The test is Length > 306, so a
                // value of exactly 306 characters passes and one of 307 fails; null and the empty
                // string both pass.
                yield return new ValidationResult("Invalid value for CharacteristicValueEEMDataTypeDescriptor, length must be less than 306.", new [] { "CharacteristicValueEEMDataTypeDescriptor" });
            }

            // EemCharacteristicDescription (string) maxLength
            if(this.EemCharacteristicDescription != null && this.EemCharacteristicDescription.Length > 2048)
            {
                // Description allows up to 2048 characters. Length counts UTF-16 code units, so a
                // character outside the Basic Multilingual Plane uses two of them toward the cap.
                yield return new ValidationResult("Invalid value for EemCharacteristicDescription, length must be less than 2048.", new [] { "EemCharacteristicDescription" });
            }

            // EemCharacteristicLabel (string) maxLength
            if(this.EemCharacteristicLabel != null && this.EemCharacteristicLabel.Length > 510)
            {
                // Each ValidationResult lists only the offending property as its member name, so a
                // caller can attach the message to that one field.
                yield return new ValidationResult("Invalid value for EemCharacteristicLabel, length must be less than 510.", new [] { "EemCharacteristicLabel" });
            }

            // EemCharacteristicName (string) maxLength
            if(this.EemCharacteristicName != null && this.EemCharacteristicName.Length > 510)
            {
                // The name shares the 510 cap with the label, system name and the source and value
                // field and table names: 510 characters pass and 511 fail.
                yield return new ValidationResult("Invalid value for EemCharacteristicName, length must be less than 510.", new [] { "EemCharacteristicName" });
            }

            // EemCharacteristicSourceField (string) maxLength
            if(this.EemCharacteristicSourceField != null && this.EemCharacteristicSourceField.Length > 510)
            {
                // The source field and source table are checked separately, so both can fail on
                // the same record and yield two results.
                yield return new ValidationResult("Invalid value for EemCharacteristicSourceField, length must be less than 510.", new [] { "EemCharacteristicSourceField" });
            }

            // EemCharacteristicSourceTable (string) maxLength
            if(this.EemCharacteristicSourceTable != null && this.EemCharacteristicSourceTable.Length > 510)
            {
                yield return new ValidationResult("Invalid value for EemCharacteristicSourceTable, length must be less than 510.", new [] { "EemCharacteristicSourceTable" });
            }

            // EemCharacteristicSteps (string) maxLength
            if(this.EemCharacteristicSteps != null && this.EemCharacteristicSteps.Length > 2048)
            {
                // Steps has the same 2048 cap as the description, the largest used in this class.
                yield return new ValidationResult("Invalid value for EemCharacteristicSteps, length must be less than 2048.", new [] { "EemCharacteristicSteps" });
            }

            // EemCharacteristicSystemName (string) maxLength
            if(this.EemCharacteristicSystemName != null && this.EemCharacteristicSystemName.Length > 510)
            {
                // The system name is held to the same 510 limit as the display name and label.
                yield return new ValidationResult("Invalid value for EemCharacteristicSystemName, length must be less than 510.", new [] { "EemCharacteristicSystemName" });
            }

            // EemCharacteristicValueField (string) maxLength
            if(this.EemCharacteristicValueField != null && this.EemCharacteristicValueField.Length > 510)
            {
                // The value field, value name and value table checks below follow the same 510
                // rule, one result per field.
                yield return new ValidationResult("Invalid value for EemCharacteristicValueField, length must be less than 510.", new [] { "EemCharacteristicValueField" });
            }

            // EemCharacteristicValueName (string) maxLength
            if(this.EemCharacteristicValueName != null && this.EemCharacteristicValueName.Length > 510)
            {
                yield return new ValidationResult("Invalid value for EemCharacteristicValueName, length must be less than 510.", new [] { "EemCharacteristicValueName" });
            }

            // EemCharacteristicValueTable (string) maxLength
            if(this.EemCharacteristicValueTable != null && this.EemCharacteristicValueTable.Length > 510)
            {
                yield return new ValidationResult("Invalid value for EemCharacteristicValueTable, length must be less than 510.", new [] { "EemCharacteristicValueTable" });
            }

            // EemDataTypeDescriptor (string) maxLength
            if(this.EemDataTypeDescriptor != null && this.EemDataTypeDescriptor.Length > 306)
            {
                // The two descriptor properties share the 306 cap, so each can hold 306 characters
                // at most without a result.
                yield return new ValidationResult("Invalid value for EemDataTypeDescriptor, length must be less than 306.", new [] { "EemDataTypeDescriptor" });
            }

            // Ends the sequence. If no check fired, the caller receives an empty sequence, which
            // DataAnnotations treats as valid. Id, EemCharacteristicId and Etag have no length
            // check here, so any length of those passes.
            yield break;
        }
    }

}
