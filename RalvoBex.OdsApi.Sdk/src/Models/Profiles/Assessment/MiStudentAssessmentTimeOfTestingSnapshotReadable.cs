/*
 * Holds one flat record of descriptor strings, building, district and Isd codes and names, name
 * parts, yes/no flags, a date of birth and a year count, and carries it between callers and
 * Json.NET or data-contract serializers under camelCase member names. Values come in through the
 * all-optional constructor or the public setters, and nothing is checked at that point. ToString
 * and ToJson render the current values, while Equals and GetHashCode compare and hash all 34
 * properties field by field. The explicit IValidatableObject.Validate checks only maximum lengths
 * of some string properties. All state lives in mutable auto-properties, so an instance changed
 * after being hashed or validated must be rehashed or revalidated.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{
    /// <summary>
    /// MiStudentAssessmentTimeOfTestingSnapshotReadable
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentTimeOfTestingSnapshotReadable : IEquatable<MiStudentAssessmentTimeOfTestingSnapshotReadable>, IValidatableObject
    {
        /// <summary>
        /// Every parameter defaults to null, so callers can pass any subset by name, for example
        /// new MiStudentAssessmentTimeOfTestingSnapshotReadable(FirstName: "A", Homeless: false),
        /// and all other properties stay null. No length or range check runs here; an over-long
        /// value is accepted and is only reported later when Validate is enumerated.
        /// </summary>
        public MiStudentAssessmentTimeOfTestingSnapshotReadable(string PrimaryDisabilityDescriptor = null, string SecondaryDisabilityDescriptor = null, string EthnicityDescriptor = null, string PrimaryLanguageDescriptor = null, string LepInstructionalProgramDescriptor = null, string BuildingCode = null, string BuildingName = null, DateTime? DateOfBirth = null, string DistrictCode = null, string DistrictName = null, bool? EconomicallyDisadvantaged = null, string EnglishAcademicYears = null, bool? EnglishLearner = null, string FeederBuildingCode = null, string FirstName = null, bool? FormerlyEnglishLearner = null, bool? FosterCare = null, string Gender = null, bool? Homeless = null, bool? HomeSchool = null, string IsdCode = null, string IsdName = null, bool? KnowledgeOfIEP = null, string LastSurname = null, string LiepOptionalData = null, bool? LiepParentRefusal = null, bool? Ltfay = null, string MiddleName = null, bool? Migrant = null, bool? MilitaryConnected = null, bool? PrivateIndicator = null, bool? SpecialEducation = null, string StudentIDNumber = null, int? YearsSchoolingUS = null)
        {
            // The parameters share the property names, so the this. prefix is what makes each line
            // assign the property; without it the parameter would be assigned to itself and the
            // property would stay null.
            this.PrimaryDisabilityDescriptor = PrimaryDisabilityDescriptor;
            this.SecondaryDisabilityDescriptor = SecondaryDisabilityDescriptor;
            this.EthnicityDescriptor = EthnicityDescriptor;
            this.PrimaryLanguageDescriptor = PrimaryLanguageDescriptor;
            this.LepInstructionalProgramDescriptor = LepInstructionalProgramDescriptor;
            this.BuildingCode = BuildingCode;
            this.BuildingName = BuildingName;
            this.DateOfBirth = DateOfBirth;
            this.DistrictCode = DistrictCode;
            this.DistrictName = DistrictName;
            this.EconomicallyDisadvantaged = EconomicallyDisadvantaged;
            this.EnglishAcademicYears = EnglishAcademicYears;
            this.EnglishLearner = EnglishLearner;
            this.FeederBuildingCode = FeederBuildingCode;
            this.FirstName = FirstName;
            this.FormerlyEnglishLearner = FormerlyEnglishLearner;
            this.FosterCare = FosterCare;
            this.Gender = Gender;
            this.Homeless = Homeless;
            this.HomeSchool = HomeSchool;
            this.IsdCode = IsdCode;
            this.IsdName = IsdName;
            this.KnowledgeOfIEP = KnowledgeOfIEP;
            this.LastSurname = LastSurname;
            this.LiepOptionalData = LiepOptionalData;
            this.LiepParentRefusal = LiepParentRefusal;
            this.Ltfay = Ltfay;
            this.MiddleName = MiddleName;
            this.Migrant = Migrant;
            this.MilitaryConnected = MilitaryConnected;
            this.PrivateIndicator = PrivateIndicator;
            this.SpecialEducation = SpecialEducation;
            this.StudentIDNumber = StudentIDNumber;
            this.YearsSchoolingUS = YearsSchoolingUS;
        }

        /// <summary>
        /// The Name sets the serialized key, here camelCase, so JSON uses
        /// primaryDisabilityDescriptor, not PrimaryDisabilityDescriptor. EmitDefaultValue = false
        /// leaves the member out when it holds its type's default, which for every property in this
        /// class is null. Renaming a Name changes the wire format, and payloads that use the old
        /// key will no longer bind to this property.
        /// </summary>
        [DataMember(Name = "primaryDisabilityDescriptor", EmitDefaultValue = false)]
        public string PrimaryDisabilityDescriptor { get; set; }

        [DataMember(Name = "secondaryDisabilityDescriptor", EmitDefaultValue = false)]
        public string SecondaryDisabilityDescriptor { get; set; }

        [DataMember(Name = "ethnicityDescriptor", EmitDefaultValue = false)]
        public string EthnicityDescriptor { get; set; }

        [DataMember(Name = "primaryLanguageDescriptor", EmitDefaultValue = false)]
        public string PrimaryLanguageDescriptor { get; set; }

        [DataMember(Name = "lepInstructionalProgramDescriptor", EmitDefaultValue = false)]
        public string LepInstructionalProgramDescriptor { get; set; }

        [DataMember(Name = "buildingCode", EmitDefaultValue = false)]
        public string BuildingCode { get; set; }

        [DataMember(Name = "buildingName", EmitDefaultValue = false)]
        public string BuildingName { get; set; }

        /// <summary>
        /// The converter named here reads and writes this date in place of Json.NET's default date
        /// handling, so changing or removing the attribute changes how dateOfBirth appears on the
        /// wire.
        /// </summary>
        [DataMember(Name = "dateOfBirth", EmitDefaultValue = false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? DateOfBirth { get; set; }

        [DataMember(Name = "districtCode", EmitDefaultValue = false)]
        public string DistrictCode { get; set; }

        [DataMember(Name = "districtName", EmitDefaultValue = false)]
        public string DistrictName { get; set; }

        /// <summary>
        /// For a bool? the default is null, not false, so EmitDefaultValue = false only drops the
        /// member when it is unset. An explicit false is still written as
        /// "economicallyDisadvantaged": false, which keeps "no" apart from "not given". The same
        /// holds for every other bool? flag below.
        /// </summary>
        [DataMember(Name = "economicallyDisadvantaged", EmitDefaultValue = false)]
        public bool? EconomicallyDisadvantaged { get; set; }

        /// <summary>
        /// This value is a string, not a number, and Validate rejects it once it has more than 2
        /// characters, so "12" passes and "123" is reported.
        /// </summary>
        [DataMember(Name = "englishAcademicYears", EmitDefaultValue = false)]
        public string EnglishAcademicYears { get; set; }

        [DataMember(Name = "englishLearner", EmitDefaultValue = false)]
        public bool? EnglishLearner { get; set; }

        [DataMember(Name = "feederBuildingCode", EmitDefaultValue = false)]
        public string FeederBuildingCode { get; set; }

        [DataMember(Name = "firstName", EmitDefaultValue = false)]
        public string FirstName { get; set; }

        [DataMember(Name = "formerlyEnglishLearner", EmitDefaultValue = false)]
        public bool? FormerlyEnglishLearner { get; set; }

        [DataMember(Name = "fosterCare", EmitDefaultValue = false)]
        public bool? FosterCare { get; set; }

        /// <summary>
        /// Validate reports this value once it has more than 1 character, so a single character or
        /// an empty string passes, while "MF" is reported.
        /// </summary>
        [DataMember(Name = "gender", EmitDefaultValue = false)]
        public string Gender { get; set; }

        [DataMember(Name = "homeless", EmitDefaultValue = false)]
        public bool? Homeless { get; set; }

        [DataMember(Name = "homeSchool", EmitDefaultValue = false)]
        public bool? HomeSchool { get; set; }

        [DataMember(Name = "isdCode", EmitDefaultValue = false)]
        public string IsdCode { get; set; }

        [DataMember(Name = "isdName", EmitDefaultValue = false)]
        public string IsdName { get; set; }

        [DataMember(Name = "knowledgeOfIEP", EmitDefaultValue = false)]
        public bool? KnowledgeOfIEP { get; set; }

        [DataMember(Name = "lastSurname", EmitDefaultValue = false)]
        public string LastSurname { get; set; }

        [DataMember(Name = "liepOptionalData", EmitDefaultValue = false)]
        public string LiepOptionalData { get; set; }

        [DataMember(Name = "liepParentRefusal", EmitDefaultValue = false)]
        public bool? LiepParentRefusal { get; set; }

        [DataMember(Name = "ltfay", EmitDefaultValue = false)]
        public bool? Ltfay { get; set; }

        [DataMember(Name = "middleName", EmitDefaultValue = false)]
        public string MiddleName { get; set; }

        [DataMember(Name = "migrant", EmitDefaultValue = false)]
        public bool? Migrant { get; set; }

        [DataMember(Name = "militaryConnected", EmitDefaultValue = false)]
        public bool? MilitaryConnected { get; set; }

        [DataMember(Name = "privateIndicator", EmitDefaultValue = false)]
        public bool? PrivateIndicator { get; set; }

        [DataMember(Name = "specialEducation", EmitDefaultValue = false)]
        public bool? SpecialEducation { get; set; }

        /// <summary>
        /// Kept as a string, so leading zeros survive a round trip. Validate reports it only once
        /// it has more than 20 characters.
        /// </summary>
        [DataMember(Name = "studentIDNumber", EmitDefaultValue = false)]
        public string StudentIDNumber { get; set; }

        /// <summary>
        /// Because the type is int?, a value of 0 differs from the default null and is still
        /// serialized; only an unset count is omitted.
        /// </summary>
        [DataMember(Name = "yearsSchoolingUS", EmitDefaultValue = false)]
        public int? YearsSchoolingUS { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one labelled line per property in declaration order. A null string or an
            // unset nullable appends nothing, so an unset FirstName renders as "  FirstName: "
            // with an empty value instead of failing.
            var sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentTimeOfTestingSnapshotReadable {\n");
            sb.Append("  PrimaryDisabilityDescriptor: ").Append(PrimaryDisabilityDescriptor).Append("\n");
            sb.Append("  SecondaryDisabilityDescriptor: ").Append(SecondaryDisabilityDescriptor).Append("\n");
            sb.Append("  EthnicityDescriptor: ").Append(EthnicityDescriptor).Append("\n");
            sb.Append("  PrimaryLanguageDescriptor: ").Append(PrimaryLanguageDescriptor).Append("\n");
            sb.Append("  LepInstructionalProgramDescriptor: ").Append(LepInstructionalProgramDescriptor).Append("\n");
            sb.Append("  BuildingCode: ").Append(BuildingCode).Append("\n");
            sb.Append("  BuildingName: ").Append(BuildingName).Append("\n");
            // The nullable date is boxed and formatted with DateTime's own ToString, which follows
            // the current culture, so the text may differ between machines. For that reason this
            // output suits logs and is not meant to be parsed back.
            sb.Append("  DateOfBirth: ").Append(DateOfBirth).Append("\n");
            sb.Append("  DistrictCode: ").Append(DistrictCode).Append("\n");
            sb.Append("  DistrictName: ").Append(DistrictName).Append("\n");
            // A set bool? appends "True" or "False" with a capital letter, unlike the lowercase
            // true and false that ToJson writes.
            sb.Append("  EconomicallyDisadvantaged: ").Append(EconomicallyDisadvantaged).Append("\n");
            sb.Append("  EnglishAcademicYears: ").Append(EnglishAcademicYears).Append("\n");
            sb.Append("  EnglishLearner: ").Append(EnglishLearner).Append("\n");
            sb.Append("  FeederBuildingCode: ").Append(FeederBuildingCode).Append("\n");
            sb.Append("  FirstName: ").Append(FirstName).Append("\n");
            sb.Append("  FormerlyEnglishLearner: ").Append(FormerlyEnglishLearner).Append("\n");
            sb.Append("  FosterCare: ").Append(FosterCare).Append("\n");
            sb.Append("  Gender: ").Append(Gender).Append("\n");
            sb.Append("  Homeless: ").Append(Homeless).Append("\n");
            sb.Append("  HomeSchool: ").Append(HomeSchool).Append("\n");
            sb.Append("  IsdCode: ").Append(IsdCode).Append("\n");
            sb.Append("  IsdName: ").Append(IsdName).Append("\n");
            sb.Append("  KnowledgeOfIEP: ").Append(KnowledgeOfIEP).Append("\n");
            sb.Append("  LastSurname: ").Append(LastSurname).Append("\n");
            sb.Append("  LiepOptionalData: ").Append(LiepOptionalData).Append("\n");
            sb.Append("  LiepParentRefusal: ").Append(LiepParentRefusal).Append("\n");
            sb.Append("  Ltfay: ").Append(Ltfay).Append("\n");
            sb.Append("  MiddleName: ").Append(MiddleName).Append("\n");
            sb.Append("  Migrant: ").Append(Migrant).Append("\n");
            sb.Append("  MilitaryConnected: ").Append(MilitaryConnected).Append("\n");
            sb.Append("  PrivateIndicator: ").Append(PrivateIndicator).Append("\n");
            sb.Append("  SpecialEducation: ").Append(SpecialEducation).Append("\n");
            sb.Append("  StudentIDNumber: ").Append(StudentIDNumber).Append("\n");
            sb.Append("  YearsSchoolingUS: ").Append(YearsSchoolingUS).Append("\n");
            // The closing brace line ends with a newline, like every property line above it, so
            // several dumps written one after another stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so only members marked
            // with DataMember are written, under their camelCase names. Null members are left out,
            // and DateOfBirth goes through its converter. Indented output spreads the record over
            // many lines, which makes it readable in logs but larger than compact JSON when sent.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or an object of any other type, and the
            // typed overload then returns false. An instance of a derived type still converts and
            // is compared only on the properties declared here.
            return this.Equals(input as MiStudentAssessmentTimeOfTestingSnapshotReadable);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentTimeOfTestingSnapshotReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentTimeOfTestingSnapshotReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentTimeOfTestingSnapshotReadable input)
        {
            // A null argument is never equal, and since this instance cannot be null the
            // comparison is symmetric for the null case.
            if (input == null)
                return false;

            // For each property, == is true when both sides are null or hold equal values, and the
            // Equals clause covers a non-null left side. Strings compare ordinally and
            // case-sensitively, so "Smith" and "smith" differ. Two DateOfBirth values compare by
            // ticks only, so the same clock time with Utc and Local kinds counts as equal. The &&
            // chain stops at the first property that differs, in declaration order, and every
            // property must match for the result to be true.
            return 
                (
                    this.PrimaryDisabilityDescriptor == input.PrimaryDisabilityDescriptor ||
                    (this.PrimaryDisabilityDescriptor != null &&
                    this.PrimaryDisabilityDescriptor.Equals(input.PrimaryDisabilityDescriptor))
                ) && 
                (
                    this.SecondaryDisabilityDescriptor == input.SecondaryDisabilityDescriptor ||
                    (this.SecondaryDisabilityDescriptor != null &&
                    this.SecondaryDisabilityDescriptor.Equals(input.SecondaryDisabilityDescriptor))
                ) && 
                (
                    this.EthnicityDescriptor == input.EthnicityDescriptor ||
                    (this.EthnicityDescriptor != null &&
                    this.EthnicityDescriptor.Equals(input.EthnicityDescriptor))
                ) && 
                (
                    this.PrimaryLanguageDescriptor == input.PrimaryLanguageDescriptor ||
                    (this.PrimaryLanguageDescriptor != null &&
                    this.PrimaryLanguageDescriptor.Equals(input.PrimaryLanguageDescriptor))
                ) && 
                (
                    this.LepInstructionalProgramDescriptor == input.LepInstructionalProgramDescriptor ||
                    (this.LepInstructionalProgramDescriptor != null &&
                    this.LepInstructionalProgramDescriptor.Equals(input.LepInstructionalProgramDescriptor))
                ) && 
                (
                    this.BuildingCode == input.BuildingCode ||
                    (this.BuildingCode != null &&
                    this.BuildingCode.Equals(input.BuildingCode))
                ) && 
                (
                    this.BuildingName == input.BuildingName ||
                    (this.BuildingName != null &&
                    this.BuildingName.Equals(input.BuildingName))
                ) && 
                (
                    this.DateOfBirth == input.DateOfBirth ||
                    (this.DateOfBirth != null &&
                    this.DateOfBirth.Equals(input.DateOfBirth))
                ) && 
                (
                    this.DistrictCode == input.DistrictCode ||
                    (this.DistrictCode != null &&
                    this.DistrictCode.Equals(input.DistrictCode))
                ) && 
                (
                    this.DistrictName == input.DistrictName ||
                    (this.DistrictName != null &&
                    this.DistrictName.Equals(input.DistrictName))
                ) && 
                (
                    this.EconomicallyDisadvantaged == input.EconomicallyDisadvantaged ||
                    (this.EconomicallyDisadvantaged != null &&
                    this.EconomicallyDisadvantaged.Equals(input.EconomicallyDisadvantaged))
                ) && 
                (
                    this.EnglishAcademicYears == input.EnglishAcademicYears ||
                    (this.EnglishAcademicYears != null &&
                    this.EnglishAcademicYears.Equals(input.EnglishAcademicYears))
                ) && 
                (
                    this.EnglishLearner == input.EnglishLearner ||
                    (this.EnglishLearner != null &&
                    this.EnglishLearner.Equals(input.EnglishLearner))
                ) && 
                (
                    this.FeederBuildingCode == input.FeederBuildingCode ||
                    (this.FeederBuildingCode != null &&
                    this.FeederBuildingCode.Equals(input.FeederBuildingCode))
                ) && 
                (
                    this.FirstName == input.FirstName ||
                    (this.FirstName != null &&
                    this.FirstName.Equals(input.FirstName))
                ) && 
                (
                    this.FormerlyEnglishLearner == input.FormerlyEnglishLearner ||
                    (this.FormerlyEnglishLearner != null &&
                    this.FormerlyEnglishLearner.Equals(input.FormerlyEnglishLearner))
                ) && 
                (
                    this.FosterCare == input.FosterCare ||
                    (this.FosterCare != null &&
                    this.FosterCare.Equals(input.FosterCare))
                ) && 
                (
                    this.Gender == input.Gender ||
                    (this.Gender != null &&
                    this.Gender.Equals(input.Gender))
                ) && 
                (
                    this.Homeless == input.Homeless ||
                    (this.Homeless != null &&
                    this.Homeless.Equals(input.Homeless))
                ) && 
                (
                    this.HomeSchool == input.HomeSchool ||
                    (this.HomeSchool != null &&
                    this.HomeSchool.Equals(input.HomeSchool))
                ) && 
                (
                    this.IsdCode == input.IsdCode ||
                    (this.IsdCode != null &&
                    this.IsdCode.Equals(input.IsdCode))
                ) && 
                (
                    this.IsdName == input.IsdName ||
                    (this.IsdName != null &&
                    this.IsdName.Equals(input.IsdName))
                ) && 
                (
                    this.KnowledgeOfIEP == input.KnowledgeOfIEP ||
                    (this.KnowledgeOfIEP != null &&
                    this.KnowledgeOfIEP.Equals(input.KnowledgeOfIEP))
                ) && 
                (
                    this.LastSurname == input.LastSurname ||
                    (this.LastSurname != null &&
                    this.LastSurname.Equals(input.LastSurname))
                ) && 
                (
                    this.LiepOptionalData == input.LiepOptionalData ||
                    (this.LiepOptionalData != null &&
                    this.LiepOptionalData.Equals(input.LiepOptionalData))
                ) && 
                (
                    this.LiepParentRefusal == input.LiepParentRefusal ||
                    (this.LiepParentRefusal != null &&
                    this.LiepParentRefusal.Equals(input.LiepParentRefusal))
                ) && 
                (
                    this.Ltfay == input.Ltfay ||
                    (this.Ltfay != null &&
                    this.Ltfay.Equals(input.Ltfay))
                ) && 
                (
                    this.MiddleName == input.MiddleName ||
                    (this.MiddleName != null &&
                    this.MiddleName.Equals(input.MiddleName))
                ) && 
                (
                    this.Migrant == input.Migrant ||
                    (this.Migrant != null &&
                    this.Migrant.Equals(input.Migrant))
                ) && 
                (
                    this.MilitaryConnected == input.MilitaryConnected ||
                    (this.MilitaryConnected != null &&
                    this.MilitaryConnected.Equals(input.MilitaryConnected))
                ) && 
                (
                    this.PrivateIndicator == input.PrivateIndicator ||
                    (this.PrivateIndicator != null &&
                    this.PrivateIndicator.Equals(input.PrivateIndicator))
                ) && 
                (
                    this.SpecialEducation == input.SpecialEducation ||
                    (this.SpecialEducation != null &&
                    this.SpecialEducation.Equals(input.SpecialEducation))
                ) && 
                (
                    this.StudentIDNumber == input.StudentIDNumber ||
                    (this.StudentIDNumber != null &&
                    this.StudentIDNumber.Equals(input.StudentIDNumber))
                ) && 
                (
                    this.YearsSchoolingUS == input.YearsSchoolingUS ||
                    (this.YearsSchoolingUS != null &&
                    this.YearsSchoolingUS.Equals(input.YearsSchoolingUS))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap around on overflow, even when the
            // project builds with overflow checking turned on, so hashing never throws.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed and 59 the multiplier for every non-null property. With only
                // Gender set, the result is 41 * 59 + Gender.GetHashCode(), which is 2419 plus
                // that hash.
                int hashCode = 41;
                // A null property adds nothing and does not multiply, so two instances whose only
                // non-null value is "A", one in BuildingCode and one in DistrictCode, hash alike.
                // Equals still tells them apart, so such collisions only cost lookup time. Equal
                // instances always get equal hashes, because each term depends only on a value
                // that Equals compares.
                if (this.PrimaryDisabilityDescriptor != null)
                    hashCode = hashCode * 59 + this.PrimaryDisabilityDescriptor.GetHashCode();
                if (this.SecondaryDisabilityDescriptor != null)
                    hashCode = hashCode * 59 + this.SecondaryDisabilityDescriptor.GetHashCode();
                if (this.EthnicityDescriptor != null)
                    hashCode = hashCode * 59 + this.EthnicityDescriptor.GetHashCode();
                if (this.PrimaryLanguageDescriptor != null)
                    hashCode = hashCode * 59 + this.PrimaryLanguageDescriptor.GetHashCode();
                if (this.LepInstructionalProgramDescriptor != null)
                    hashCode = hashCode * 59 + this.LepInstructionalProgramDescriptor.GetHashCode();
                if (this.BuildingCode != null)
                    hashCode = hashCode * 59 + this.BuildingCode.GetHashCode();
                if (this.BuildingName != null)
                    hashCode = hashCode * 59 + this.BuildingName.GetHashCode();
                // Nullable values hash as their underlying value, so a set DateOfBirth adds the
                // hash of the DateTime itself, and a bool? flag adds the hash of true or false.
                if (this.DateOfBirth != null)
                    hashCode = hashCode * 59 + this.DateOfBirth.GetHashCode();
                if (this.DistrictCode != null)
                    hashCode = hashCode * 59 + this.DistrictCode.GetHashCode();
                if (this.DistrictName != null)
                    hashCode = hashCode * 59 + this.DistrictName.GetHashCode();
                if (this.EconomicallyDisadvantaged != null)
                    hashCode = hashCode * 59 + this.EconomicallyDisadvantaged.GetHashCode();
                if (this.EnglishAcademicYears != null)
                    hashCode = hashCode * 59 + this.EnglishAcademicYears.GetHashCode();
                if (this.EnglishLearner != null)
                    hashCode = hashCode * 59 + this.EnglishLearner.GetHashCode();
                if (this.FeederBuildingCode != null)
                    hashCode = hashCode * 59 + this.FeederBuildingCode.GetHashCode();
                if (this.FirstName != null)
                    hashCode = hashCode * 59 + this.FirstName.GetHashCode();
                if (this.FormerlyEnglishLearner != null)
                    hashCode = hashCode * 59 + this.FormerlyEnglishLearner.GetHashCode();
                if (this.FosterCare != null)
                    hashCode = hashCode * 59 + this.FosterCare.GetHashCode();
                if (this.Gender != null)
                    hashCode = hashCode * 59 + this.Gender.GetHashCode();
                if (this.Homeless != null)
                    hashCode = hashCode * 59 + this.Homeless.GetHashCode();
                if (this.HomeSchool != null)
                    hashCode = hashCode * 59 + this.HomeSchool.GetHashCode();
                if (this.IsdCode != null)
                    hashCode = hashCode * 59 + this.IsdCode.GetHashCode();
                if (this.IsdName != null)
                    hashCode = hashCode * 59 + this.IsdName.GetHashCode();
                if (this.KnowledgeOfIEP != null)
                    hashCode = hashCode * 59 + this.KnowledgeOfIEP.GetHashCode();
                if (this.LastSurname != null)
                    hashCode = hashCode * 59 + this.LastSurname.GetHashCode();
                if (this.LiepOptionalData != null)
                    hashCode = hashCode * 59 + this.LiepOptionalData.GetHashCode();
                if (this.LiepParentRefusal != null)
                    hashCode = hashCode * 59 + this.LiepParentRefusal.GetHashCode();
                if (this.Ltfay != null)
                    hashCode = hashCode * 59 + this.Ltfay.GetHashCode();
                if (this.MiddleName != null)
                    hashCode = hashCode * 59 + this.MiddleName.GetHashCode();
                if (this.Migrant != null)
                    hashCode = hashCode * 59 + this.Migrant.GetHashCode();
                if (this.MilitaryConnected != null)
                    hashCode = hashCode * 59 + this.MilitaryConnected.GetHashCode();
                if (this.PrivateIndicator != null)
                    hashCode = hashCode * 59 + this.PrivateIndicator.GetHashCode();
                if (this.SpecialEducation != null)
                    hashCode = hashCode * 59 + this.SpecialEducation.GetHashCode();
                // String hash codes are not guaranteed to stay the same across processes or
                // runtimes, so the final value should be used only within one run, for example in
                // a dictionary, and never stored.
                if (this.StudentIDNumber != null)
                    hashCode = hashCode * 59 + this.StudentIDNumber.GetHashCode();
                if (this.YearsSchoolingUS != null)
                    hashCode = hashCode * 59 + this.YearsSchoolingUS.GetHashCode();
                // The result depends on the current property values, so an instance changed while
                // it is a key in a hash-based collection can no longer be found under its old
                // bucket.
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
            // PrimaryDisabilityDescriptor (string) maxLength
            if (this.PrimaryDisabilityDescriptor != null && this.PrimaryDisabilityDescriptor.Length > 306)
            {
                // Validate is an explicit interface method, so it runs only through
                // IValidatableObject, for example from
                // System.ComponentModel.DataAnnotations.Validator with object-level validation. It
                // is an iterator, so the checks run only as the caller enumerates them, and each
                // failing property yields its own result. A value is reported only when its length
                // exceeds the limit: a descriptor of exactly 306 characters passes, and one of 307
                // is reported. Null values are skipped, and an empty string always passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrimaryDisabilityDescriptor, length must be less than 306.", new [] { "PrimaryDisabilityDescriptor" });
            }

            // SecondaryDisabilityDescriptor (string) maxLength
            if (this.SecondaryDisabilityDescriptor != null && this.SecondaryDisabilityDescriptor.Length > 306)
            {
                // Each result names the single offending member, so a binding layer can attach the
                // message to that property; several failures in one instance come back as several
                // separate results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecondaryDisabilityDescriptor, length must be less than 306.", new [] { "SecondaryDisabilityDescriptor" });
            }

            // EthnicityDescriptor (string) maxLength
            if (this.EthnicityDescriptor != null && this.EthnicityDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EthnicityDescriptor, length must be less than 306.", new [] { "EthnicityDescriptor" });
            }

            // PrimaryLanguageDescriptor (string) maxLength
            if (this.PrimaryLanguageDescriptor != null && this.PrimaryLanguageDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrimaryLanguageDescriptor, length must be less than 306.", new [] { "PrimaryLanguageDescriptor" });
            }

            // LepInstructionalProgramDescriptor (string) maxLength
            if (this.LepInstructionalProgramDescriptor != null && this.LepInstructionalProgramDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LepInstructionalProgramDescriptor, length must be less than 306.", new [] { "LepInstructionalProgramDescriptor" });
            }

            // BuildingCode (string) maxLength
            if (this.BuildingCode != null && this.BuildingCode.Length > 5)
            {
                // With a limit of 5, "ABCDE" passes and "ABCDEF" yields this result. DistrictCode,
                // FeederBuildingCode and IsdCode below use the same limit of 5.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BuildingCode, length must be less than 5.", new [] { "BuildingCode" });
            }

            // BuildingName (string) maxLength
            if (this.BuildingName != null && this.BuildingName.Length > 255)
            {
                // BuildingName, DistrictName and IsdName share the limit of 255 characters,
                // counted in UTF-16 code units, so some characters take up two units.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BuildingName, length must be less than 255.", new [] { "BuildingName" });
            }

            // DistrictCode (string) maxLength
            if (this.DistrictCode != null && this.DistrictCode.Length > 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DistrictCode, length must be less than 5.", new [] { "DistrictCode" });
            }

            // DistrictName (string) maxLength
            if (this.DistrictName != null && this.DistrictName.Length > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DistrictName, length must be less than 255.", new [] { "DistrictName" });
            }

            // EnglishAcademicYears (string) maxLength
            if (this.EnglishAcademicYears != null && this.EnglishAcademicYears.Length > 2)
            {
                // This only checks the length of the string, not whether it holds digits, so "ab"
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EnglishAcademicYears, length must be less than 2.", new [] { "EnglishAcademicYears" });
            }

            // FeederBuildingCode (string) maxLength
            if (this.FeederBuildingCode != null && this.FeederBuildingCode.Length > 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FeederBuildingCode, length must be less than 5.", new [] { "FeederBuildingCode" });
            }

            // FirstName (string) maxLength
            if (this.FirstName != null && this.FirstName.Length > 75)
            {
                // FirstName, LastSurname and MiddleName each allow up to 75 characters, and each
                // is checked on its own.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FirstName, length must be less than 75.", new [] { "FirstName" });
            }

            // Gender (string) maxLength
            if (this.Gender != null && this.Gender.Length > 1)
            {
                // A Gender of exactly one character, or an empty string, passes; any longer value
                // yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Gender, length must be less than 1.", new [] { "Gender" });
            }

            // IsdCode (string) maxLength
            if (this.IsdCode != null && this.IsdCode.Length > 5)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsdCode, length must be less than 5.", new [] { "IsdCode" });
            }

            // IsdName (string) maxLength
            if (this.IsdName != null && this.IsdName.Length > 255)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsdName, length must be less than 255.", new [] { "IsdName" });
            }

            // LastSurname (string) maxLength
            if (this.LastSurname != null && this.LastSurname.Length > 75)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSurname, length must be less than 75.", new [] { "LastSurname" });
            }

            // LiepOptionalData (string) maxLength
            if (this.LiepOptionalData != null && this.LiepOptionalData.Length > 9)
            {
                // Only LiepOptionalData's length is checked here, with a limit of 9;
                // LiepParentRefusal and the other bool?, date and int? properties have no checks
                // at all in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LiepOptionalData, length must be less than 9.", new [] { "LiepOptionalData" });
            }

            // MiddleName (string) maxLength
            if (this.MiddleName != null && this.MiddleName.Length > 75)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MiddleName, length must be less than 75.", new [] { "MiddleName" });
            }

            // StudentIDNumber (string) maxLength
            if (this.StudentIDNumber != null && this.StudentIDNumber.Length > 20)
            {
                // This is the last check, so a record with no over-long strings yields an empty
                // sequence, which callers treat as valid.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StudentIDNumber, length must be less than 20.", new [] { "StudentIDNumber" });
            }
        }
    }
}
