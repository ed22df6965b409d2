using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A learning content resource course association resource.
    /// </summary>
    [DataContract]
    public class MiLearningContentResourceCourseAssociation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets CourseCode
        /// </summary>
        [DataMember(Name="courseCode", EmitDefaultValue=false)]
        public string CourseCode { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name="title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or Sets StatusDescriptor
        /// </summary>
        [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
        public string StatusDescriptor { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
