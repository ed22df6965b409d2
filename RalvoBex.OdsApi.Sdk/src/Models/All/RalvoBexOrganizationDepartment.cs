using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An organization department resource.
    /// </summary>
    [DataContract]
    public class RalvoBexOrganizationDepartment
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The unique identifier for the department. It is assigned by states of education industry segment.
        /// </summary>
        [DataMember(Name="organizationDepartmentId", EmitDefaultValue=false)]
        public int? OrganizationDepartmentId { get; set; }

        /// <summary>
        /// The identifier assigned to an &#x27;education organization&#x27; to which this organization reports.
        /// </summary>
        [DataMember(Name="parentEducationOrganizationId", EmitDefaultValue=false)]
        public int? ParentEducationOrganizationId { get; set; }

        /// <summary>
        /// The subject matter of the organization department, such as science. Used if the organization department teaches classes in a certain discipline. / /// Descriptor value: urn:ralvobex:ralvobex:AcademicSubject:Version 1.0.0
        /// </summary>
        [DataMember(Name="academicSubjectDescriptor", EmitDefaultValue=false)]
        public string AcademicSubjectDescriptor { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
