using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A cohort resource.
    /// </summary>
    [DataContract]
    public class RalvoBexCohort
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// **_Key field_** The unique identifier for a cohort offered by or supported by the local education agency.
        /// </summary>
        [DataMember(Name="cohortIdentifier", EmitDefaultValue=false)]
        public string CohortIdentifier { get; set; }

        /// <summary>
        /// **_Key field_** Identifier for this education organization. A student-serving education organization (i.e., an EducationOrganization that has at least one director who is an instance of &quot;EducationOrganizationCohort&quot;) does not have to be the same organization that offers or supports the cohort.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// An indication if the cohort focuses on a specific academic subject.  If the cohort must relate to an academic subject, it should be applied to the section rather than the cohort.
        /// </summary>
        [DataMember(Name="academicSubjectDescriptor", EmitDefaultValue=false)]
        public string AcademicSubjectDescriptor { get; set; }

        /// <summary>
        /// The degree to which course sections are grouped for this cohort.
        /// </summary>
        [DataMember(Name="cohortScopeDescriptor", EmitDefaultValue=false)]
        public string CohortScopeDescriptor { get; set; }

        /// <summary>
        /// An indication of the category of this cohort, e.g. &quot;Homeroom&quot;, &quot;AdvancedPlacement&quot;, &quot;SpecialEducation&quot;.
        /// </summary>
        [DataMember(Name="cohortTypeDescriptor", EmitDefaultValue=false)]
        public string CohortTypeDescriptor { get; set; }

        /// <summary>
        /// A description for the cohort.
        /// </summary>
        [DataMember(Name="cohortDescription", EmitDefaultValue=false)]
        public string CohortDescription { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
