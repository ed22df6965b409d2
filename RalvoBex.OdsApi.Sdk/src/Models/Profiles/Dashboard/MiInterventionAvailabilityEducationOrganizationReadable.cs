using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// An education organization an intervention is available to, as the Dashboard profile
    /// reads it (the properties of its Writable).
    /// </summary>
    [DataContract]
    public class MiInterventionAvailabilityEducationOrganizationReadable
    {
        /// <summary>
        /// Gets or Sets AvailabilityEducationOrganizationReference
        /// </summary>
        [DataMember(Name="availabilityEducationOrganizationReference", EmitDefaultValue=false)]
        public RalvoBexEducationOrganizationReference AvailabilityEducationOrganizationReference { get; set; }
    }
}
