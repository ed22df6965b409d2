using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite
{
    /// <summary>
    /// A base resource can contain no property record, as the test composite returns it.
    /// </summary>
    [DataContract]
    public class BaseResourceCanContainNoProperty
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The identifier of the education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// An unique alphanumeric code assigned to a student.
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// The ETag of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
