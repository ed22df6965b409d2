using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Refers to a staff member by unique id.
    /// </summary>
    [DataContract]
    public class RalvoBexStaffReference
    {
        /// <summary>
        /// A unique alphanumeric code assigned to a staff.
        /// </summary>
        [DataMember(Name="staffUniqueId", EmitDefaultValue=false)]
        public string StaffUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }
    }
}
