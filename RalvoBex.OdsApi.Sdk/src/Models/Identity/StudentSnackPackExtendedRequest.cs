using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// The students whose snack packs the Snack Pack Extended endpoint returns.
    /// </summary>
    [DataContract]
    public class StudentSnackPackExtendedRequest
    {
        /// <summary>
        /// The students' identification codes.
        /// </summary>
        [DataMember(Name="IdentificationCodes", EmitDefaultValue=false)]
        public List<string> IdentificationCodes { get; set; }
    }
}
