using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.FullAccessWithoutSpecialEducation
{
    /// <summary>
    /// MiStudentEarlyLearningProgramAssociation as the FullAccessWithoutSpecialEducation
    /// profile reads it (id, the filters of GetStudentEarlyLearningProgramAssociations,
    /// _etag).
    /// </summary>
    [DataContract]
    public class MiStudentEarlyLearningProgramAssociationReadable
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
        /// Gets or Sets DeliveryMethodDescriptor
        /// </summary>
        [DataMember(Name="deliveryMethodDescriptor", EmitDefaultValue=false)]
        public string DeliveryMethodDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryScheduleDescriptor
        /// </summary>
        [DataMember(Name="deliveryScheduleDescriptor", EmitDefaultValue=false)]
        public string DeliveryScheduleDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets FederalPovertyLevelDescriptor
        /// </summary>
        [DataMember(Name="federalPovertyLevelDescriptor", EmitDefaultValue=false)]
        public string FederalPovertyLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EcComment
        /// </summary>
        [DataMember(Name="ecComment", EmitDefaultValue=false)]
        public string EcComment { get; set; }

        /// <summary>
        /// Gets or Sets ProviderLicenseNumber
        /// </summary>
        [DataMember(Name="providerLicenseNumber", EmitDefaultValue=false)]
        public string ProviderLicenseNumber { get; set; }

        /// <summary>
        /// Gets or Sets WorkingParents
        /// </summary>
        [DataMember(Name="workingParents", EmitDefaultValue=false)]
        public bool? WorkingParents { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
