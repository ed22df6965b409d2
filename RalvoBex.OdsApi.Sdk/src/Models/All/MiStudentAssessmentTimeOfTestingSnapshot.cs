/*
 * Holds one flat record of student details taken at testing time as nullable properties:
 * descriptor strings, school, district and ISD codes and names, yes/no flags, a birth date and one
 * integer count, each mapped to a camelCase data member name. Callers fill it through the
 * all-optional constructor or the setters, then turn it into text with ToString or ToJson, compare
 * it with Equals and GetHashCode, or list length problems through IValidatableObject.Validate.
 * Nothing checks values as they are set, so over-long strings are stored and are reported only
 * when something enumerates Validate. Equals and GetHashCode read the same fields in the same
 * null-aware way, so instances behave as value keys in hash sets and dictionaries as long as they
 * are not changed while stored.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiStudentAssessmentTimeOfTestingSnapshot
    /// </summary>
    [DataContract]
    public class MiStudentAssessmentTimeOfTestingSnapshot :  IEquatable<MiStudentAssessmentTimeOfTestingSnapshot>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentAssessmentTimeOfTestingSnapshot" /> class.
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
        public MiStudentAssessmentTimeOfTestingSnapshot(string PrimaryDisabilityDescriptor = null, string SecondaryDisabilityDescriptor = null, string EthnicityDescriptor = null, string PrimaryLanguageDescriptor = null, string LepInstructionalProgramDescriptor = null, string BuildingCode = null, string BuildingName = null, DateTime? DateOfBirth = null, string DistrictCode = null, string DistrictName = null, bool? EconomicallyDisadvantaged = null, string EnglishAcademicYears = null, bool? EnglishLearner = null, string FeederBuildingCode = null, string FirstName = null, bool? FormerlyEnglishLearner = null, bool? FosterCare = null, string Gender = null, bool? Homeless = null, bool? HomeSchool = null, string IsdCode = null, string IsdName = null, bool? KnowledgeOfIEP = null, string LastSurname = null, string LiepOptionalData = null, bool? LiepParentRefusal = null, bool? Ltfay = null, string MiddleName = null, bool? Migrant = null, bool? MilitaryConnected = null, bool? PrivateIndicator = null, bool? SpecialEducation = null, string StudentIDNumber = null, int? YearsSchoolingUS = null)
        {
            // Each argument is stored as given, with no trimming, defaulting or length check.
            // Because every parameter defaults to null, a call with no arguments gives an object
            // whose properties are all null; with default serializer settings ToJson then writes
            // an empty JSON object, since each member sets EmitDefaultValue=false.
            this.PrimaryDisabilityDescriptor = PrimaryDisabilityDescriptor;
            // The parameters share their property names, so the this. prefix is what makes each
            // line assign the property. Without it the parameter would be assigned to itself and
            // the property would stay null.
            this.SecondaryDisabilityDescriptor = SecondaryDisabilityDescriptor;
            this.EthnicityDescriptor = EthnicityDescriptor;
            this.PrimaryLanguageDescriptor = PrimaryLanguageDescriptor;
            this.LepInstructionalProgramDescriptor = LepInstructionalProgramDescriptor;
            // Codes are kept as strings, so leading zeros survive. "01234" and "1234" are
            // different values for Equals and GetHashCode.
            this.BuildingCode = BuildingCode;
            this.BuildingName = BuildingName;
            // DateOfBirth keeps any time-of-day part the caller passes. DateTime equality compares
            // ticks, so two values on the same day with different times are not equal.
            this.DateOfBirth = DateOfBirth;
            this.DistrictCode = DistrictCode;
            this.DistrictName = DistrictName;
            // Flags have three states. Null means not supplied and stays distinct from false in
            // Equals and GetHashCode, and in JSON, where a false value is still written because
            // only null is the default of bool?.
            this.EconomicallyDisadvantaged = EconomicallyDisadvantaged;
            // EnglishAcademicYears is text, not a number, so "3" and "03" are unequal. Validate
            // examines only its length (at most 2), not its digits.
            this.EnglishAcademicYears = EnglishAcademicYears;
            this.EnglishLearner = EnglishLearner;
            this.FeederBuildingCode = FeederBuildingCode;
            // Name parts are stored exactly as passed, including leading or trailing spaces. Those
            // spaces count toward the 75-character limit in Validate and make Equals fail against
            // the trimmed form.
            this.FirstName = FirstName;
            this.FormerlyEnglishLearner = FormerlyEnglishLearner;
            this.FosterCare = FosterCare;
            // Gender is a string, so any single character, or an empty string, is accepted.
            // Validate rejects only lengths above one.
            this.Gender = Gender;
            this.Homeless = Homeless;
            this.HomeSchool = HomeSchool;
            this.IsdCode = IsdCode;
            this.IsdName = IsdName;
            this.KnowledgeOfIEP = KnowledgeOfIEP;
            this.LastSurname = LastSurname;
            this.LiepOptionalData = LiepOptionalData;
            this.LiepParentRefusal = LiepParentRefusal;
            // Ltfay is one more nullable flag handled like the others in every method here.
            this.Ltfay = Ltfay;
            this.MiddleName = MiddleName;
            this.Migrant = Migrant;
            this.MilitaryConnected = MilitaryConnected;
            this.PrivateIndicator = PrivateIndicator;
            this.SpecialEducation = SpecialEducation;
            // StudentIDNumber is compared like any other field. Two snapshots with the same
            // StudentIDNumber but one differing flag are therefore unequal and usually hash
            // differently.
            this.StudentIDNumber = StudentIDNumber;
            // YearsSchoolingUS is the only integer property. Validate does not examine it, so zero
            // or negative values are stored and serialized as given.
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
        [JsonConverter(typeof(Client.SwaggerDateConverter))]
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
            // Produces one "Name: value" line per property in declaration order, between a header
            // line and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentAssessmentTimeOfTestingSnapshot {\n");
            // StringBuilder.Append of a null string appends nothing, so an unset property prints
            // as its label with an empty value, the same as an empty string would.
            sb.Append("  PrimaryDisabilityDescriptor: ").Append(PrimaryDisabilityDescriptor).Append("\n");
            sb.Append("  SecondaryDisabilityDescriptor: ").Append(SecondaryDisabilityDescriptor).Append("\n");
            sb.Append("  EthnicityDescriptor: ").Append(EthnicityDescriptor).Append("\n");
            sb.Append("  PrimaryLanguageDescriptor: ").Append(PrimaryLanguageDescriptor).Append("\n");
            sb.Append("  LepInstructionalProgramDescriptor: ").Append(LepInstructionalProgramDescriptor).Append("\n");
            sb.Append("  BuildingCode: ").Append(BuildingCode).Append("\n");
            sb.Append("  BuildingName: ").Append(BuildingName).Append("\n");
            // A set DateOfBirth is appended through DateTime.ToString(), which follows the current
            // culture. This line can therefore read differently on machines with different culture
            // settings.
            sb.Append("  DateOfBirth: ").Append(DateOfBirth).Append("\n");
            sb.Append("  DistrictCode: ").Append(DistrictCode).Append("\n");
            sb.Append("  DistrictName: ").Append(DistrictName).Append("\n");
            // The nullable flags go through the object overload of Append. A set flag prints as
            // True or False, and null prints nothing, so null and false stay distinguishable in
            // this dump.
            sb.Append("  EconomicallyDisadvantaged: ").Append(EconomicallyDisadvantaged).Append("\n");
            sb.Append("  EnglishAcademicYears: ").Append(EnglishAcademicYears).Append("\n");
            sb.Append("  EnglishLearner: ").Append(EnglishLearner).Append("\n");
            sb.Append("  FeederBuildingCode: ").Append(FeederBuildingCode).Append("\n");
            // Name fields appear here in full, so this text carries the same personal details as
            // the object itself wherever it is logged.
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
            // A set YearsSchoolingUS prints as its decimal digits, and null prints nothing.
            sb.Append("  YearsSchoolingUS: ").Append(YearsSchoolingUS).Append("\n");
            // Every line, including this last one, ends in "\n" rather than the platform newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Newtonsoft.Json using indented output. The DataMember names supply
            // the JSON keys, properties left null are omitted because of EmitDefaultValue=false,
            // and DateOfBirth is written through the converter type named on that property.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object that is not this type or derived from it,
            // into null. The typed overload then returns false instead of throwing.
            return this.Equals(input as MiStudentAssessmentTimeOfTestingSnapshot);
        }

        /// <summary>
        /// Returns true if MiStudentAssessmentTimeOfTestingSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentAssessmentTimeOfTestingSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentAssessmentTimeOfTestingSnapshot input)
        {
            // A null argument is never equal. Reference identity is not checked first, so
            // comparing an instance with itself still walks every field.
            if (input == null)
                return false;

            // Each clause is true when == holds, which covers both sides null and equal string
            // contents, or when the left side is non-null and its Equals agrees. The clauses are
            // joined with &&, so the first differing field ends the comparison. For example,
            // FirstName null against "" fails, because == is false and the left side is null.
            // Strings compare ordinally and case-sensitively, so "Ab" and "AB" differ. Nullable
            // flags compare null only with null.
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
            // Combines the fields in declaration order as hash = hash * 59 + fieldHash, starting
            // from 41. unchecked lets the multiplication wrap around the int range instead of
            // throwing when the project builds with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null no branch runs, and the result stays 41.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in. Equal instances have nulls in the
                // same places and equal values elsewhere, so they run the same branches and get
                // the same result, as hash-based collections require.
                if (this.PrimaryDisabilityDescriptor != null)
                    hashCode = hashCode * 59 + this.PrimaryDisabilityDescriptor.GetHashCode();
                // Worked example with only the first two descriptors set: 41 * 59 = 2419 plus the
                // first string's hash, then that sum times 59 plus the second string's hash. Order
                // matters, so swapping the two strings gives a different result.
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
                // DateOfBirth hashes through its DateTime value, which is derived from the tick
                // count. This matches the tick-based comparison in Equals.
                if (this.DateOfBirth != null)
                    hashCode = hashCode * 59 + this.DateOfBirth.GetHashCode();
                if (this.DistrictCode != null)
                    hashCode = hashCode * 59 + this.DistrictCode.GetHashCode();
                if (this.DistrictName != null)
                    hashCode = hashCode * 59 + this.DistrictName.GetHashCode();
                // A set bool hashes to 1 for true and 0 for false. False still changes the result,
                // because the running value is multiplied by 59, turning a hash h into h * 59
                // instead of leaving it as h.
                if (this.EconomicallyDisadvantaged != null)
                    hashCode = hashCode * 59 + this.EconomicallyDisadvantaged.GetHashCode();
                if (this.EnglishAcademicYears != null)
                    hashCode = hashCode * 59 + this.EnglishAcademicYears.GetHashCode();
                if (this.EnglishLearner != null)
                    hashCode = hashCode * 59 + this.EnglishLearner.GetHashCode();
                if (this.FeederBuildingCode != null)
                    hashCode = hashCode * 59 + this.FeederBuildingCode.GetHashCode();
                // String hashes are randomized per process on .NET Core and later, so this result
                // can differ between runs. It must not be stored or sent to another process.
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
                // A flag contributes the same amount wherever it sits, so only its position in the
                // multiply chain separates it from the other flags.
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
                if (this.StudentIDNumber != null)
                    hashCode = hashCode * 59 + this.StudentIDNumber.GetHashCode();
                // An int hashes to itself, so a YearsSchoolingUS of 3 adds exactly 3 after the
                // final multiplication.
                if (this.YearsSchoolingUS != null)
                    hashCode = hashCode * 59 + this.YearsSchoolingUS.GetHashCode();
                // Unequal instances can still collide. An object whose only set field is
                // EconomicallyDisadvantaged = false and one whose only set field is EnglishLearner
                // = false both give 41 * 59 + 0 = 2419, and hash-based collections fall back on
                // Equals to tell them apart.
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
                // Validate is an explicit interface member, so callers reach it through an
                // IValidatableObject reference. It is a lazy iterator: no check runs until the
                // sequence is enumerated, and every violation is yielded in field order instead of
                // stopping at the first. The test is greater-than, so 306 characters pass and 307
                // produce this result, which names just the offending member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrimaryDisabilityDescriptor, length must be less than 306.", new [] { "PrimaryDisabilityDescriptor" });
            }

            // SecondaryDisabilityDescriptor (string) maxLength
            if(this.SecondaryDisabilityDescriptor != null && this.SecondaryDisabilityDescriptor.Length > 306)
            {
                // Uses the same 306-character limit as the other descriptor strings, and a null
                // value is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SecondaryDisabilityDescriptor, length must be less than 306.", new [] { "SecondaryDisabilityDescriptor" });
            }

            // EthnicityDescriptor (string) maxLength
            if(this.EthnicityDescriptor != null && this.EthnicityDescriptor.Length > 306)
            {
                // Only length is tested, so any text up to 306 characters passes, including an
                // empty string.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EthnicityDescriptor, length must be less than 306.", new [] { "EthnicityDescriptor" });
            }

            // PrimaryLanguageDescriptor (string) maxLength
            if(this.PrimaryLanguageDescriptor != null && this.PrimaryLanguageDescriptor.Length > 306)
            {
                // Applies the same descriptor limit. An instance with several over-long
                // descriptors yields one result for each.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrimaryLanguageDescriptor, length must be less than 306.", new [] { "PrimaryLanguageDescriptor" });
            }

            // LepInstructionalProgramDescriptor (string) maxLength
            if(this.LepInstructionalProgramDescriptor != null && this.LepInstructionalProgramDescriptor.Length > 306)
            {
                // A 306-character value passes, and one character more yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LepInstructionalProgramDescriptor, length must be less than 306.", new [] { "LepInstructionalProgramDescriptor" });
            }

            // BuildingCode (string) maxLength
            if(this.BuildingCode != null && this.BuildingCode.Length > 5)
            {
                // Codes are capped at 5 characters: "12345" passes and "123456" yields this
                // result. An empty string has length 0 and always passes, so this check never
                // requires a value to be present.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BuildingCode, length must be less than 5.", new [] { "BuildingCode" });
            }

            // BuildingName (string) maxLength
            if(this.BuildingName != null && this.BuildingName.Length > 255)
            {
                // Names of buildings, districts and ISDs share a 255-character limit. Exactly 255
                // passes and 256 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for BuildingName, length must be less than 255.", new [] { "BuildingName" });
            }

            // DistrictCode (string) maxLength
            if(this.DistrictCode != null && this.DistrictCode.Length > 5)
            {
                // Uses the same 5-character cap as BuildingCode, so a 6-character district code
                // yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DistrictCode, length must be less than 5.", new [] { "DistrictCode" });
            }

            // DistrictName (string) maxLength
            if(this.DistrictName != null && this.DistrictName.Length > 255)
            {
                // A null DistrictName is skipped, so leaving it unset is never reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DistrictName, length must be less than 255.", new [] { "DistrictName" });
            }

            // EnglishAcademicYears (string) maxLength
            if(this.EnglishAcademicYears != null && this.EnglishAcademicYears.Length > 2)
            {
                // EnglishAcademicYears allows at most two characters: "10" passes and "100" yields
                // this result. The characters themselves are not checked to be digits.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EnglishAcademicYears, length must be less than 2.", new [] { "EnglishAcademicYears" });
            }

            // FeederBuildingCode (string) maxLength
            if(this.FeederBuildingCode != null && this.FeederBuildingCode.Length > 5)
            {
                // FeederBuildingCode follows the same 5-character rule as the other codes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FeederBuildingCode, length must be less than 5.", new [] { "FeederBuildingCode" });
            }

            // FirstName (string) maxLength
            if(this.FirstName != null && this.FirstName.Length > 75)
            {
                // Person names allow up to 75 characters, with any spaces the caller kept counted
                // in that length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FirstName, length must be less than 75.", new [] { "FirstName" });
            }

            // Gender (string) maxLength
            if(this.Gender != null && this.Gender.Length > 1)
            {
                // Gender allows zero or one character: "X" and "" pass, while "XY" yields this
                // result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Gender, length must be less than 1.", new [] { "Gender" });
            }

            // IsdCode (string) maxLength
            if(this.IsdCode != null && this.IsdCode.Length > 5)
            {
                // IsdCode uses the 5-character code limit, and a null value is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsdCode, length must be less than 5.", new [] { "IsdCode" });
            }

            // IsdName (string) maxLength
            if(this.IsdName != null && this.IsdName.Length > 255)
            {
                // IsdName shares the 255-character name limit with BuildingName and DistrictName.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IsdName, length must be less than 255.", new [] { "IsdName" });
            }

            // LastSurname (string) maxLength
            if(this.LastSurname != null && this.LastSurname.Length > 75)
            {
                // LastSurname follows the same 75-character limit as FirstName and MiddleName.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSurname, length must be less than 75.", new [] { "LastSurname" });
            }

            // LiepOptionalData (string) maxLength
            if(this.LiepOptionalData != null && this.LiepOptionalData.Length > 9)
            {
                // LiepOptionalData is limited to 9 characters. A 9-character value passes, and a
                // 10-character value yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LiepOptionalData, length must be less than 9.", new [] { "LiepOptionalData" });
            }

            // MiddleName (string) maxLength
            if(this.MiddleName != null && this.MiddleName.Length > 75)
            {
                // MiddleName is often unset, and a null value is skipped rather than reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MiddleName, length must be less than 75.", new [] { "MiddleName" });
            }

            // StudentIDNumber (string) maxLength
            if(this.StudentIDNumber != null && this.StudentIDNumber.Length > 20)
            {
                // StudentIDNumber is checked only for length up to 20. Its characters and any
                // uniqueness across records are not examined here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StudentIDNumber, length must be less than 20.", new [] { "StudentIDNumber" });
            }

            // Flags, DateOfBirth and YearsSchoolingUS have no checks. An instance with only those
            // set, or with every property null, yields an empty sequence.
            yield break;
        }
    }
}
