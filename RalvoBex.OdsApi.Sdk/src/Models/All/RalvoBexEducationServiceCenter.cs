using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An education service center resource.
    /// </summary>
    [DataContract]
    public class RalvoBexEducationServiceCenter
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EducationServiceCenterId
        /// </summary>
        [DataMember(Name="educationServiceCenterId", EmitDefaultValue=false)]
        public int? EducationServiceCenterId { get; set; }

        /// <summary>
        /// Gets or Sets StateEducationAgencyId
        /// </summary>
        [DataMember(Name="stateEducationAgencyId", EmitDefaultValue=false)]
        public int? StateEducationAgencyId { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
