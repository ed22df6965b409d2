using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An EEM county resource.
    /// </summary>
    [DataContract]
    public class MiEemCounty
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemCountyId
        /// </summary>
        [DataMember(Name="eemCountyId", EmitDefaultValue=false)]
        public int? EemCountyId { get; set; }

        /// <summary>
        /// Gets or Sets EemProsperityRegionDescriptor
        /// </summary>
        [DataMember(Name="eemProsperityRegionDescriptor", EmitDefaultValue=false)]
        public string EemProsperityRegionDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemCountyCode
        /// </summary>
        [DataMember(Name="eemCountyCode", EmitDefaultValue=false)]
        public int? EemCountyCode { get; set; }

        /// <summary>
        /// Gets or Sets EemCountyName
        /// </summary>
        [DataMember(Name="eemCountyName", EmitDefaultValue=false)]
        public string EemCountyName { get; set; }

        /// <summary>
        /// Gets or Sets EemfipsCode
        /// </summary>
        [DataMember(Name="eemfipsCode", EmitDefaultValue=false)]
        public string EemfipsCode { get; set; }

        /// <summary>
        /// Gets or Sets EempsaDistrictNumber
        /// </summary>
        [DataMember(Name="eempsaDistrictNumber", EmitDefaultValue=false)]
        public int? EempsaDistrictNumber { get; set; }

        /// <summary>
        /// Gets or Sets IsUPCounty
        /// </summary>
        [DataMember(Name="isUPCounty", EmitDefaultValue=false)]
        public bool? IsUPCounty { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
