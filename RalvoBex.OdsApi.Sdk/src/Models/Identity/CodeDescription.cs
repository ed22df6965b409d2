using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// A code with its description.
    /// </summary>
    [DataContract]
    public class CodeDescription
    {
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }
    }
}
