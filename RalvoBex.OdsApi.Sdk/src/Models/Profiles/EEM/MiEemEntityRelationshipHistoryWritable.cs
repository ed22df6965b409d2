using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEntityRelationshipHistory as the EEM profile writes it (id, the filters of
    /// GetEEMEntityRelationshipHistories, _etag).
    /// </summary>
    [DataContract]
    public class MiEemEntityRelationshipHistoryWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityRelationshipHistoryId
        /// </summary>
        [DataMember(Name="eemEntityRelationshipHistoryId", EmitDefaultValue=false)]
        public int? EemEntityRelationshipHistoryId { get; set; }

        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterId
        /// </summary>
        [DataMember(Name="eemEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? EemEducationalEntityMasterId { get; set; }

        /// <summary>
        /// Gets or Sets ParentEEMEducationalEntityMasterId
        /// </summary>
        [DataMember(Name="parentEEMEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? ParentEEMEducationalEntityMasterId { get; set; }

        /// <summary>
        /// Gets or Sets EemRelationshipTypeDescriptor
        /// </summary>
        [DataMember(Name="eemRelationshipTypeDescriptor", EmitDefaultValue=false)]
        public string EemRelationshipTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EffectiveDate
        /// </summary>
        [DataMember(Name="effectiveDate", EmitDefaultValue=false)]
        public DateTime? EffectiveDate { get; set; }

        /// <summary>
        /// Gets or Sets ExpirationDate
        /// </summary>
        [DataMember(Name="expirationDate", EmitDefaultValue=false)]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
