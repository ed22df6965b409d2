/*
 * Holds one institution address as a serializable data model, with its wire names set by
 * DataContract/DataMember attributes and written out through Newtonsoft.Json in ToJson. The full
 * constructor requires five strings to be non-null: the address type descriptor, city, postal
 * code, state and street. The other twelve values may be left null. Equals and GetHashCode give
 * value semantics over all seventeen properties. IValidatableObject.Validate checks maximum
 * lengths on eleven string properties. Because every property has a public setter and Json.NET
 * builds instances through the parameterless constructor, the required-value checks run only when
 * the full constructor is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only members marked DataMember and uses
    /// their Name values, so the JSON keys are the camelCase names below, not the property names.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMInstitutionAddressReadable : IEquatable<MiEemEducationalEntityMasterEEMInstitutionAddressReadable>, IValidatableObject
    {

        /// <summary>
        /// JsonConstructorAttribute makes Json.NET create instances with this empty constructor and
        /// then fill them through the setters, so deserialized objects skip the null checks of the
        /// other constructor and may lack required values.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMInstitutionAddressReadable() { }
        /// <summary>
        /// Every parameter defaults to null, but five of them are checked for null in this order:
        /// type descriptor, city, postal code, state, street. The first null one throws
        /// InvalidDataException, so new
        /// MiEemEducationalEntityMasterEEMInstitutionAddressReadable(EemCity: "X") fails on the
        /// descriptor before the city is ever checked.
        /// </summary>
        public MiEemEducationalEntityMasterEEMInstitutionAddressReadable(string EemInstitutionAddressTypeDescriptor = default, string EemAddressLine2 = default, string EemBlockGroup = default, string EemCity = default, string EemCivilDivision = default, double? EemLatitude = default, double? EemLongitude = default, string EemmiHouseDistrict = default, string EemmiSenateDistrict = default, string EemPostalCode = default, string EemState = default, string EemStreet = default, string EemusCongressionalDistrict = default, double? EemxLocation = default, double? EemyLocation = default, MiEemCountyReference EemCountyReference = default, MiEemCountyReference FipseemCountyReference = default)
        {
            // Only null is rejected: an empty or overlong string passes here and is caught, if at
            // all, by Validate.
            if (EemInstitutionAddressTypeDescriptor == null)
            {
                throw new InvalidDataException("EemInstitutionAddressTypeDescriptor is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressReadable and cannot be null");
            }

            this.EemInstitutionAddressTypeDescriptor = EemInstitutionAddressTypeDescriptor;
            if (EemCity == null)
            {
                throw new InvalidDataException("EemCity is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressReadable and cannot be null");
            }

            this.EemCity = EemCity;
            if (EemPostalCode == null)
            {
                throw new InvalidDataException("EemPostalCode is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressReadable and cannot be null");
            }

            this.EemPostalCode = EemPostalCode;
            if (EemState == null)
            {
                throw new InvalidDataException("EemState is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressReadable and cannot be null");
            }

            this.EemState = EemState;
            if (EemStreet == null)
            {
                throw new InvalidDataException("EemStreet is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressReadable and cannot be null");
            }

            this.EemStreet = EemStreet;
            // The remaining twelve values, including both county references, are stored as given
            // with no check, so null is allowed for each.
            this.EemAddressLine2 = EemAddressLine2;
            this.EemBlockGroup = EemBlockGroup;
            this.EemCivilDivision = EemCivilDivision;
            this.EemLatitude = EemLatitude;
            this.EemLongitude = EemLongitude;
            this.EemmiHouseDistrict = EemmiHouseDistrict;
            this.EemmiSenateDistrict = EemmiSenateDistrict;
            this.EemusCongressionalDistrict = EemusCongressionalDistrict;
            this.EemxLocation = EemxLocation;
            this.EemyLocation = EemyLocation;
            this.EemCountyReference = EemCountyReference;
            this.FipseemCountyReference = FipseemCountyReference;
        }

        /// <summary>
        /// EmitDefaultValue = false makes the serializer drop the key when the value equals its
        /// type's default, which for these strings and references means null.
        /// </summary>
        [DataMember(Name = "eemInstitutionAddressTypeDescriptor", EmitDefaultValue = false)]
        public string EemInstitutionAddressTypeDescriptor { get; set; }

        [DataMember(Name = "eemAddressLine2", EmitDefaultValue = false)]
        public string EemAddressLine2 { get; set; }

        [DataMember(Name = "eemBlockGroup", EmitDefaultValue = false)]
        public string EemBlockGroup { get; set; }

        [DataMember(Name = "eemCity", EmitDefaultValue = false)]
        public string EemCity { get; set; }

        [DataMember(Name = "eemCivilDivision", EmitDefaultValue = false)]
        public string EemCivilDivision { get; set; }

        /// <summary>
        /// For the nullable doubles the default is null, not 0, so a latitude of 0.0 is still
        /// written while an unset one is omitted.
        /// </summary>
        [DataMember(Name = "eemLatitude", EmitDefaultValue = false)]
        public double? EemLatitude { get; set; }

        [DataMember(Name = "eemLongitude", EmitDefaultValue = false)]
        public double? EemLongitude { get; set; }

        [DataMember(Name = "eemmiHouseDistrict", EmitDefaultValue = false)]
        public string EemmiHouseDistrict { get; set; }

        [DataMember(Name = "eemmiSenateDistrict", EmitDefaultValue = false)]
        public string EemmiSenateDistrict { get; set; }

        [DataMember(Name = "eemPostalCode", EmitDefaultValue = false)]
        public string EemPostalCode { get; set; }

        [DataMember(Name = "eemState", EmitDefaultValue = false)]
        public string EemState { get; set; }

        [DataMember(Name = "eemStreet", EmitDefaultValue = false)]
        public string EemStreet { get; set; }

        [DataMember(Name = "eemusCongressionalDistrict", EmitDefaultValue = false)]
        public string EemusCongressionalDistrict { get; set; }

        [DataMember(Name = "eemxLocation", EmitDefaultValue = false)]
        public double? EemxLocation { get; set; }

        [DataMember(Name = "eemyLocation", EmitDefaultValue = false)]
        public double? EemyLocation { get; set; }

        /// <summary>
        /// Both county references use the same type; equality and hashing below defer to whatever
        /// Equals and GetHashCode that type defines.
        /// </summary>
        [DataMember(Name = "eemCountyReference", EmitDefaultValue = false)]
        public MiEemCountyReference EemCountyReference { get; set; }

        [DataMember(Name = "fipseemCountyReference", EmitDefaultValue = false)]
        public MiEemCountyReference FipseemCountyReference { get; set; }

        /// <summary>
        /// Builds a multi-line dump with one "  Name: value" line per property in declaration
        /// order. A null value appends nothing, leaving a line like "  EemCity: ". Doubles and the
        /// county references are formatted by their own ToString, so number formatting follows the
        /// current culture.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMInstitutionAddressReadable {\n");
            sb.Append("  EemInstitutionAddressTypeDescriptor: ").Append(EemInstitutionAddressTypeDescriptor).Append("\n");
            sb.Append("  EemAddressLine2: ").Append(EemAddressLine2).Append("\n");
            sb.Append("  EemBlockGroup: ").Append(EemBlockGroup).Append("\n");
            sb.Append("  EemCity: ").Append(EemCity).Append("\n");
            sb.Append("  EemCivilDivision: ").Append(EemCivilDivision).Append("\n");
            sb.Append("  EemLatitude: ").Append(EemLatitude).Append("\n");
            sb.Append("  EemLongitude: ").Append(EemLongitude).Append("\n");
            sb.Append("  EemmiHouseDistrict: ").Append(EemmiHouseDistrict).Append("\n");
            sb.Append("  EemmiSenateDistrict: ").Append(EemmiSenateDistrict).Append("\n");
            sb.Append("  EemPostalCode: ").Append(EemPostalCode).Append("\n");
            sb.Append("  EemState: ").Append(EemState).Append("\n");
            sb.Append("  EemStreet: ").Append(EemStreet).Append("\n");
            sb.Append("  EemusCongressionalDistrict: ").Append(EemusCongressionalDistrict).Append("\n");
            sb.Append("  EemxLocation: ").Append(EemxLocation).Append("\n");
            sb.Append("  EemyLocation: ").Append(EemyLocation).Append("\n");
            sb.Append("  EemCountyReference: ").Append(EemCountyReference).Append("\n");
            sb.Append("  FipseemCountyReference: ").Append(FipseemCountyReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Serializes with the DataMember names and indentation, and omits null properties per
        /// EmitDefaultValue, so the output can differ in key set from ToString, which prints every
        /// property.
        /// </summary>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The as cast yields null for any other type or for null, which the typed overload turns
        /// into false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiEemEducationalEntityMasterEEMInstitutionAddressReadable);
        }

        /// <summary>
        /// Two instances are equal only if all seventeen properties match. For each one, the pair
        /// counts as a match when == holds (both null, or equal strings or doubles) or when this
        /// side is non-null and its Equals accepts the other. A null on exactly one side never
        /// matches. Strings compare ordinally and case-sensitively, so "MI" and "mi" differ.
        /// </summary>
        public bool Equals(MiEemEducationalEntityMasterEEMInstitutionAddressReadable input)
        {
            if (input == null)
                return false;

            return
                (
                    this.EemInstitutionAddressTypeDescriptor == input.EemInstitutionAddressTypeDescriptor ||
                    (this.EemInstitutionAddressTypeDescriptor != null &&
                    this.EemInstitutionAddressTypeDescriptor.Equals(input.EemInstitutionAddressTypeDescriptor))
                ) &&
                (
                    this.EemAddressLine2 == input.EemAddressLine2 ||
                    (this.EemAddressLine2 != null &&
                    this.EemAddressLine2.Equals(input.EemAddressLine2))
                ) &&
                (
                    this.EemBlockGroup == input.EemBlockGroup ||
                    (this.EemBlockGroup != null &&
                    this.EemBlockGroup.Equals(input.EemBlockGroup))
                ) &&
                (
                    this.EemCity == input.EemCity ||
                    (this.EemCity != null &&
                    this.EemCity.Equals(input.EemCity))
                ) &&
                (
                    this.EemCivilDivision == input.EemCivilDivision ||
                    (this.EemCivilDivision != null &&
                    this.EemCivilDivision.Equals(input.EemCivilDivision))
                ) &&
                (
                    this.EemLatitude == input.EemLatitude ||
                    (this.EemLatitude != null &&
                    this.EemLatitude.Equals(input.EemLatitude))
                ) &&
                (
                    this.EemLongitude == input.EemLongitude ||
                    (this.EemLongitude != null &&
                    this.EemLongitude.Equals(input.EemLongitude))
                ) &&
                (
                    this.EemmiHouseDistrict == input.EemmiHouseDistrict ||
                    (this.EemmiHouseDistrict != null &&
                    this.EemmiHouseDistrict.Equals(input.EemmiHouseDistrict))
                ) &&
                (
                    this.EemmiSenateDistrict == input.EemmiSenateDistrict ||
                    (this.EemmiSenateDistrict != null &&
                    this.EemmiSenateDistrict.Equals(input.EemmiSenateDistrict))
                ) &&
                (
                    this.EemPostalCode == input.EemPostalCode ||
                    (this.EemPostalCode != null &&
                    this.EemPostalCode.Equals(input.EemPostalCode))
                ) &&
                (
                    this.EemState == input.EemState ||
                    (this.EemState != null &&
                    this.EemState.Equals(input.EemState))
                ) &&
                (
                    this.EemStreet == input.EemStreet ||
                    (this.EemStreet != null &&
                    this.EemStreet.Equals(input.EemStreet))
                ) &&
                (
                    this.EemusCongressionalDistrict == input.EemusCongressionalDistrict ||
                    (this.EemusCongressionalDistrict != null &&
                    this.EemusCongressionalDistrict.Equals(input.EemusCongressionalDistrict))
                ) &&
                (
                    this.EemxLocation == input.EemxLocation ||
                    (this.EemxLocation != null &&
                    this.EemxLocation.Equals(input.EemxLocation))
                ) &&
                (
                    this.EemyLocation == input.EemyLocation ||
                    (this.EemyLocation != null &&
                    this.EemyLocation.Equals(input.EemyLocation))
                ) &&
                (
                    this.EemCountyReference == input.EemCountyReference ||
                    (this.EemCountyReference != null &&
                    this.EemCountyReference.Equals(input.EemCountyReference))
                ) &&
                (
                    this.FipseemCountyReference == input.FipseemCountyReference ||
                    (this.FipseemCountyReference != null &&
                    this.FipseemCountyReference.Equals(input.FipseemCountyReference))
                );
        }

        /// <summary>
        /// Combines the non-null properties in declaration order by multiplying the running value
        /// by 59 and adding each hash, starting at 41. A null property is skipped entirely rather
        /// than mixed in as zero.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing,
            // even in a build with overflow checking on.
            unchecked
            {
                // Worked case: with only the descriptor set and its hash h, the result is 41 * 59
                // + h = 2419 + h. Equal objects always hash alike because Equals compares the same
                // seventeen properties. Since string hashes in .NET Core vary per process, these
                // values should not be stored or compared across runs.
                int hashCode = 41;
                if (this.EemInstitutionAddressTypeDescriptor != null)
                    hashCode = (hashCode * 59) + this.EemInstitutionAddressTypeDescriptor.GetHashCode();
                if (this.EemAddressLine2 != null)
                    hashCode = (hashCode * 59) + this.EemAddressLine2.GetHashCode();
                if (this.EemBlockGroup != null)
                    hashCode = (hashCode * 59) + this.EemBlockGroup.GetHashCode();
                if (this.EemCity != null)
                    hashCode = (hashCode * 59) + this.EemCity.GetHashCode();
                if (this.EemCivilDivision != null)
                    hashCode = (hashCode * 59) + this.EemCivilDivision.GetHashCode();
                if (this.EemLatitude != null)
                    hashCode = (hashCode * 59) + this.EemLatitude.GetHashCode();
                if (this.EemLongitude != null)
                    hashCode = (hashCode * 59) + this.EemLongitude.GetHashCode();
                if (this.EemmiHouseDistrict != null)
                    hashCode = (hashCode * 59) + this.EemmiHouseDistrict.GetHashCode();
                if (this.EemmiSenateDistrict != null)
                    hashCode = (hashCode * 59) + this.EemmiSenateDistrict.GetHashCode();
                if (this.EemPostalCode != null)
                    hashCode = (hashCode * 59) + this.EemPostalCode.GetHashCode();
                if (this.EemState != null)
                    hashCode = (hashCode * 59) + this.EemState.GetHashCode();
                if (this.EemStreet != null)
                    hashCode = (hashCode * 59) + this.EemStreet.GetHashCode();
                if (this.EemusCongressionalDistrict != null)
                    hashCode = (hashCode * 59) + this.EemusCongressionalDistrict.GetHashCode();
                if (this.EemxLocation != null)
                    hashCode = (hashCode * 59) + this.EemxLocation.GetHashCode();
                if (this.EemyLocation != null)
                    hashCode = (hashCode * 59) + this.EemyLocation.GetHashCode();
                // Because all properties are settable, changing one after the object is placed in
                // a hash-based collection changes this hash and the collection will no longer find
                // it under the old bucket.
                if (this.EemCountyReference != null)
                    hashCode = (hashCode * 59) + this.EemCountyReference.GetHashCode();
                if (this.FipseemCountyReference != null)
                    hashCode = (hashCode * 59) + this.FipseemCountyReference.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reached only through IValidatableObject, for example by
        /// System.ComponentModel.DataAnnotations.Validator. Each check skips null values and yields
        /// one ValidationResult naming the offending property. Every failing field is reported, not
        /// just the first. Doubles and county references are not checked, and nulls in required
        /// fields are not reported here.
        /// </summary>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The test is Length > 306, so a descriptor of exactly 306 characters passes and 307
            // fails, whatever the message text says.
            if (this.EemInstitutionAddressTypeDescriptor != null && this.EemInstitutionAddressTypeDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for EemInstitutionAddressTypeDescriptor, length must be less than 306.", new[] { "EemInstitutionAddressTypeDescriptor" });
            }

            if (this.EemAddressLine2 != null && this.EemAddressLine2.Length > 510)
            {
                yield return new ValidationResult("Invalid value for EemAddressLine2, length must be less than 510.", new[] { "EemAddressLine2" });
            }

            // Block group, civil division and postal code share the 100-character limit.
            if (this.EemBlockGroup != null && this.EemBlockGroup.Length > 100)
            {
                yield return new ValidationResult("Invalid value for EemBlockGroup, length must be less than 100.", new[] { "EemBlockGroup" });
            }

            if (this.EemCity != null && this.EemCity.Length > 510)
            {
                yield return new ValidationResult("Invalid value for EemCity, length must be less than 510.", new[] { "EemCity" });
            }

            if (this.EemCivilDivision != null && this.EemCivilDivision.Length > 100)
            {
                yield return new ValidationResult("Invalid value for EemCivilDivision, length must be less than 100.", new[] { "EemCivilDivision" });
            }

            // Both district strings, the state and the congressional district share the
            // 20-character limit. For example, a 21-character state yields one result while a
            // 20-character one yields none.
            if (this.EemmiHouseDistrict != null && this.EemmiHouseDistrict.Length > 20)
            {
                yield return new ValidationResult("Invalid value for EemmiHouseDistrict, length must be less than 20.", new[] { "EemmiHouseDistrict" });
            }

            if (this.EemmiSenateDistrict != null && this.EemmiSenateDistrict.Length > 20)
            {
                yield return new ValidationResult("Invalid value for EemmiSenateDistrict, length must be less than 20.", new[] { "EemmiSenateDistrict" });
            }

            if (this.EemPostalCode != null && this.EemPostalCode.Length > 100)
            {
                yield return new ValidationResult("Invalid value for EemPostalCode, length must be less than 100.", new[] { "EemPostalCode" });
            }

            if (this.EemState != null && this.EemState.Length > 20)
            {
                yield return new ValidationResult("Invalid value for EemState, length must be less than 20.", new[] { "EemState" });
            }

            if (this.EemStreet != null && this.EemStreet.Length > 510)
            {
                yield return new ValidationResult("Invalid value for EemStreet, length must be less than 510.", new[] { "EemStreet" });
            }

            if (this.EemusCongressionalDistrict != null && this.EemusCongressionalDistrict.Length > 20)
            {
                yield return new ValidationResult("Invalid value for EemusCongressionalDistrict, length must be less than 20.", new[] { "EemusCongressionalDistrict" });
            }

            // Ends the iterator; when no check fails the caller receives an empty sequence, which
            // validators treat as valid.
            yield break;
        }
    }
}
