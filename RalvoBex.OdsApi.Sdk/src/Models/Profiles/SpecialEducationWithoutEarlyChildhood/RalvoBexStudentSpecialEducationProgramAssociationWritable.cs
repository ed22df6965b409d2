using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// RalvoBexStudentSpecialEducationProgramAssociation as the
    /// SpecialEducationWithoutEarlyChildhood profile writes it (id, the filters of
    /// GetStudentSpecialEducationProgramAssociations, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexStudentSpecialEducationProgramAssociationWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets BeginDate
        /// </summary>
        [DataMember(Name="beginDate", EmitDefaultValue=false)]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets ProgramEducationOrganizationId
        /// </summary>
        [DataMember(Name="programEducationOrganizationId", EmitDefaultValue=false)]
        public int? ProgramEducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets ProgramName
        /// </summary>
        [DataMember(Name="programName", EmitDefaultValue=false)]
        public string ProgramName { get; set; }

        /// <summary>
        /// Gets or Sets ProgramTypeDescriptor
        /// </summary>
        [DataMember(Name="programTypeDescriptor", EmitDefaultValue=false)]
        public string ProgramTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets SpecialEducationSettingDescriptor
        /// </summary>
        [DataMember(Name="specialEducationSettingDescriptor", EmitDefaultValue=false)]
        public string SpecialEducationSettingDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets IdeaEligibility
        /// </summary>
        [DataMember(Name="ideaEligibility", EmitDefaultValue=false)]
        public bool? IdeaEligibility { get; set; }

        /// <summary>
        /// Gets or Sets IepBeginDate
        /// </summary>
        [DataMember(Name="iepBeginDate", EmitDefaultValue=false)]
        public DateTime? IepBeginDate { get; set; }

        /// <summary>
        /// Gets or Sets IepEndDate
        /// </summary>
        [DataMember(Name="iepEndDate", EmitDefaultValue=false)]
        public DateTime? IepEndDate { get; set; }

        /// <summary>
        /// Gets or Sets IepReviewDate
        /// </summary>
        [DataMember(Name="iepReviewDate", EmitDefaultValue=false)]
        public DateTime? IepReviewDate { get; set; }

        /// <summary>
        /// Gets or Sets LastEvaluationDate
        /// </summary>
        [DataMember(Name="lastEvaluationDate", EmitDefaultValue=false)]
        public DateTime? LastEvaluationDate { get; set; }

        /// <summary>
        /// Gets or Sets MedicallyFragile
        /// </summary>
        [DataMember(Name="medicallyFragile", EmitDefaultValue=false)]
        public bool? MedicallyFragile { get; set; }

        /// <summary>
        /// Gets or Sets MultiplyDisabled
        /// </summary>
        [DataMember(Name="multiplyDisabled", EmitDefaultValue=false)]
        public bool? MultiplyDisabled { get; set; }

        /// <summary>
        /// Gets or Sets SchoolHoursPerWeek
        /// </summary>
        [DataMember(Name="schoolHoursPerWeek", EmitDefaultValue=false)]
        public double? SchoolHoursPerWeek { get; set; }

        /// <summary>
        /// Gets or Sets SpecialEducationHoursPerWeek
        /// </summary>
        [DataMember(Name="specialEducationHoursPerWeek", EmitDefaultValue=false)]
        public double? SpecialEducationHoursPerWeek { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
