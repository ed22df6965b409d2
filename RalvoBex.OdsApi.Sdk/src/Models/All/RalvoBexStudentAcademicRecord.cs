using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;
using RalvoBex.OdsApi.Sdk.Models.Immunizations;

namespace RalvoBex.OdsApi.Sdk.Models.All {
    /// <summary>
    /// Contains the student&#39;s summary of academic achievement..
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAcademicRecord :  IEquatable<RalvoBexStudentAcademicRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RalvoBexStudentAcademicRecord" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="termDescriptor">A summary of the student&#39;s academic accomplishments, such as grade point averages, for a specific term, such as full year, semester 1, or semester 2.  (required).</param>
        /// <param name="educationOrganizationReference">educationOrganizationReference (required).</param>
        /// <param name="schoolYearTypeReference">schoolYearTypeReference (required).</param>
        /// <param name="studentReference">studentReference (required).</param>
        /// <param name="academicHonors">An academic honor earned by a student for a particular student academic record.  Validation rule ID: StudentAcademicRecordAcademicHonor-01.</param>
        /// <param name="classRanking">classRanking.</param>
        /// <param name="cumulativeAttemptedCreditConversion">Indicates the attempted conversion credits earned for all courses any time that student has been at the school..</param>
        /// <param name="cumulativeAttemptedCredits">Indicates the credits, in carnegie units, attempted for all courses any time that student has been at the school..</param>
        /// <param name="cumulativeAttemptedCreditTypeDescriptor">This element identifies the type of Credits achieved by a student at the time of grading..</param>
        /// <param name="cumulativeEarnedCreditConversion">Indicates the earned conversion credits earned for all courses any time that student has been at the school..</param>
        /// <param name="cumulativeEarnedCredits">Indicates the cumulative credits were earned for all courses any time that student has been at the school.  For example, Freshmen mid-year on their second quarter should have the credits they earned in their  first quarter shown here..</param>
        /// <param name="cumulativeEarnedCreditTypeDescriptor">This element identifies the type of Credits achieved by a student at the time of grading..</param>
        /// <param name="cumulativeGradePointAverage">The total grade earned divided by the total credits attempted, as determined by the SEA and school for all courses taken during high school..</param>
        /// <param name="cumulativeGradePointsEarned">Indicates the total number of grade points for: (1) all courses taken during High School, or (2) the most recent two years of courses taken prior to graduation or Exit, as defined by state law..</param>
        /// <param name="diplomas">Contains the descriptors for diploma types a student has earned..</param>
        /// <param name="gradeValueQualifier">The rating that a teacher assigns to indicate the student&#39;s comprehension of a subject, in context with a school&#39;s grading system.  The valid values for this element are determined at the state and local level,  For example, this can be the district-approved numeric value such as 82 or 98, or letter grade, such as C or A..</param>
        /// <param name="projectedGraduationDate">The date on which the student&#39;s cumulative educational history indicates that he or she will graduate..</param>
        /// <param name="recognitions">a recognition earned by a student for a particular student academic record..</param>
        /// <param name="reportCards">reportCards.</param>
        /// <param name="sessionAttemptedCreditConversion">Indicates the attempted conversion credits earned for all courses any time that student has been at the school..</param>
        /// <param name="sessionAttemptedCredits">Specifies the types, as determined by the SEA and school, credits attempted by the student during that grading period..</param>
        /// <param name="sessionAttemptedCreditTypeDescriptor">This element identifies the type of Credits achieved by a student at the time of grading..</param>
        /// <param name="sessionEarnedCreditConversion">Indicates the cumulative credits were earned for all courses any time that student has been at the school..</param>
        /// <param name="sessionEarnedCredits">Indicates the cumulative credits were earned for all courses any time that student has been at the school.  For example, Freshmen mid-year on their second quarter should have the credits they earned in their  first quarter shown here..</param>
        /// <param name="sessionEarnedCreditTypeDescriptor">This element identifies the type of Credits achieved by a student at the time of grading..</param>
        /// <param name="sessionGradePointAverage">The overall Grade Point Average for a grading period, calculated by a local school as outlined in their grading policy and practice..</param>
        /// <param name="sessionGradePointsEarned">Indicates the total number of grade points for all courses taken during a grading period such as a marking period or a semester..</param>
        [JsonConstructorAttribute]
        public RalvoBexStudentAcademicRecord() { }
        /// <summary>
        /// Throws InvalidDataException if Id, TermDescriptor, EducationOrganizationReference,
        /// SchoolYearTypeReference or StudentReference is null. The other arguments may be null.
        /// The parameterless constructor above skips all these checks, so the JSON reader can build
        /// an instance with required members unset.
        /// </summary>
        public RalvoBexStudentAcademicRecord(string Id = default(string), string TermDescriptor = default(string), RalvoBexEducationOrganizationReference EducationOrganizationReference = default(RalvoBexEducationOrganizationReference), RalvoBexSchoolYearTypeReference SchoolYearTypeReference = default(RalvoBexSchoolYearTypeReference), RalvoBexStudentReference StudentReference = default(RalvoBexStudentReference), List<RalvoBexStudentAcademicRecordAcademicHonor> AcademicHonors = default(List<RalvoBexStudentAcademicRecordAcademicHonor>), RalvoBexStudentAcademicRecordClassRanking ClassRanking = default(RalvoBexStudentAcademicRecordClassRanking), Double? CumulativeAttemptedCreditConversion = default(Double?), Double? CumulativeAttemptedCredits = default(Double?), string CumulativeAttemptedCreditTypeDescriptor = default(string), Double? CumulativeEarnedCreditConversion = default(Double?), Double? CumulativeEarnedCredits = default(Double?), string CumulativeEarnedCreditTypeDescriptor = default(string), Double? CumulativeGradePointAverage = default(Double?), Double? CumulativeGradePointsEarned = default(Double?), List<RalvoBexStudentAcademicRecordDiploma> Diplomas = default(List<RalvoBexStudentAcademicRecordDiploma>), string GradeValueQualifier = default(string), DateTime? ProjectedGraduationDate = default(DateTime?), List<RalvoBexStudentAcademicRecordRecognition> Recognitions = default(List<RalvoBexStudentAcademicRecordRecognition>), List<RalvoBexStudentAcademicRecordReportCard> ReportCards = default(List<RalvoBexStudentAcademicRecordReportCard>), Double? SessionAttemptedCreditConversion = default(Double?), Double? SessionAttemptedCredits = default(Double?), string SessionAttemptedCreditTypeDescriptor = default(string), Double? SessionEarnedCreditConversion = default(Double?), Double? SessionEarnedCredits = default(Double?), string SessionEarnedCreditTypeDescriptor = default(string), Double? SessionGradePointAverage = default(Double?), Double? SessionGradePointsEarned = default(Double?), string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                throw new InvalidDataException("Id is a required property for RalvoBexStudentAcademicRecord and cannot be null");
            }
            // Each required value is checked before it is stored. The first null found stops
            // construction, and later arguments are not examined.
            this.Id = Id;
            // to ensure "TermDescriptor" is required (not null)
            if (TermDescriptor == null) {
                throw new InvalidDataException("TermDescriptor is a required property for RalvoBexStudentAcademicRecord and cannot be null");
            }
            this.TermDescriptor = TermDescriptor;
            // to ensure "EducationOrganizationReference" is required (not null)
            if (EducationOrganizationReference == null) {
                throw new InvalidDataException("EducationOrganizationReference is a required property for RalvoBexStudentAcademicRecord and cannot be null");
            }
            this.EducationOrganizationReference = EducationOrganizationReference;
            // to ensure "SchoolYearTypeReference" is required (not null)
            if (SchoolYearTypeReference == null) {
                throw new InvalidDataException("SchoolYearTypeReference is a required property for RalvoBexStudentAcademicRecord and cannot be null");
            }
            this.SchoolYearTypeReference = SchoolYearTypeReference;
            // to ensure "StudentReference" is required (not null)
            if (StudentReference == null) {
                throw new InvalidDataException("StudentReference is a required property for RalvoBexStudentAcademicRecord and cannot be null");
            }
            this.StudentReference = StudentReference;
            // Optional members are stored exactly as passed. Lists keep the caller's instance, so
            // later changes to that list show through this record.
            this.AcademicHonors = AcademicHonors;
            this.ClassRanking = ClassRanking;
            this.CumulativeAttemptedCreditConversion = CumulativeAttemptedCreditConversion;
            this.CumulativeAttemptedCredits = CumulativeAttemptedCredits;
            this.CumulativeAttemptedCreditTypeDescriptor = CumulativeAttemptedCreditTypeDescriptor;
            this.CumulativeEarnedCreditConversion = CumulativeEarnedCreditConversion;
            this.CumulativeEarnedCredits = CumulativeEarnedCredits;
            this.CumulativeEarnedCreditTypeDescriptor = CumulativeEarnedCreditTypeDescriptor;
            this.CumulativeGradePointAverage = CumulativeGradePointAverage;
            this.CumulativeGradePointsEarned = CumulativeGradePointsEarned;
            this.Diplomas = Diplomas;
            this.GradeValueQualifier = GradeValueQualifier;
            this.ProjectedGraduationDate = ProjectedGraduationDate;
            this.Recognitions = Recognitions;
            this.ReportCards = ReportCards;
            this.SessionAttemptedCreditConversion = SessionAttemptedCreditConversion;
            this.SessionAttemptedCredits = SessionAttemptedCredits;
            this.SessionAttemptedCreditTypeDescriptor = SessionAttemptedCreditTypeDescriptor;
            this.SessionEarnedCreditConversion = SessionEarnedCreditConversion;
            this.SessionEarnedCredits = SessionEarnedCredits;
            this.SessionEarnedCreditTypeDescriptor = SessionEarnedCreditTypeDescriptor;
            this.SessionGradePointAverage = SessionGradePointAverage;
            this.SessionGradePointsEarned = SessionGradePointsEarned;
            this.Etag = Etag;
            
        }

        /// <summary>
        /// Because EmitDefaultValue is false, a null Id is left out of the serialized output rather
        /// than written as null.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue = false)]
        public string Id { get; set; }
        /// <summary>
        /// A summary of the student&#39;s academic accomplishments, such as grade point averages, for a specific term, such as full year, semester 1, or semester 2.
        /// </summary>
        /// <value>A summary of the student&#39;s academic accomplishments, such as grade point averages, for a specific term, such as full year, semester 1, or semester 2. </value>
        [DataMember(Name="termDescriptor", EmitDefaultValue = false)]
        public string TermDescriptor { get; set; }
        [DataMember(Name="educationOrganizationReference", EmitDefaultValue = false)]
        public RalvoBexEducationOrganizationReference EducationOrganizationReference { get; set; }
        [DataMember(Name="schoolYearTypeReference", EmitDefaultValue = false)]
        public RalvoBexSchoolYearTypeReference SchoolYearTypeReference { get; set; }
        [DataMember(Name="studentReference", EmitDefaultValue = false)]
        public RalvoBexStudentReference StudentReference { get; set; }
        /// <summary>
        /// An academic honor earned by a student for a particular student academic record.  Validation rule ID: StudentAcademicRecordAcademicHonor-01
        /// </summary>
        /// <value>An academic honor earned by a student for a particular student academic record.  Validation rule ID: StudentAcademicRecordAcademicHonor-01</value>
        [DataMember(Name="academicHonors", EmitDefaultValue = false)]
        public List<RalvoBexStudentAcademicRecordAcademicHonor> AcademicHonors { get; set; }
        [DataMember(Name="classRanking", EmitDefaultValue = false)]
        public RalvoBexStudentAcademicRecordClassRanking ClassRanking { get; set; }
        /// <summary>
        /// Indicates the attempted conversion credits earned for all courses any time that student has been at the school.
        /// </summary>
        /// <value>Indicates the attempted conversion credits earned for all courses any time that student has been at the school.</value>
        [DataMember(Name="cumulativeAttemptedCreditConversion", EmitDefaultValue = false)]
        public Double? CumulativeAttemptedCreditConversion { get; set; }
        /// <summary>
        /// Indicates the credits, in carnegie units, attempted for all courses any time that student has been at the school.
        /// </summary>
        /// <value>Indicates the credits, in carnegie units, attempted for all courses any time that student has been at the school.</value>
        [DataMember(Name="cumulativeAttemptedCredits", EmitDefaultValue = false)]
        public Double? CumulativeAttemptedCredits { get; set; }
        /// <summary>
        /// This element identifies the type of Credits achieved by a student at the time of grading.
        /// </summary>
        /// <value>This element identifies the type of Credits achieved by a student at the time of grading.</value>
        [DataMember(Name="cumulativeAttemptedCreditTypeDescriptor", EmitDefaultValue = false)]
        public string CumulativeAttemptedCreditTypeDescriptor { get; set; }
        /// <summary>
        /// Indicates the earned conversion credits earned for all courses any time that student has been at the school.
        /// </summary>
        /// <value>Indicates the earned conversion credits earned for all courses any time that student has been at the school.</value>
        [DataMember(Name="cumulativeEarnedCreditConversion", EmitDefaultValue = false)]
        public Double? CumulativeEarnedCreditConversion { get; set; }
        /// <summary>
        /// Indicates the cumulative credits were earned for all courses any time that student has been at the school.  For example, Freshmen mid-year on their second quarter should have the credits they earned in their  first quarter shown here.
        /// </summary>
        /// <value>Indicates the cumulative credits were earned for all courses any time that student has been at the school.  For example, Freshmen mid-year on their second quarter should have the credits they earned in their  first quarter shown here.</value>
        [DataMember(Name="cumulativeEarnedCredits", EmitDefaultValue = false)]
        public Double? CumulativeEarnedCredits { get; set; }
        /// <summary>
        /// This element identifies the type of Credits achieved by a student at the time of grading.
        /// </summary>
        /// <value>This element identifies the type of Credits achieved by a student at the time of grading.</value>
        [DataMember(Name="cumulativeEarnedCreditTypeDescriptor", EmitDefaultValue = false)]
        public string CumulativeEarnedCreditTypeDescriptor { get; set; }
        /// <summary>
        /// The total grade earned divided by the total credits attempted, as determined by the SEA and school for all courses taken during high school.
        /// </summary>
        /// <value>The total grade earned divided by the total credits attempted, as determined by the SEA and school for all courses taken during high school.</value>
        [DataMember(Name="cumulativeGradePointAverage", EmitDefaultValue = false)]
        public Double? CumulativeGradePointAverage { get; set; }
        /// <summary>
        /// Indicates the total number of grade points for: (1) all courses taken during High School, or (2) the most recent two years of courses taken prior to graduation or Exit, as defined by state law.
        /// </summary>
        /// <value>Indicates the total number of grade points for: (1) all courses taken during High School, or (2) the most recent two years of courses taken prior to graduation or Exit, as defined by state law.</value>
        [DataMember(Name="cumulativeGradePointsEarned", EmitDefaultValue = false)]
        public Double? CumulativeGradePointsEarned { get; set; }
        /// <summary>
        /// Contains the descriptors for diploma types a student has earned.
        /// </summary>
        /// <value>Contains the descriptors for diploma types a student has earned.</value>
        [DataMember(Name="diplomas", EmitDefaultValue = false)]
        public List<RalvoBexStudentAcademicRecordDiploma> Diplomas { get; set; }
        /// <summary>
        /// The rating that a teacher assigns to indicate the student&#39;s comprehension of a subject, in context with a school&#39;s grading system.  The valid values for this element are determined at the state and local level,  For example, this can be the district-approved numeric value such as 82 or 98, or letter grade, such as C or A.
        /// </summary>
        /// <value>The rating that a teacher assigns to indicate the student&#39;s comprehension of a subject, in context with a school&#39;s grading system.  The valid values for this element are determined at the state and local level,  For example, this can be the district-approved numeric value such as 82 or 98, or letter grade, such as C or A.</value>
        [DataMember(Name="gradeValueQualifier", EmitDefaultValue = false)]
        public string GradeValueQualifier { get; set; }
        /// <summary>
        /// The date on which the student&#39;s cumulative educational history indicates that he or she will graduate.
        /// </summary>
        /// <value>The date on which the student&#39;s cumulative educational history indicates that he or she will graduate.</value>
        [DataMember(Name="projectedGraduationDate", EmitDefaultValue = false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? ProjectedGraduationDate { get; set; }
        /// <summary>
        /// a recognition earned by a student for a particular student academic record.
        /// </summary>
        /// <value>a recognition earned by a student for a particular student academic record.</value>
        [DataMember(Name="recognitions", EmitDefaultValue = false)]
        public List<RalvoBexStudentAcademicRecordRecognition> Recognitions { get; set; }
        [DataMember(Name="reportCards", EmitDefaultValue = false)]
        public List<RalvoBexStudentAcademicRecordReportCard> ReportCards { get; set; }
        /// <summary>
        /// Indicates the attempted conversion credits earned for all courses any time that student has been at the school.
        /// </summary>
        /// <value>Indicates the attempted conversion credits earned for all courses any time that student has been at the school.</value>
        [DataMember(Name="sessionAttemptedCreditConversion", EmitDefaultValue = false)]
        public Double? SessionAttemptedCreditConversion { get; set; }
        /// <summary>
        /// Specifies the types, as determined by the SEA and school, credits attempted by the student during that grading period.
        /// </summary>
        /// <value>Specifies the types, as determined by the SEA and school, credits attempted by the student during that grading period.</value>
        [DataMember(Name="sessionAttemptedCredits", EmitDefaultValue = false)]
        public Double? SessionAttemptedCredits { get; set; }
        /// <summary>
        /// This element identifies the type of Credits achieved by a student at the time of grading.
        /// </summary>
        /// <value>This element identifies the type of Credits achieved by a student at the time of grading.</value>
        [DataMember(Name="sessionAttemptedCreditTypeDescriptor", EmitDefaultValue = false)]
        public string SessionAttemptedCreditTypeDescriptor { get; set; }
        /// <summary>
        /// Indicates the cumulative credits were earned for all courses any time that student has been at the school.
        /// </summary>
        /// <value>Indicates the cumulative credits were earned for all courses any time that student has been at the school.</value>
        [DataMember(Name="sessionEarnedCreditConversion", EmitDefaultValue = false)]
        public Double? SessionEarnedCreditConversion { get; set; }
        /// <summary>
        /// Indicates the cumulative credits were earned for all courses any time that student has been at the school.  For example, Freshmen mid-year on their second quarter should have the credits they earned in their  first quarter shown here.
        /// </summary>
        /// <value>Indicates the cumulative credits were earned for all courses any time that student has been at the school.  For example, Freshmen mid-year on their second quarter should have the credits they earned in their  first quarter shown here.</value>
        [DataMember(Name="sessionEarnedCredits", EmitDefaultValue = false)]
        public Double? SessionEarnedCredits { get; set; }
        /// <summary>
        /// This element identifies the type of Credits achieved by a student at the time of grading.
        /// </summary>
        /// <value>This element identifies the type of Credits achieved by a student at the time of grading.</value>
        [DataMember(Name="sessionEarnedCreditTypeDescriptor", EmitDefaultValue = false)]
        public string SessionEarnedCreditTypeDescriptor { get; set; }
        /// <summary>
        /// The overall Grade Point Average for a grading period, calculated by a local school as outlined in their grading policy and practice.
        /// </summary>
        /// <value>The overall Grade Point Average for a grading period, calculated by a local school as outlined in their grading policy and practice.</value>
        [DataMember(Name="sessionGradePointAverage", EmitDefaultValue = false)]
        public Double? SessionGradePointAverage { get; set; }
        /// <summary>
        /// Indicates the total number of grade points for all courses taken during a grading period such as a marking period or a semester.
        /// </summary>
        /// <value>Indicates the total number of grade points for all courses taken during a grading period such as a marking period or a semester.</value>
        [DataMember(Name="sessionGradePointsEarned", EmitDefaultValue = false)]
        public Double? SessionGradePointsEarned { get; set; }
        /// <summary>
        /// The JSON key carries a leading underscore, unlike the other members. Etag also takes
        /// part in Equals and GetHashCode, so two records with the same data but different Etag
        /// values are not equal.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue = false)]
        public string Etag { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RalvoBexStudentAcademicRecord {\n");
            // Appending a null member writes nothing after the label. List members print their
            // type name rather than their items.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TermDescriptor: ").Append(TermDescriptor).Append("\n");
            sb.Append("  EducationOrganizationReference: ").Append(EducationOrganizationReference).Append("\n");
            sb.Append("  SchoolYearTypeReference: ").Append(SchoolYearTypeReference).Append("\n");
            sb.Append("  StudentReference: ").Append(StudentReference).Append("\n");
            sb.Append("  AcademicHonors: ").Append(AcademicHonors).Append("\n");
            sb.Append("  ClassRanking: ").Append(ClassRanking).Append("\n");
            sb.Append("  CumulativeAttemptedCreditConversion: ").Append(CumulativeAttemptedCreditConversion).Append("\n");
            sb.Append("  CumulativeAttemptedCredits: ").Append(CumulativeAttemptedCredits).Append("\n");
            sb.Append("  CumulativeAttemptedCreditTypeDescriptor: ").Append(CumulativeAttemptedCreditTypeDescriptor).Append("\n");
            sb.Append("  CumulativeEarnedCreditConversion: ").Append(CumulativeEarnedCreditConversion).Append("\n");
            sb.Append("  CumulativeEarnedCredits: ").Append(CumulativeEarnedCredits).Append("\n");
            sb.Append("  CumulativeEarnedCreditTypeDescriptor: ").Append(CumulativeEarnedCreditTypeDescriptor).Append("\n");
            sb.Append("  CumulativeGradePointAverage: ").Append(CumulativeGradePointAverage).Append("\n");
            sb.Append("  CumulativeGradePointsEarned: ").Append(CumulativeGradePointsEarned).Append("\n");
            sb.Append("  Diplomas: ").Append(Diplomas).Append("\n");
            sb.Append("  GradeValueQualifier: ").Append(GradeValueQualifier).Append("\n");
            // The date prints with the current culture's format, so the text differs between
            // machines.
            sb.Append("  ProjectedGraduationDate: ").Append(ProjectedGraduationDate).Append("\n");
            sb.Append("  Recognitions: ").Append(Recognitions).Append("\n");
            sb.Append("  ReportCards: ").Append(ReportCards).Append("\n");
            sb.Append("  SessionAttemptedCreditConversion: ").Append(SessionAttemptedCreditConversion).Append("\n");
            sb.Append("  SessionAttemptedCredits: ").Append(SessionAttemptedCredits).Append("\n");
            sb.Append("  SessionAttemptedCreditTypeDescriptor: ").Append(SessionAttemptedCreditTypeDescriptor).Append("\n");
            sb.Append("  SessionEarnedCreditConversion: ").Append(SessionEarnedCreditConversion).Append("\n");
            sb.Append("  SessionEarnedCredits: ").Append(SessionEarnedCredits).Append("\n");
            sb.Append("  SessionEarnedCreditTypeDescriptor: ").Append(SessionEarnedCreditTypeDescriptor).Append("\n");
            sb.Append("  SessionGradePointAverage: ").Append(SessionGradePointAverage).Append("\n");
            sb.Append("  SessionGradePointsEarned: ").Append(SessionGradePointsEarned).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json uses the DataMember names, such as "id" and "_etag", for the keys.
            // Members that hold their default value are left out because EmitDefaultValue is
            // false. Output is indented across several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a RalvoBexStudentAcademicRecord becomes null here and compares
            // as not equal.
            return this.Equals(input as RalvoBexStudentAcademicRecord);
        }

        /// <summary>
        /// Returns true if RalvoBexStudentAcademicRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of RalvoBexStudentAcademicRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RalvoBexStudentAcademicRecord input) {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Each clause treats the pair as equal when both sides are null or the same reference
            // (or, for strings and nullable values, == compares by value), or when this side is
            // non-null and Equals the other. A null on only one side makes the whole comparison
            // false.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.TermDescriptor == input.TermDescriptor ||
                    (this.TermDescriptor != null &&
                    this.TermDescriptor.Equals(input.TermDescriptor))
                ) && 
                (
                    this.EducationOrganizationReference == input.EducationOrganizationReference ||
                    (this.EducationOrganizationReference != null &&
                    this.EducationOrganizationReference.Equals(input.EducationOrganizationReference))
                ) && 
                (
                    this.SchoolYearTypeReference == input.SchoolYearTypeReference ||
                    (this.SchoolYearTypeReference != null &&
                    this.SchoolYearTypeReference.Equals(input.SchoolYearTypeReference))
                ) && 
                (
                    this.StudentReference == input.StudentReference ||
                    (this.StudentReference != null &&
                    this.StudentReference.Equals(input.StudentReference))
                ) && 
                (
                    this.AcademicHonors == input.AcademicHonors ||
                    this.AcademicHonors != null &&
                    input.AcademicHonors != null &&
                    this.AcademicHonors.SequenceEqual(input.AcademicHonors)
                ) && 
                (
                    this.ClassRanking == input.ClassRanking ||
                    (this.ClassRanking != null &&
                    this.ClassRanking.Equals(input.ClassRanking))
                ) && 
                (
                    this.CumulativeAttemptedCreditConversion == input.CumulativeAttemptedCreditConversion ||
                    (this.CumulativeAttemptedCreditConversion != null &&
                    this.CumulativeAttemptedCreditConversion.Equals(input.CumulativeAttemptedCreditConversion))
                ) && 
                (
                    this.CumulativeAttemptedCredits == input.CumulativeAttemptedCredits ||
                    (this.CumulativeAttemptedCredits != null &&
                    this.CumulativeAttemptedCredits.Equals(input.CumulativeAttemptedCredits))
                ) && 
                (
                    this.CumulativeAttemptedCreditTypeDescriptor == input.CumulativeAttemptedCreditTypeDescriptor ||
                    (this.CumulativeAttemptedCreditTypeDescriptor != null &&
                    this.CumulativeAttemptedCreditTypeDescriptor.Equals(input.CumulativeAttemptedCreditTypeDescriptor))
                ) && 
                (
                    this.CumulativeEarnedCreditConversion == input.CumulativeEarnedCreditConversion ||
                    (this.CumulativeEarnedCreditConversion != null &&
                    this.CumulativeEarnedCreditConversion.Equals(input.CumulativeEarnedCreditConversion))
                ) && 
                (
                    this.CumulativeEarnedCredits == input.CumulativeEarnedCredits ||
                    (this.CumulativeEarnedCredits != null &&
                    this.CumulativeEarnedCredits.Equals(input.CumulativeEarnedCredits))
                ) && 
                (
                    this.CumulativeEarnedCreditTypeDescriptor == input.CumulativeEarnedCreditTypeDescriptor ||
                    (this.CumulativeEarnedCreditTypeDescriptor != null &&
                    this.CumulativeEarnedCreditTypeDescriptor.Equals(input.CumulativeEarnedCreditTypeDescriptor))
                ) && 
                (
                    this.CumulativeGradePointAverage == input.CumulativeGradePointAverage ||
                    (this.CumulativeGradePointAverage != null &&
                    this.CumulativeGradePointAverage.Equals(input.CumulativeGradePointAverage))
                ) && 
                (
                    this.CumulativeGradePointsEarned == input.CumulativeGradePointsEarned ||
                    (this.CumulativeGradePointsEarned != null &&
                    this.CumulativeGradePointsEarned.Equals(input.CumulativeGradePointsEarned))
                ) && 
                (
                    this.Diplomas == input.Diplomas ||
                    this.Diplomas != null &&
                    input.Diplomas != null &&
                    this.Diplomas.SequenceEqual(input.Diplomas)
                ) && 
                (
                    this.GradeValueQualifier == input.GradeValueQualifier ||
                    (this.GradeValueQualifier != null &&
                    this.GradeValueQualifier.Equals(input.GradeValueQualifier))
                ) && 
                (
                    this.ProjectedGraduationDate == input.ProjectedGraduationDate ||
                    (this.ProjectedGraduationDate != null &&
                    this.ProjectedGraduationDate.Equals(input.ProjectedGraduationDate))
                ) && 
                (
                    this.Recognitions == input.Recognitions ||
                    this.Recognitions != null &&
                    input.Recognitions != null &&
                    this.Recognitions.SequenceEqual(input.Recognitions)
                ) && 
                (
                    this.ReportCards == input.ReportCards ||
                    this.ReportCards != null &&
                    input.ReportCards != null &&
                    this.ReportCards.SequenceEqual(input.ReportCards)
                ) && 
                (
                    this.SessionAttemptedCreditConversion == input.SessionAttemptedCreditConversion ||
                    (this.SessionAttemptedCreditConversion != null &&
                    this.SessionAttemptedCreditConversion.Equals(input.SessionAttemptedCreditConversion))
                ) && 
                (
                    this.SessionAttemptedCredits == input.SessionAttemptedCredits ||
                    (this.SessionAttemptedCredits != null &&
                    this.SessionAttemptedCredits.Equals(input.SessionAttemptedCredits))
                ) && 
                (
                    this.SessionAttemptedCreditTypeDescriptor == input.SessionAttemptedCreditTypeDescriptor ||
                    (this.SessionAttemptedCreditTypeDescriptor != null &&
                    this.SessionAttemptedCreditTypeDescriptor.Equals(input.SessionAttemptedCreditTypeDescriptor))
                ) && 
                (
                    this.SessionEarnedCreditConversion == input.SessionEarnedCreditConversion ||
                    (this.SessionEarnedCreditConversion != null &&
                    this.SessionEarnedCreditConversion.Equals(input.SessionEarnedCreditConversion))
                ) && 
                (
                    this.SessionEarnedCredits == input.SessionEarnedCredits ||
                    (this.SessionEarnedCredits != null &&
                    this.SessionEarnedCredits.Equals(input.SessionEarnedCredits))
                ) && 
                (
                    this.SessionEarnedCreditTypeDescriptor == input.SessionEarnedCreditTypeDescriptor ||
                    (this.SessionEarnedCreditTypeDescriptor != null &&
                    this.SessionEarnedCreditTypeDescriptor.Equals(input.SessionEarnedCreditTypeDescriptor))
                ) && 
                (
                    this.SessionGradePointAverage == input.SessionGradePointAverage ||
                    (this.SessionGradePointAverage != null &&
                    this.SessionGradePointAverage.Equals(input.SessionGradePointAverage))
                ) && 
                (
                    this.SessionGradePointsEarned == input.SessionGradePointsEarned ||
                    (this.SessionGradePointsEarned != null &&
                    this.SessionGradePointsEarned.Equals(input.SessionGradePointsEarned))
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
        public override int GetHashCode() {
            // The hash starts at 41 and, for each non-null member in this fixed order, becomes
            // hash * 59 + memberHash, wrapping silently on overflow. Null members add nothing, so
            // an instance with every member null hashes to 41. Reordering these steps changes
            // every hash.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.TermDescriptor != null)
                    hashCode = hashCode * 59 + this.TermDescriptor.GetHashCode();
                if (this.EducationOrganizationReference != null)
                    hashCode = hashCode * 59 + this.EducationOrganizationReference.GetHashCode();
                if (this.SchoolYearTypeReference != null)
                    hashCode = hashCode * 59 + this.SchoolYearTypeReference.GetHashCode();
                if (this.StudentReference != null)
                    hashCode = hashCode * 59 + this.StudentReference.GetHashCode();
                // List members hash by contents, in order.
                if (this.AcademicHonors != null)
                    hashCode = hashCode * 59 + ListHashCode(this.AcademicHonors);
                if (this.ClassRanking != null)
                    hashCode = hashCode * 59 + this.ClassRanking.GetHashCode();
                if (this.CumulativeAttemptedCreditConversion != null)
                    hashCode = hashCode * 59 + this.CumulativeAttemptedCreditConversion.GetHashCode();
                if (this.CumulativeAttemptedCredits != null)
                    hashCode = hashCode * 59 + this.CumulativeAttemptedCredits.GetHashCode();
                if (this.CumulativeAttemptedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.CumulativeAttemptedCreditTypeDescriptor.GetHashCode();
                if (this.CumulativeEarnedCreditConversion != null)
                    hashCode = hashCode * 59 + this.CumulativeEarnedCreditConversion.GetHashCode();
                if (this.CumulativeEarnedCredits != null)
                    hashCode = hashCode * 59 + this.CumulativeEarnedCredits.GetHashCode();
                if (this.CumulativeEarnedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.CumulativeEarnedCreditTypeDescriptor.GetHashCode();
                if (this.CumulativeGradePointAverage != null)
                    hashCode = hashCode * 59 + this.CumulativeGradePointAverage.GetHashCode();
                if (this.CumulativeGradePointsEarned != null)
                    hashCode = hashCode * 59 + this.CumulativeGradePointsEarned.GetHashCode();
                if (this.Diplomas != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Diplomas);
                if (this.GradeValueQualifier != null)
                    hashCode = hashCode * 59 + this.GradeValueQualifier.GetHashCode();
                if (this.ProjectedGraduationDate != null)
                    hashCode = hashCode * 59 + this.ProjectedGraduationDate.GetHashCode();
                if (this.Recognitions != null)
                    hashCode = hashCode * 59 + ListHashCode(this.Recognitions);
                if (this.ReportCards != null)
                    hashCode = hashCode * 59 + ListHashCode(this.ReportCards);
                if (this.SessionAttemptedCreditConversion != null)
                    hashCode = hashCode * 59 + this.SessionAttemptedCreditConversion.GetHashCode();
                if (this.SessionAttemptedCredits != null)
                    hashCode = hashCode * 59 + this.SessionAttemptedCredits.GetHashCode();
                if (this.SessionAttemptedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.SessionAttemptedCreditTypeDescriptor.GetHashCode();
                if (this.SessionEarnedCreditConversion != null)
                    hashCode = hashCode * 59 + this.SessionEarnedCreditConversion.GetHashCode();
                if (this.SessionEarnedCredits != null)
                    hashCode = hashCode * 59 + this.SessionEarnedCredits.GetHashCode();
                if (this.SessionEarnedCreditTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.SessionEarnedCreditTypeDescriptor.GetHashCode();
                if (this.SessionGradePointAverage != null)
                    hashCode = hashCode * 59 + this.SessionGradePointAverage.GetHashCode();
                if (this.SessionGradePointsEarned != null)
                    hashCode = hashCode * 59 + this.SessionGradePointsEarned.GetHashCode();
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
                return hashCode;
            }
        }

        private static int ListHashCode<T>(List<T> list) {
            unchecked {
                int hash = 41;
                foreach (T item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Null descriptors are skipped, so a missing value never fails here. A length of 306
            // passes and 307 fails, despite the "less than" wording. Each check yields its own
            // result, so one call can report several fields. Nothing runs until the caller
            // enumerates the results.
            if (this.TermDescriptor != null && TermDescriptor.Length > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TermDescriptor, length must be less than 306.", new [] { "TermDescriptor" });
            }

            if (this.CumulativeAttemptedCreditTypeDescriptor != null && CumulativeAttemptedCreditTypeDescriptor.Length > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CumulativeAttemptedCreditTypeDescriptor, length must be less than 306.", new [] { "CumulativeAttemptedCreditTypeDescriptor" });
            }

            if (this.CumulativeEarnedCreditTypeDescriptor != null && CumulativeEarnedCreditTypeDescriptor.Length > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CumulativeEarnedCreditTypeDescriptor, length must be less than 306.", new [] { "CumulativeEarnedCreditTypeDescriptor" });
            }

            // GradeValueQualifier has a cap of 80, not 306. A value of length 80 passes and 81
            // fails.
            if (this.GradeValueQualifier != null && GradeValueQualifier.Length > 80) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for GradeValueQualifier, length must be less than 80.", new [] { "GradeValueQualifier" });
            }

            if (this.SessionAttemptedCreditTypeDescriptor != null && SessionAttemptedCreditTypeDescriptor.Length > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionAttemptedCreditTypeDescriptor, length must be less than 306.", new [] { "SessionAttemptedCreditTypeDescriptor" });
            }

            if (this.SessionEarnedCreditTypeDescriptor != null && SessionEarnedCreditTypeDescriptor.Length > 306) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionEarnedCreditTypeDescriptor, length must be less than 306.", new [] { "SessionEarnedCreditTypeDescriptor" });
            }

        }
    }

}
