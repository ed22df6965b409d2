using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A CTE program area descriptor value.
    /// </summary>
    [DataContract]
    public class RalvoBexCteProgramAreaDescriptor
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The generated numeric identifier of the descriptor.
        /// </summary>
        [DataMember(Name="cteProgramAreaDescriptorId", EmitDefaultValue=false)]
        public int? CteProgramAreaDescriptorId { get; set; }

        /// <summary>
        /// The code of the descriptor value.
        /// </summary>
        [DataMember(Name="codeValue", EmitDefaultValue=false)]
        public string CodeValue { get; set; }

        /// <summary>
        /// The namespace the descriptor value is defined in.
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// A shortened description of the descriptor value.
        /// </summary>
        [DataMember(Name="shortDescription", EmitDefaultValue=false)]
        public string ShortDescription { get; set; }

        /// <summary>
        /// The description of the descriptor value.
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// The version tag of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
