using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEducationalEntityMasterEEMAlternativeEducationService as the EEM profile writes
    /// it (the properties of the model in Models.All).
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMAlternativeEducationServiceWritable
    {
        /// <summary>
        /// Gets or Sets EemAlternativeEducationServiceDescriptor
        /// </summary>
        [DataMember(Name="eemAlternativeEducationServiceDescriptor", EmitDefaultValue=false)]
        public string EemAlternativeEducationServiceDescriptor { get; set; }
    }
}
