using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEntitySharedEntity as the EEM profile writes it (id, the filters of
    /// GetEEMEntitySharedEntities, _etag).
    /// </summary>
    [DataContract]
    public class MiEemEntitySharedEntityWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemEntitySharedEntityId
        /// </summary>
        [DataMember(Name="eemEntitySharedEntityId", EmitDefaultValue=false)]
        public int? EemEntitySharedEntityId { get; set; }

        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterId
        /// </summary>
        [DataMember(Name="eemEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? EemEducationalEntityMasterId { get; set; }

        /// <summary>
        /// Gets or Sets MemberEEMEducationalEntityMasterId
        /// </summary>
        [DataMember(Name="memberEEMEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? MemberEEMEducationalEntityMasterId { get; set; }

        /// <summary>
        /// Gets or Sets EemSharedEntityActionDescriptor
        /// </summary>
        [DataMember(Name="eemSharedEntityActionDescriptor", EmitDefaultValue=false)]
        public string EemSharedEntityActionDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
