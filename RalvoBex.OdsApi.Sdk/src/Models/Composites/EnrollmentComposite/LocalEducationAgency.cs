using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite
{
    /// <summary>
    /// A local education agency record, as the enrollment composite returns it.
    /// </summary>
    [DataContract]
    public class LocalEducationAgency
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The identifier of the local education agency.
        /// </summary>
        [DataMember(Name="localEducationAgencyId", EmitDefaultValue=false)]
        public int? LocalEducationAgencyId { get; set; }

        /// <summary>
        /// The ETag of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
