using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Transportation
{
    /// <summary>
    /// RalvoBexLocalEducationAgency as the Transportation profile reads it (id, the filters
    /// of GetLocalEducationAgencies, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexLocalEducationAgencyReadable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets LocalEducationAgencyId
        /// </summary>
        [DataMember(Name="localEducationAgencyId", EmitDefaultValue=false)]
        public int? LocalEducationAgencyId { get; set; }

        /// <summary>
        /// Gets or Sets EducationServiceCenterId
        /// </summary>
        [DataMember(Name="educationServiceCenterId", EmitDefaultValue=false)]
        public int? EducationServiceCenterId { get; set; }

        /// <summary>
        /// Gets or Sets ParentLocalEducationAgencyId
        /// </summary>
        [DataMember(Name="parentLocalEducationAgencyId", EmitDefaultValue=false)]
        public int? ParentLocalEducationAgencyId { get; set; }

        /// <summary>
        /// Gets or Sets StateEducationAgencyId
        /// </summary>
        [DataMember(Name="stateEducationAgencyId", EmitDefaultValue=false)]
        public int? StateEducationAgencyId { get; set; }

        /// <summary>
        /// Gets or Sets CharterStatusDescriptor
        /// </summary>
        [DataMember(Name="charterStatusDescriptor", EmitDefaultValue=false)]
        public string CharterStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets LocalEducationAgencyCategoryDescriptor
        /// </summary>
        [DataMember(Name="localEducationAgencyCategoryDescriptor", EmitDefaultValue=false)]
        public string LocalEducationAgencyCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
