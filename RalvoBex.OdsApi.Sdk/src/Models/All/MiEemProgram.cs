using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An EEM program resource.
    /// </summary>
    [DataContract]
    public class MiEemProgram
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemProgramId
        /// </summary>
        [DataMember(Name="eemProgramId", EmitDefaultValue=false)]
        public int? EemProgramId { get; set; }

        /// <summary>
        /// Gets or Sets EemProgramCode
        /// </summary>
        [DataMember(Name="eemProgramCode", EmitDefaultValue=false)]
        public string EemProgramCode { get; set; }

        /// <summary>
        /// Gets or Sets EemProgramDescription
        /// </summary>
        [DataMember(Name="eemProgramDescription", EmitDefaultValue=false)]
        public string EemProgramDescription { get; set; }

        /// <summary>
        /// Gets or Sets EemProgramName
        /// </summary>
        [DataMember(Name="eemProgramName", EmitDefaultValue=false)]
        public string EemProgramName { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
