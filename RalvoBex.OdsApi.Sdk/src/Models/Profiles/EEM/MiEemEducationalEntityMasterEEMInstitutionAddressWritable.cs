using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM 
{
    /// <summary>
    /// This entity is a component of the collection of addresses associated with institution in the education sector responsible for the operation of programs that provide a service, training, or degree.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMInstitutionAddressWritable :  IEquatable<MiEemEducationalEntityMasterEEMInstitutionAddressWritable>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionAddressWritable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEEMInstitutionAddressWritable() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEEMInstitutionAddressWritable" /> class.
        /// </summary>
        /// <param name="EemInstitutionAddressTypeDescriptor">The type of address listed for an institution..</param>
        /// <param name="EemAddressLine2">The second line of an address..</param>
        /// <param name="EemBlockGroup">A BlockGroup is the second smallest Census geographic entity.  Its boundary FIPS code contains 100 and 1000-block numbering areas. A BlockGroup consists of clusters of blocks within the same census tract that have the same beginning block number.  The number designation of BlockGroups within a census tract ranges from 0 to 9..</param>
        /// <param name="EemCity">The name of the city in which an address is located..</param>
        /// <param name="EemCivilDivision">The primary political division of the state or territory where an institution is located..</param>
        /// <param name="EemLatitude">The distance north or south of the Earth&#39;s equator, measured in degrees, usually accurate to seven decimal places..</param>
        /// <param name="EemLongitude">The distance east or west of the Earth&#39;s prime meridian, measured in degrees, usually accurate to seven decimal places..</param>
        /// <param name="EemmiHouseDistrict">In Michigan, an elected House of Representatives district..</param>
        /// <param name="EemmiSenateDistrict">In Michigan, an elected State Senate of Michigan district..</param>
        /// <param name="EemPostalCode">The five- or nine-digit (ZIP+4) number that is used by the US Postal Service for zone identification and mail sorting within a city or town..</param>
        /// <param name="EemState">The name of the state (within the U.S.) or outlying area..</param>
        /// <param name="EemStreet">The name of a road or path sufficient to route ground traffic to the location..</param>
        /// <param name="EemusCongressionalDistrict">A district in the US as represented by a member in the US Congress..</param>
        /// <param name="EemxLocation">Returns the longitude in a Northing-Easting system..</param>
        /// <param name="EemyLocation">Returns the latitude in a Northing-Easting system..</param>
        /// <param name="EemCountyReference">The Educational Entity Master of a reference to a County..</param>
        /// <param name="FipseemCountyReference">The Educational Entity Master of a reference to a County..</param>
        public MiEemEducationalEntityMasterEEMInstitutionAddressWritable(string EemInstitutionAddressTypeDescriptor = null, string EemAddressLine2 = null, string EemBlockGroup = null, string EemCity = null, string EemCivilDivision = null, double? EemLatitude = null, double? EemLongitude = null, string EemmiHouseDistrict = null, string EemmiSenateDistrict = null, string EemPostalCode = null, string EemState = null, string EemStreet = null, string EemusCongressionalDistrict = null, double? EemxLocation = null, double? EemyLocation = null, MiEemCountyReference EemCountyReference = null, MiEemCountyReference FipseemCountyReference = null)
        {
            // to ensure "EemInstitutionAddressTypeDescriptor" is required (not null)
            if (EemInstitutionAddressTypeDescriptor == null) {
                // Required fields are checked in parameter order, so when several are null the
                // exception names only the first missing one, here the address type descriptor.
                // This check runs only in this constructor. The parameterless constructor assigns
                // nothing, and the setters are public, so an instance built that way or changed
                // later can still hold null in any required field.
                throw new InvalidDataException("EemInstitutionAddressTypeDescriptor is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressWritable and cannot be null");
            } else {
                // An empty string is not null, so it passes this check and is stored as given.
                // Length limits are not enforced here; they are reported only when Validate runs.
                this.EemInstitutionAddressTypeDescriptor = EemInstitutionAddressTypeDescriptor;
            }
            // to ensure "EemCity" is required (not null)
            if (EemCity == null) {
                // City is the second required field. A null city throws before any later field is
                // assigned, so no partly built object escapes the constructor.
                throw new InvalidDataException("EemCity is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressWritable and cannot be null");
            } else {
                this.EemCity = EemCity;
            }
            // to ensure "EemPostalCode" is required (not null)
            if (EemPostalCode == null) {
                // The postal code is held as a string rather than a number. Leading zeros and a
                // ZIP+4 hyphen therefore survive unchanged.
                throw new InvalidDataException("EemPostalCode is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressWritable and cannot be null");
            } else {
                this.EemPostalCode = EemPostalCode;
            }
            // to ensure "EemState" is required (not null)
            if (EemState == null) {
                // The state is required. Validate later flags any value longer than 20 characters.
                throw new InvalidDataException("EemState is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressWritable and cannot be null");
            } else {
                this.EemState = EemState;
            }
            // to ensure "EemStreet" is required (not null)
            if (EemStreet == null) {
                // The street is the last required check. Every assignment below runs only after
                // all five required values are known to be non-null.
                throw new InvalidDataException("EemStreet is a required property for MiEemEducationalEntityMasterEEMInstitutionAddressWritable and cannot be null");
            } else {
                this.EemStreet = EemStreet;
            }
            // Optional fields are copied without checks. A null value here is simply left out of
            // the JSON, because each member sets EmitDefaultValue=false.
            this.EemAddressLine2 = EemAddressLine2;
            this.EemBlockGroup = EemBlockGroup;
            this.EemCivilDivision = EemCivilDivision;
            // The coordinates are nullable doubles, so "not supplied" stays distinct from 0.0. A
            // real 0.0 is still serialized, because only null counts as the default for a nullable
            // member.
            this.EemLatitude = EemLatitude;
            this.EemLongitude = EemLongitude;
            this.EemmiHouseDistrict = EemmiHouseDistrict;
            this.EemmiSenateDistrict = EemmiSenateDistrict;
            this.EemusCongressionalDistrict = EemusCongressionalDistrict;
            // These values are stored exactly as given. No conversion to or from latitude and
            // longitude is done in this class.
            this.EemxLocation = EemxLocation;
            this.EemyLocation = EemyLocation;
            // Both county references are stored by reference, not copied. Changing the passed
            // object later also changes this instance.
            this.EemCountyReference = EemCountyReference;
            this.FipseemCountyReference = FipseemCountyReference;
        }
        
        /// <summary>
        /// The type of address listed for an institution.
        /// </summary>
        /// <value>The type of address listed for an institution.</value>
        [DataMember(Name="eemInstitutionAddressTypeDescriptor", EmitDefaultValue=false)]
        public string EemInstitutionAddressTypeDescriptor { get; set; }

        /// <summary>
        /// The second line of an address.
        /// </summary>
        /// <value>The second line of an address.</value>
        [DataMember(Name="eemAddressLine2", EmitDefaultValue=false)]
        public string EemAddressLine2 { get; set; }

        /// <summary>
        /// A BlockGroup is the second smallest Census geographic entity.  Its boundary FIPS code contains 100 and 1000-block numbering areas. A BlockGroup consists of clusters of blocks within the same census tract that have the same beginning block number.  The number designation of BlockGroups within a census tract ranges from 0 to 9.
        /// </summary>
        /// <value>A BlockGroup is the second smallest Census geographic entity.  Its boundary FIPS code contains 100 and 1000-block numbering areas. A BlockGroup consists of clusters of blocks within the same census tract that have the same beginning block number.  The number designation of BlockGroups within a census tract ranges from 0 to 9.</value>
        [DataMember(Name="eemBlockGroup", EmitDefaultValue=false)]
        public string EemBlockGroup { get; set; }

        /// <summary>
        /// The name of the city in which an address is located.
        /// </summary>
        /// <value>The name of the city in which an address is located.</value>
        [DataMember(Name="eemCity", EmitDefaultValue=false)]
        public string EemCity { get; set; }

        /// <summary>
        /// The primary political division of the state or territory where an institution is located.
        /// </summary>
        /// <value>The primary political division of the state or territory where an institution is located.</value>
        [DataMember(Name="eemCivilDivision", EmitDefaultValue=false)]
        public string EemCivilDivision { get; set; }

        /// <summary>
        /// The distance north or south of the Earth&#39;s equator, measured in degrees, usually accurate to seven decimal places.
        /// </summary>
        /// <value>The distance north or south of the Earth&#39;s equator, measured in degrees, usually accurate to seven decimal places.</value>
        [DataMember(Name="eemLatitude", EmitDefaultValue=false)]
        public double? EemLatitude { get; set; }

        /// <summary>
        /// The distance east or west of the Earth&#39;s prime meridian, measured in degrees, usually accurate to seven decimal places.
        /// </summary>
        /// <value>The distance east or west of the Earth&#39;s prime meridian, measured in degrees, usually accurate to seven decimal places.</value>
        [DataMember(Name="eemLongitude", EmitDefaultValue=false)]
        public double? EemLongitude { get; set; }

        /// <summary>
        /// In Michigan, an elected House of Representatives district.
        /// </summary>
        /// <value>In Michigan, an elected House of Representatives district.</value>
        [DataMember(Name="eemmiHouseDistrict", EmitDefaultValue=false)]
        public string EemmiHouseDistrict { get; set; }

        /// <summary>
        /// In Michigan, an elected State Senate of Michigan district.
        /// </summary>
        /// <value>In Michigan, an elected State Senate of Michigan district.</value>
        [DataMember(Name="eemmiSenateDistrict", EmitDefaultValue=false)]
        public string EemmiSenateDistrict { get; set; }

        /// <summary>
        /// The five- or nine-digit (ZIP+4) number that is used by the US Postal Service for zone identification and mail sorting within a city or town.
        /// </summary>
        /// <value>The five- or nine-digit (ZIP+4) number that is used by the US Postal Service for zone identification and mail sorting within a city or town.</value>
        [DataMember(Name="eemPostalCode", EmitDefaultValue=false)]
        public string EemPostalCode { get; set; }

        /// <summary>
        /// The name of the state (within the U.S.) or outlying area.
        /// </summary>
        /// <value>The name of the state (within the U.S.) or outlying area.</value>
        [DataMember(Name="eemState", EmitDefaultValue=false)]
        public string EemState { get; set; }

        /// <summary>
        /// The name of a road or path sufficient to route ground traffic to the location.
        /// </summary>
        /// <value>The name of a road or path sufficient to route ground traffic to the location.</value>
        [DataMember(Name="eemStreet", EmitDefaultValue=false)]
        public string EemStreet { get; set; }

        /// <summary>
        /// A district in the US as represented by a member in the US Congress.
        /// </summary>
        /// <value>A district in the US as represented by a member in the US Congress.</value>
        [DataMember(Name="eemusCongressionalDistrict", EmitDefaultValue=false)]
        public string EemusCongressionalDistrict { get; set; }

        /// <summary>
        /// Returns the longitude in a Northing-Easting system.
        /// </summary>
        /// <value>Returns the longitude in a Northing-Easting system.</value>
        [DataMember(Name="eemxLocation", EmitDefaultValue=false)]
        public double? EemxLocation { get; set; }

        /// <summary>
        /// Returns the latitude in a Northing-Easting system.
        /// </summary>
        /// <value>Returns the latitude in a Northing-Easting system.</value>
        [DataMember(Name="eemyLocation", EmitDefaultValue=false)]
        public double? EemyLocation { get; set; }

        /// <summary>
        /// The Educational Entity Master of a reference to a County.
        /// </summary>
        /// <value>The Educational Entity Master of a reference to a County.</value>
        [DataMember(Name="eemCountyReference", EmitDefaultValue=false)]
        public MiEemCountyReference EemCountyReference { get; set; }

        /// <summary>
        /// The Educational Entity Master of a reference to a County.
        /// </summary>
        /// <value>The Educational Entity Master of a reference to a County.</value>
        [DataMember(Name="fipseemCountyReference", EmitDefaultValue=false)]
        public MiEemCountyReference FipseemCountyReference { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text form is meant for reading and logging, not for parsing. Null values print
            // as an empty string after the label, and the nullable doubles use the current
            // culture's number format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiEemEducationalEntityMasterEEMInstitutionAddressWritable {\n");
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
            // Nested references are printed by calling their own ToString, so their layout comes
            // from that type.
            sb.Append("  EemCountyReference: ").Append(EemCountyReference).Append("\n");
            sb.Append("  FipseemCountyReference: ").Append(FipseemCountyReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON names come from the DataMember attributes, for example "eemCity", and null
            // members are omitted. Formatting.Indented adds line breaks and spaces but does not
            // change the data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of any other type becomes null through the "as" cast and
            // therefore compares as not equal, instead of throwing.
            return this.Equals(input as MiEemEducationalEntityMasterEEMInstitutionAddressWritable);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEEMInstitutionAddressWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEEMInstitutionAddressWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEEMInstitutionAddressWritable input)
        {
            // Comparing with null is always false. Comparing an instance with itself is true,
            // since every field matches its own value.
            if (input == null)
                return false;

            // Every field must match for two instances to be equal. For each field, "==" handles
            // both values being null, and the Equals call handles non-null values. Strings compare
            // by ordinal value and are case-sensitive. The nullable doubles compare by value, so
            // two NaN values count as equal through Equals.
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product can exceed int.MaxValue, and unchecked makes it wrap around
            // instead of throwing. Removing unchecked would risk an OverflowException in a checked
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // This hash must stay in step with Equals: any field added to one must be added to
                // the other, or equal objects could hash differently. Null fields are skipped
                // rather than mixed in. For example, with only the first field set to a value
                // whose hash is 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                // Fields are folded in a fixed order, so the same values always give the same hash
                // within one process. String hashes are not guaranteed to stay the same between
                // runs, so this value should not be persisted.
                if (this.EemInstitutionAddressTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.EemInstitutionAddressTypeDescriptor.GetHashCode();
                if (this.EemAddressLine2 != null)
                    hashCode = hashCode * 59 + this.EemAddressLine2.GetHashCode();
                if (this.EemBlockGroup != null)
                    hashCode = hashCode * 59 + this.EemBlockGroup.GetHashCode();
                if (this.EemCity != null)
                    hashCode = hashCode * 59 + this.EemCity.GetHashCode();
                if (this.EemCivilDivision != null)
                    hashCode = hashCode * 59 + this.EemCivilDivision.GetHashCode();
                // Latitude and longitude are hashed through the nullable wrapper, which gives the
                // hash of the underlying double.
                if (this.EemLatitude != null)
                    hashCode = hashCode * 59 + this.EemLatitude.GetHashCode();
                if (this.EemLongitude != null)
                    hashCode = hashCode * 59 + this.EemLongitude.GetHashCode();
                if (this.EemmiHouseDistrict != null)
                    hashCode = hashCode * 59 + this.EemmiHouseDistrict.GetHashCode();
                if (this.EemmiSenateDistrict != null)
                    hashCode = hashCode * 59 + this.EemmiSenateDistrict.GetHashCode();
                if (this.EemPostalCode != null)
                    hashCode = hashCode * 59 + this.EemPostalCode.GetHashCode();
                if (this.EemState != null)
                    hashCode = hashCode * 59 + this.EemState.GetHashCode();
                if (this.EemStreet != null)
                    hashCode = hashCode * 59 + this.EemStreet.GetHashCode();
                if (this.EemusCongressionalDistrict != null)
                    hashCode = hashCode * 59 + this.EemusCongressionalDistrict.GetHashCode();
                if (this.EemxLocation != null)
                    hashCode = hashCode * 59 + this.EemxLocation.GetHashCode();
                if (this.EemyLocation != null)
                    hashCode = hashCode * 59 + this.EemyLocation.GetHashCode();
                // The county references add their own hash codes here. This only lines up with
                // Equals if that type's hash code follows its equality.
                if (this.EemCountyReference != null)
                    hashCode = hashCode * 59 + this.EemCountyReference.GetHashCode();
                if (this.FipseemCountyReference != null)
                    hashCode = hashCode * 59 + this.FipseemCountyReference.GetHashCode();
                // Because null fields are skipped, an instance with every field null returns the
                // seed 41 unchanged.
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
            // EemInstitutionAddressTypeDescriptor (string) maxLength
            if(this.EemInstitutionAddressTypeDescriptor != null && this.EemInstitutionAddressTypeDescriptor.Length > 306)
            {
                // Only strings longer than 306 characters are reported, so a length of exactly 306
                // passes. A null value is never reported, not even for required fields; only the
                // constructor rejects nulls.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemInstitutionAddressTypeDescriptor, length must be less than 306.", new [] { "EemInstitutionAddressTypeDescriptor" });
            }

            // EemAddressLine2 (string) maxLength
            if(this.EemAddressLine2 != null && this.EemAddressLine2.Length > 510)
            {
                // The limit is 510 characters, checked on String.Length, which counts UTF-16 code
                // units rather than visible characters or bytes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemAddressLine2, length must be less than 510.", new [] { "EemAddressLine2" });
            }

            // EemBlockGroup (string) maxLength
            if(this.EemBlockGroup != null && this.EemBlockGroup.Length > 100)
            {
                // The block group is held as text, so only its length is checked here, not its
                // content or numeric range.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemBlockGroup, length must be less than 100.", new [] { "EemBlockGroup" });
            }

            // EemCity (string) maxLength
            if(this.EemCity != null && this.EemCity.Length > 510)
            {
                // The city shares the 510 limit with the street and the second address line.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCity, length must be less than 510.", new [] { "EemCity" });
            }

            // EemCivilDivision (string) maxLength
            if(this.EemCivilDivision != null && this.EemCivilDivision.Length > 100)
            {
                // The civil division may be at most 100 characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemCivilDivision, length must be less than 100.", new [] { "EemCivilDivision" });
            }

            // EemmiHouseDistrict (string) maxLength
            if(this.EemmiHouseDistrict != null && this.EemmiHouseDistrict.Length > 20)
            {
                // The district fields are limited to 20 characters each, the same as the state.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemmiHouseDistrict, length must be less than 20.", new [] { "EemmiHouseDistrict" });
            }

            // EemmiSenateDistrict (string) maxLength
            if(this.EemmiSenateDistrict != null && this.EemmiSenateDistrict.Length > 20)
            {
                // The senate district has the same limit of 20 characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemmiSenateDistrict, length must be less than 20.", new [] { "EemmiSenateDistrict" });
            }

            // EemPostalCode (string) maxLength
            if(this.EemPostalCode != null && this.EemPostalCode.Length > 100)
            {
                // The postal code is only length-checked against 100 characters. The five- or
                // nine-digit format is not enforced here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemPostalCode, length must be less than 100.", new [] { "EemPostalCode" });
            }

            // EemState (string) maxLength
            if(this.EemState != null && this.EemState.Length > 20)
            {
                // Since the state is required and limited to 20, an empty string passes both the
                // constructor check and this one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemState, length must be less than 20.", new [] { "EemState" });
            }

            // EemStreet (string) maxLength
            if(this.EemStreet != null && this.EemStreet.Length > 510)
            {
                // The street has the same limit of 510 characters as the city.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemStreet, length must be less than 510.", new [] { "EemStreet" });
            }

            // EemusCongressionalDistrict (string) maxLength
            if(this.EemusCongressionalDistrict != null && this.EemusCongressionalDistrict.Length > 20)
            {
                // The congressional district is the last length check. Numeric fields and the
                // county references get no checks in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EemusCongressionalDistrict, length must be less than 20.", new [] { "EemusCongressionalDistrict" });
            }

            // The method ends here. Each failing field yields its own result, so a caller
            // enumerating the sequence sees every violation in field order, not just the first
            // one.
            yield break;
        }
    }

}
