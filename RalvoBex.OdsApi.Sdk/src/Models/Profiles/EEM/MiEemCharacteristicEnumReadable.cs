using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemCharacteristicEnum as the EEM profile reads it (the properties of its Writable).
    /// </summary>
    [DataContract]
    public class MiEemCharacteristicEnumReadable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumId
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumId", EmitDefaultValue=false)]
        public int? EemCharacteristicEnumId { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicReference
        /// </summary>
        [DataMember(Name="eemCharacteristicReference", EmitDefaultValue=false)]
        public MiEemCharacteristicReference EemCharacteristicReference { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumDescription
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumDescription", EmitDefaultValue=false)]
        public string EemCharacteristicEnumDescription { get; set; }

        /// <summary>
        /// Gets or Sets EemCharacteristicEnumValue
        /// </summary>
        [DataMember(Name="eemCharacteristicEnumValue", EmitDefaultValue=false)]
        public string EemCharacteristicEnumValue { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
