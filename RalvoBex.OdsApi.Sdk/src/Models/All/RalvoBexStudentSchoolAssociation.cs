using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A student school association resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentSchoolAssociation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EntryDate
        /// </summary>
        [DataMember(Name="entryDate", EmitDefaultValue=false)]
        public DateTime? EntryDate { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets CalendarCode
        /// </summary>
        [DataMember(Name="calendarCode", EmitDefaultValue=false)]
        public string CalendarCode { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYear
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets GraduationPlanTypeDescriptor
        /// </summary>
        [DataMember(Name="graduationPlanTypeDescriptor", EmitDefaultValue=false)]
        public string GraduationPlanTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets GraduationSchoolYear
        /// </summary>
        [DataMember(Name="graduationSchoolYear", EmitDefaultValue=false)]
        public int? GraduationSchoolYear { get; set; }

        /// <summary>
        /// Gets or Sets ClassOfSchoolYear
        /// </summary>
        [DataMember(Name="classOfSchoolYear", EmitDefaultValue=false)]
        public int? ClassOfSchoolYear { get; set; }

        /// <summary>
        /// Gets or Sets EntryGradeLevelReasonDescriptor
        /// </summary>
        [DataMember(Name="entryGradeLevelReasonDescriptor", EmitDefaultValue=false)]
        public string EntryGradeLevelReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EntryTypeDescriptor
        /// </summary>
        [DataMember(Name="entryTypeDescriptor", EmitDefaultValue=false)]
        public string EntryTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ExitWithdrawTypeDescriptor
        /// </summary>
        [DataMember(Name="exitWithdrawTypeDescriptor", EmitDefaultValue=false)]
        public string ExitWithdrawTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EntryGradeLevelDescriptor
        /// </summary>
        [DataMember(Name="entryGradeLevelDescriptor", EmitDefaultValue=false)]
        public string EntryGradeLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ResidencyStatusDescriptor
        /// </summary>
        [DataMember(Name="residencyStatusDescriptor", EmitDefaultValue=false)]
        public string ResidencyStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EmployedWhileEnrolled
        /// </summary>
        [DataMember(Name="employedWhileEnrolled", EmitDefaultValue=false)]
        public bool? EmployedWhileEnrolled { get; set; }

        /// <summary>
        /// Gets or Sets ExitWithdrawDate
        /// </summary>
        [DataMember(Name="exitWithdrawDate", EmitDefaultValue=false)]
        public DateTime? ExitWithdrawDate { get; set; }

        /// <summary>
        /// Gets or Sets PrimarySchool
        /// </summary>
        [DataMember(Name="primarySchool", EmitDefaultValue=false)]
        public bool? PrimarySchool { get; set; }

        /// <summary>
        /// Gets or Sets RepeatGradeIndicator
        /// </summary>
        [DataMember(Name="repeatGradeIndicator", EmitDefaultValue=false)]
        public bool? RepeatGradeIndicator { get; set; }

        /// <summary>
        /// Gets or Sets SchoolChoiceTransfer
        /// </summary>
        [DataMember(Name="schoolChoiceTransfer", EmitDefaultValue=false)]
        public bool? SchoolChoiceTransfer { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
