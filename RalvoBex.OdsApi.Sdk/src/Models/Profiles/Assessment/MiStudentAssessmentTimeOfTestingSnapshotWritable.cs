/*
 * Holds a flat, mutable record of one student's names, birth date, school, district and ISD codes,
 * program descriptors and yes/no status flags; every value is optional, and null means "not
 * supplied". The constructor only copies its arguments into public properties, so nothing is
 * checked until a caller runs the IValidatableObject check, which reports strings that are longer
 * than their limits. ToJson, like any other Json.NET serialization of this type, uses the
 * DataMember names and leaves out properties that are null. Equals and GetHashCode both walk all
 * 34 properties in declaration order, so two instances are equal only when every property matches,
 * and equal instances get the same hash.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{ 
    /// <summary>
    /// Because of DataContract, serializers that honour it, Json.NET among them, pick up only the
    /// properties marked DataMember and write them under the camelCase names given there rather
    /// than the C# names. EmitDefaultValue=false on every member leaves a null property out of the
    /// output entirely; for the bool? and int? properties only null is dropped, so false and 0 are
    /// still written. Adding a property means changing the constructor, ToString, Equals,
    /// GetHashCode and, for a string with a length limit, Validate, because each of them lists the
    /// properties one by one.
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentTimeOfTestingSnapshotWritable : IEquatable<MiStudentAssessmentTimeOfTestingSnapshotWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentTimeOfTestingSnapshotWritable" /> class.
        /// </summary>
        /// <param name="PrimaryDisabilityDescriptor">PrimaryDisabilityDescriptor.</param>
        /// <param name="SecondaryDisabilityDescriptor">SecondaryDisabilityDescriptor.</param>
        /// <param name="EthnicityDescriptor">EthnicityDescriptor.</param>
        /// <param name="PrimaryLanguageDescriptor">PrimaryLanguageDescriptor.</param>
        /// <param name="LepInstructionalProgramDescriptor">LepInstructionalProgramDescriptor.</param>
        /// <param name="BuildingCode">BuildingCode.</param>
        /// <param name="BuildingName">BuildingName.</param>
        /// <param name="DateOfBirth">DateOfBirth.</param>
        /// <param name="DistrictCode">DistrictCode.</param>
        /// <param name="DistrictName">DistrictName.</param>
        /// <param name="EconomicallyDisadvantaged">EconomicallyDisadvantaged.</param>
        /// <param name="EnglishAcademicYears">EnglishAcademicYears.</param>
        /// <param name="EnglishLearner">EnglishLearner.</param>
        /// <param name="FeederBuildingCode">FeederBuildingCode.</param>
        /// <param name="FirstName">FirstName.</param>
        /// <param name="FormerlyEnglishLearner">FormerlyEnglishLearner.</param>
        /// <param name="FosterCare">FosterCare.</param>
        /// <param name="Gender">Gender.</param>
        /// <param name="Homeless">Homeless.</param>
        /// <param name="HomeSchool">HomeSchool.</param>
        /// <param name="IsdCode">IsdCode.</param>
        /// <param name="IsdName">IsdName.</param>
        /// <param name="KnowledgeOfIEP">KnowledgeOfIEP.</param>
        /// <param name="LastSurname">LastSurname.</param>
        /// <param name="LiepOptionalData">LiepOptionalData.</param>
        /// <param name="LiepParentRefusal">LiepParentRefusal.</param>
        /// <param name="Ltfay">Ltfay.</param>
        /// <param name="MiddleName">MiddleName.</param>
        /// <param name="Migrant">Migrant.</param>
        /// <param name="MilitaryConnected">MilitaryConnected.</param>
        /// <param name="PrivateIndicator">PrivateIndicator.</param>
        /// <param name="SpecialEducation">SpecialEducation.</param>
        /// <param name="StudentIDNumber">StudentIDNumber.</param>
        /// <param name="YearsSchoolingUS">YearsSchoolingUS.</param>
        public MiStudentAssessmentTimeOfTestingSnapshotWritable(string PrimaryDisabilityDescriptor = default(string), string SecondaryDisabilityDescriptor = default(string), string EthnicityDescriptor = default(string), string PrimaryLanguageDescriptor = default(string), string LepInstructionalProgramDescriptor = default(string), string BuildingCode = default(string), string BuildingName = default(string), DateTime? DateOfBirth = default(DateTime?), string DistrictCode = default(string), string DistrictName = default(string), bool? EconomicallyDisadvantaged = default(bool?), string EnglishAcademicYears = default(string), bool? EnglishLearner = default(bool?), string FeederBuildingCode = default(string), string FirstName = default(string), bool? FormerlyEnglishLearner = default(bool?), bool? FosterCare = default(bool?), string Gender = default(string), bool? Homeless = default(bool?), bool? HomeSchool = default(bool?), string IsdCode = default(string), string IsdName = default(string), bool? KnowledgeOfIEP = default(bool?), string LastSurname = default(string), string LiepOptionalData = default(string), bool? LiepParentRefusal = default(bool?), bool? Ltfay = default(bool?), string MiddleName = default(string), bool? Migrant = default(bool?), bool? MilitaryConnected = default(bool?), bool? PrivateIndicator = default(bool?), bool? SpecialEducation = default(bool?), string StudentIDNumber = default(string), int? YearsSchoolingUS = default(int?))
        {
            // Arguments are stored as given, with no trimming, length checks or null substitution.
            // Every parameter defaults to null, so calling the constructor with no arguments
            // yields an instance whose properties are all null and whose JSON is an empty object.
            // The "this." prefix is required because each parameter has the same name as its
            // property; without it, each line would assign the parameter to itself and leave the
            // property null.
            this.PrimaryDisabilityDescriptor = PrimaryDisabilityDescriptor;
            this.SecondaryDisabilityDescriptor = SecondaryDisabilityDescriptor;
            this.EthnicityDescriptor = EthnicityDescriptor;
            this.PrimaryLanguageDescriptor = PrimaryLanguageDescriptor;
            this.LepInstructionalProgramDescriptor = LepInstructionalProgramDescriptor;
            this.BuildingCode = BuildingCode;
            this.BuildingName = BuildingName;
            // DateOfBirth is kept exactly as passed, including any time of day and DateTimeKind;
            // nothing here reduces it to a date.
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
            // YearsSchoolingUS is the only int? property, and neither the constructor nor Validate
            // limits its range, so negative or very large values are kept.
            this.YearsSchoolingUS = YearsSchoolingUS;
        }
        
        /// <summary>
        /// Gets or Sets PrimaryDisabilityDescriptor
        /// </summary>
        [DataMember(Name="primaryDisabilityDescriptor", EmitDefaultValue=false)]
        public string PrimaryDisabilityDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets SecondaryDisabilityDescriptor
        /// </summary>
        [DataMember(Name="secondaryDisabilityDescriptor", EmitDefaultValue=false)]
        public string SecondaryDisabilityDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EthnicityDescriptor
        /// </summary>
        [DataMember(Name="ethnicityDescriptor", EmitDefaultValue=false)]
        public string EthnicityDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryLanguageDescriptor
        /// </summary>
        [DataMember(Name="primaryLanguageDescriptor", EmitDefaultValue=false)]
        public string PrimaryLanguageDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets LepInstructionalProgramDescriptor
        /// </summary>
        [DataMember(Name="lepInstructionalProgramDescriptor", EmitDefaultValue=false)]
        public string LepInstructionalProgramDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets BuildingCode
        /// </summary>
        [DataMember(Name="buildingCode", EmitDefaultValue=false)]
        public string BuildingCode { get; set; }

        /// <summary>
        /// Gets or Sets BuildingName
        /// </summary>
        [DataMember(Name="buildingName", EmitDefaultValue=false)]
        public string BuildingName { get; set; }

        /// <summary>
        /// Gets or Sets DateOfBirth
        /// </summary>
        [DataMember(Name="dateOfBirth", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Gets or Sets DistrictCode
        /// </summary>
        [DataMember(Name="districtCode", EmitDefaultValue=false)]
        public string DistrictCode { get; set; }

        /// <summary>
        /// Gets or Sets DistrictName
        /// </summary>
        [DataMember(Name="districtName", EmitDefaultValue=false)]
        public string DistrictName { get; set; }

        /// <summary>
        /// Gets or Sets EconomicallyDisadvantaged
        /// </summary>
        [DataMember(Name="economicallyDisadvantaged", EmitDefaultValue=false)]
        public bool? EconomicallyDisadvantaged { get; set; }

        /// <summary>
        /// Gets or Sets EnglishAcademicYears
        /// </summary>
        [DataMember(Name="englishAcademicYears", EmitDefaultValue=false)]
        public string EnglishAcademicYears { get; set; }

        /// <summary>
        /// Gets or Sets EnglishLearner
        /// </summary>
        [DataMember(Name="englishLearner", EmitDefaultValue=false)]
        public bool? EnglishLearner { get; set; }

        /// <summary>
        /// Gets or Sets FeederBuildingCode
        /// </summary>
        [DataMember(Name="feederBuildingCode", EmitDefaultValue=false)]
        public string FeederBuildingCode { get; set; }

        /// <summary>
        /// Gets or Sets FirstName
        /// </summary>
        [DataMember(Name="firstName", EmitDefaultValue=false)]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or Sets FormerlyEnglishLearner
        /// </summary>
        [DataMember(Name="formerlyEnglishLearner", EmitDefaultValue=false)]
        public bool? FormerlyEnglishLearner { get; set; }

        /// <summary>
        /// Gets or Sets FosterCare
        /// </summary>
        [DataMember(Name="fosterCare", EmitDefaultValue=false)]
        public bool? FosterCare { get; set; }

        /// <summary>
        /// Gets or Sets Gender
        /// </summary>
        [DataMember(Name="gender", EmitDefaultValue=false)]
        public string Gender { get; set; }

        /// <summary>
        /// Gets or Sets Homeless
        /// </summary>
        [DataMember(Name="homeless", EmitDefaultValue=false)]
        public bool? Homeless { get; set; }

        /// <summary>
        /// Gets or Sets HomeSchool
        /// </summary>
        [DataMember(Name="homeSchool", EmitDefaultValue=false)]
        public bool? HomeSchool { get; set; }

        /// <summary>
        /// Gets or Sets IsdCode
        /// </summary>
        [DataMember(Name="isdCode", EmitDefaultValue=false)]
        public string IsdCode { get; set; }

        /// <summary>
        /// Gets or Sets IsdName
        /// </summary>
        [DataMember(Name="isdName", EmitDefaultValue=false)]
        public string IsdName { get; set; }

        /// <summary>
        /// Gets or Sets KnowledgeOfIEP
        /// </summary>
        [DataMember(Name="knowledgeOfIEP", EmitDefaultValue=false)]
        public bool? KnowledgeOfIEP { get; set; }

        /// <summary>
        /// Gets or Sets LastSurname
        /// </summary>
        [DataMember(Name="lastSurname", EmitDefaultValue=false)]
        public string LastSurname { get; set; }

        /// <summary>
        /// Gets or Sets LiepOptionalData
        /// </summary>
        [DataMember(Name="liepOptionalData", EmitDefaultValue=false)]
        public string LiepOptionalData { get; set; }

        /// <summary>
        /// Gets or Sets LiepParentRefusal
        /// </summary>
        [DataMember(Name="liepParentRefusal", EmitDefaultValue=false)]
        public bool? LiepParentRefusal { get; set; }

        /// <summary>
        /// Gets or Sets Ltfay
        /// </summary>
        [DataMember(Name="ltfay", EmitDefaultValue=false)]
        public bool? Ltfay { get; set; }

        /// <summary>
        /// Gets or Sets MiddleName
        /// </summary>
        [DataMember(Name="middleName", EmitDefaultValue=false)]
        public string MiddleName { get; set; }

        /// <summary>
        /// Gets or Sets Migrant
        /// </summary>
        [DataMember(Name="migrant", EmitDefaultValue=false)]
        public bool? Migrant { get; set; }

        /// <summary>
        /// Gets or Sets MilitaryConnected
        /// </summary>
        [DataMember(Name="militaryConnected", EmitDefaultValue=false)]
        public bool? MilitaryConnected { get; set; }

        /// <summary>
        /// Gets or Sets PrivateIndicator
        /// </summary>
        [DataMember(Name="privateIndicator", EmitDefaultValue=false)]
        public bool? PrivateIndicator { get; set; }

        /// <summary>
        /// Gets or Sets SpecialEducation
        /// </summary>
        [DataMember(Name="specialEducation", EmitDefaultValue=false)]
        public bool? SpecialEducation { get; set; }

        /// <summary>
        /// Gets or Sets StudentIDNumber
        /// </summary>
        [DataMember(Name="studentIDNumber", EmitDefaultValue=false)]
        public string StudentIDNumber { get; set; }

        /// <summary>
        /// Gets or Sets YearsSchoolingUS
        /// </summary>
        [DataMember(Name="yearsSchoolingUS", EmitDefaultValue=false)]
        public int? YearsSchoolingUS { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "  Name: value" line for each
            // property in declaration order, using "\n" rather than Environment.NewLine as the
            // line separator.
            StringBuilder sb = new StringBuilder();
            // The header is a fixed literal, so renaming the class does not change this text.
            sb.Append("class MiStudentAssessmentTimeOfTestingSnapshotWritable {\n");
            // Append(string) with null appends nothing, so a missing value prints as the label
            // followed by nothing after the colon, and an empty string looks exactly the same.
            sb.Append("  PrimaryDisabilityDescriptor: ").Append(PrimaryDisabilityDescriptor).Append("\n");
            sb.Append("  SecondaryDisabilityDescriptor: ").Append(SecondaryDisabilityDescriptor).Append("\n");
            sb.Append("  EthnicityDescriptor: ").Append(EthnicityDescriptor).Append("\n");
            sb.Append("  PrimaryLanguageDescriptor: ").Append(PrimaryLanguageDescriptor).Append("\n");
            sb.Append("  LepInstructionalProgramDescriptor: ").Append(LepInstructionalProgramDescriptor).Append("\n");
            sb.Append("  BuildingCode: ").Append(BuildingCode).Append("\n");
            sb.Append("  BuildingName: ").Append(BuildingName).Append("\n");
            // The DateTime? is boxed and formatted by DateTime.ToString(), which follows the
            // current culture and includes the time of day, so this text can differ between
            // machines and from the JSON form; null prints as blank.
            sb.Append("  DateOfBirth: ").Append(DateOfBirth).Append("\n");
            sb.Append("  DistrictCode: ").Append(DistrictCode).Append("\n");
            sb.Append("  DistrictName: ").Append(DistrictName).Append("\n");
            // There is no Append overload for bool?, so the value goes through Append(object):
            // true and false print as "True" and "False", and null boxes to a null reference that
            // appends nothing.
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
            // StudentIDNumber, like the names and birth date above, is printed exactly as stored,
            // with no masking, so anything that writes ToString() to a log writes these values
            // too.
            sb.Append("  StudentIDNumber: ").Append(StudentIDNumber).Append("\n");
            // The int? value prints with int's own formatting; for example, 3 prints "3", and null
            // prints as blank.
            sb.Append("  YearsSchoolingUS: ").Append(YearsSchoolingUS).Append("\n");
            // The closing brace is followed by "\n", so the returned string always ends with a
            // newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes this instance with Json.NET, using indented formatting and otherwise
            // default settings. Property names and the omission of nulls come from the DataMember
            // attributes, and DateOfBirth is written through SwaggerDateConverter. For example, an
            // instance with only FirstName = "X" and Homeless = false becomes an object with just
            // the "firstName" and "homeless" keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns a null argument, or an object of any other type, into null,
            // which the typed overload rejects, so comparing with an unrelated object returns
            // false instead of throwing. An instance of a derived class passes the cast and is
            // compared only on these properties.
            return this.Equals(input as MiStudentAssessmentTimeOfTestingSnapshotWritable);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentTimeOfTestingSnapshotWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentTimeOfTestingSnapshotWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentTimeOfTestingSnapshotWritable input)
        {
            // A null argument is never equal. There is no shortcut for comparing an instance with
            // itself, so x.Equals(x) walks every property and returns true.
            if (input == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null, when two strings
            // hold the same characters, or when two nullables hold the same value; the Equals half
            // matters only when == is false and the left side is non-null. The && chain stops at
            // the first mismatch. String comparison is ordinal and case-sensitive, so "ab" differs
            // from "AB", and null differs from "". DateOfBirth compares ticks only and ignores
            // DateTimeKind.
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
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even when the project turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41; then, for each non-null property in declaration order,
                // hash = hash * 59 + that property's hash. With every property null the result is
                // 41. With only YearsSchoolingUS = 3 it is 41 * 59 + 3 = 2422, because an int
                // hashes to its own value.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in as zero. This stays consistent
                // with Equals, because equal instances have the same properties null and equal
                // values everywhere else. As a result, an instance with only FirstName set and one
                // with only LastSurname set to the same string get the same hash.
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
                // The DateTime hash is taken from its ticks and ignores Kind, which matches the
                // tick-only comparison in Equals.
                if (this.DateOfBirth != null)
                    hashCode = hashCode * 59 + this.DateOfBirth.GetHashCode();
                if (this.DistrictCode != null)
                    hashCode = hashCode * 59 + this.DistrictCode.GetHashCode();
                if (this.DistrictName != null)
                    hashCode = hashCode * 59 + this.DistrictName.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so a flag set to false still
                // changes the result, through hash * 59 + 0, while a null flag leaves it
                // untouched.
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
                // String hash codes can change from one process run to the next (.NET Core
                // randomises them), so the result is stable only within one run and should not be
                // stored or sent elsewhere.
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
                if (this.StudentIDNumber != null)
                    hashCode = hashCode * 59 + this.StudentIDNumber.GetHashCode();
                // YearsSchoolingUS comes last, so its hash is the final term added, with no
                // further multiplication by 59.
                if (this.YearsSchoolingUS != null)
                    hashCode = hashCode * 59 + this.YearsSchoolingUS.GetHashCode();
                // Every property has a public setter, so changing one after the instance has been
                // added to a HashSet, or used as a Dictionary key, changes this value, and the
                // entry can then no longer be found.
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
            if(this.PrimaryDisabilityDescriptor != null && this.PrimaryDisabilityDescriptor.Length > 306)
            {
                // Validate is an explicit interface implementation, so it is reached through
                // IValidatableObject, for example by Validator.TryValidateObject, not by calling
                // instance.Validate. It is an iterator: no check runs until the result is
                // enumerated, and each failing property yields its own result instead of stopping
                // at the first. Null strings are skipped, and a length equal to the limit passes,
                // so a 306-character descriptor is accepted and a 307-character one is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrimaryDisabilityDescriptor, length must be less than 306.", new [] { "PrimaryDisabilityDescriptor" });
            }

            // SecondaryDisabilityDescriptor (string) maxLength
            if(this.SecondaryDisabilityDescriptor != null && this.SecondaryDisabilityDescriptor.Length > 306)
            {
                // Each result lists the offending property in MemberNames, so a caller can attach
                // the message to that field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecondaryDisabilityDescriptor, length must be less than 306.", new [] { "SecondaryDisabilityDescriptor" });
            }

            // EthnicityDescriptor (string) maxLength
            if(this.EthnicityDescriptor != null && this.EthnicityDescriptor.Length > 306)
            {
                // Length counts UTF-16 code units, so a character outside the Basic Multilingual
                // Plane counts as 2 toward the 306 limit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EthnicityDescriptor, length must be less than 306.", new [] { "EthnicityDescriptor" });
            }

            // PrimaryLanguageDescriptor (string) maxLength
            if(this.PrimaryLanguageDescriptor != null && this.PrimaryLanguageDescriptor.Length > 306)
            {
                // An empty string has length 0 and always passes; no property here is required to
                // be non-empty.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrimaryLanguageDescriptor, length must be less than 306.", new [] { "PrimaryLanguageDescriptor" });
            }

            // LepInstructionalProgramDescriptor (string) maxLength
            if(this.LepInstructionalProgramDescriptor != null && this.LepInstructionalProgramDescriptor.Length > 306)
            {
                // This is the last of the five descriptor properties, which all share the same
                // 306-character limit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LepInstructionalProgramDescriptor, length must be less than 306.", new [] { "LepInstructionalProgramDescriptor" });
            }

            // BuildingCode (string) maxLength
            if(this.BuildingCode != null && this.BuildingCode.Length > 5)
            {
                // BuildingCode may be at most 5 characters: "12345" passes and "123456" is
                // reported. Only the length is checked, not whether the content is digits.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BuildingCode, length must be less than 5.", new [] { "BuildingCode" });
            }

            // BuildingName (string) maxLength
            if(this.BuildingName != null && this.BuildingName.Length > 255)
            {
                // BuildingName, DistrictName and IsdName share a 255-character limit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BuildingName, length must be less than 255.", new [] { "BuildingName" });
            }

            // DistrictCode (string) maxLength
            if(this.DistrictCode != null && this.DistrictCode.Length > 5)
            {
                // DistrictCode has the same 5-character limit as BuildingCode, FeederBuildingCode
                // and IsdCode.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DistrictCode, length must be less than 5.", new [] { "DistrictCode" });
            }

            // DistrictName (string) maxLength
            if(this.DistrictName != null && this.DistrictName.Length > 255)
            {
                // A 255-character district name passes, and 256 characters is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DistrictName, length must be less than 255.", new [] { "DistrictName" });
            }

            // EnglishAcademicYears (string) maxLength
            if(this.EnglishAcademicYears != null && this.EnglishAcademicYears.Length > 2)
            {
                // EnglishAcademicYears is a string capped at 2 characters, so "12" passes and
                // "123" fails; "ab" is also accepted, since no numeric check is made.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EnglishAcademicYears, length must be less than 2.", new [] { "EnglishAcademicYears" });
            }

            // FeederBuildingCode (string) maxLength
            if(this.FeederBuildingCode != null && this.FeederBuildingCode.Length > 5)
            {
                // FeederBuildingCode is checked only for length, with the same 5-character limit
                // as BuildingCode.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FeederBuildingCode, length must be less than 5.", new [] { "FeederBuildingCode" });
            }

            // FirstName (string) maxLength
            if(this.FirstName != null && this.FirstName.Length > 75)
            {
                // FirstName, MiddleName and LastSurname each allow 75 characters. Nothing is
                // trimmed, so leading and trailing spaces count toward the limit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FirstName, length must be less than 75.", new [] { "FirstName" });
            }

            // Gender (string) maxLength
            if(this.Gender != null && this.Gender.Length > 1)
            {
                // Gender allows at most one character: null, "" and "F" pass, while "FM" is
                // reported. No set of allowed letters is enforced.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Gender, length must be less than 1.", new [] { "Gender" });
            }

            // IsdCode (string) maxLength
            if(this.IsdCode != null && this.IsdCode.Length > 5)
            {
                // IsdCode follows the same 5-character rule as the other code properties.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsdCode, length must be less than 5.", new [] { "IsdCode" });
            }

            // IsdName (string) maxLength
            if(this.IsdName != null && this.IsdName.Length > 255)
            {
                // IsdName shares the 255-character limit used for the building and district names.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsdName, length must be less than 255.", new [] { "IsdName" });
            }

            // LastSurname (string) maxLength
            if(this.LastSurname != null && this.LastSurname.Length > 75)
            {
                // A 75-character surname passes, and 76 characters is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSurname, length must be less than 75.", new [] { "LastSurname" });
            }

            // LiepOptionalData (string) maxLength
            if(this.LiepOptionalData != null && this.LiepOptionalData.Length > 9)
            {
                // LiepOptionalData is capped at 9 characters, with no check on its content.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LiepOptionalData, length must be less than 9.", new [] { "LiepOptionalData" });
            }

            // MiddleName (string) maxLength
            if(this.MiddleName != null && this.MiddleName.Length > 75)
            {
                // MiddleName uses the same 75-character limit as the other name properties.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MiddleName, length must be less than 75.", new [] { "MiddleName" });
            }

            // StudentIDNumber (string) maxLength
            if(this.StudentIDNumber != null && this.StudentIDNumber.Length > 20)
            {
                // StudentIDNumber is checked only for length: 20 characters pass and 21 are
                // reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StudentIDNumber, length must be less than 20.", new [] { "StudentIDNumber" });
            }

            // Reaching this point ends the sequence; when nothing has failed, the caller gets an
            // empty sequence, which Validator treats as valid. Every string property is
            // length-checked above, while the bool?, int? and DateTime? properties have no checks
            // at all.
            yield break;
        }
    }
}
