using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A student pre registration school association resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class MiStudentPreRegistrationSchoolAssociation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets PreRegistrationSchoolId
        /// </summary>
        [DataMember(Name="preRegistrationSchoolId", EmitDefaultValue=false)]
        public int? PreRegistrationSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYear
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
