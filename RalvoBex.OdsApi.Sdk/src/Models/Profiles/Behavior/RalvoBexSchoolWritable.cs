using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior
{
    /// <summary>
    /// RalvoBexSchool as the Behavior profile writes it (id, the filters of GetSchools, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexSchoolWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets LocalEducationAgencyId
        /// </summary>
        [DataMember(Name="localEducationAgencyId", EmitDefaultValue=false)]
        public int? LocalEducationAgencyId { get; set; }

        /// <summary>
        /// Gets or Sets CharterApprovalSchoolYear
        /// </summary>
        [DataMember(Name="charterApprovalSchoolYear", EmitDefaultValue=false)]
        public int? CharterApprovalSchoolYear { get; set; }

        /// <summary>
        /// Gets or Sets AdministrativeFundingControlDescriptor
        /// </summary>
        [DataMember(Name="administrativeFundingControlDescriptor", EmitDefaultValue=false)]
        public string AdministrativeFundingControlDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CharterApprovalAgencyTypeDescriptor
        /// </summary>
        [DataMember(Name="charterApprovalAgencyTypeDescriptor", EmitDefaultValue=false)]
        public string CharterApprovalAgencyTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CharterStatusDescriptor
        /// </summary>
        [DataMember(Name="charterStatusDescriptor", EmitDefaultValue=false)]
        public string CharterStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets InternetAccessDescriptor
        /// </summary>
        [DataMember(Name="internetAccessDescriptor", EmitDefaultValue=false)]
        public string InternetAccessDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets MagnetSpecialProgramEmphasisSchoolDescriptor
        /// </summary>
        [DataMember(Name="magnetSpecialProgramEmphasisSchoolDescriptor", EmitDefaultValue=false)]
        public string MagnetSpecialProgramEmphasisSchoolDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets SchoolTypeDescriptor
        /// </summary>
        [DataMember(Name="schoolTypeDescriptor", EmitDefaultValue=false)]
        public string SchoolTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets TitleIPartASchoolDesignationDescriptor
        /// </summary>
        [DataMember(Name="titleIPartASchoolDesignationDescriptor", EmitDefaultValue=false)]
        public string TitleIPartASchoolDesignationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
