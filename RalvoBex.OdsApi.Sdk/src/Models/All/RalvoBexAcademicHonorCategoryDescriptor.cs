using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An academic honor category descriptor value.
    /// </summary>
    [DataContract]
    public class RalvoBexAcademicHonorCategoryDescriptor
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The generated numeric key of the descriptor.
        /// </summary>
        [DataMember(Name="academicHonorCategoryDescriptorId", EmitDefaultValue=false)]
        public int? AcademicHonorCategoryDescriptorId { get; set; }

        /// <summary>
        /// The descriptor's code value.
        /// </summary>
        [DataMember(Name="codeValue", EmitDefaultValue=false)]
        public string CodeValue { get; set; }

        /// <summary>
        /// The namespace the code value is defined in.
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// A short description of the descriptor value.
        /// </summary>
        [DataMember(Name="shortDescription", EmitDefaultValue=false)]
        public string ShortDescription { get; set; }

        /// <summary>
        /// The description of the descriptor value.
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// A value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
