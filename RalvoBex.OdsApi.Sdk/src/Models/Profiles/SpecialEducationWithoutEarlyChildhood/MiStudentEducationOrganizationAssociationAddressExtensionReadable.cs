using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// The MI extension of a student address as this profile reads it (the properties of
    /// the SpecialEducationWithEarlyChildhood copy).
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationAddressExtensionReadable
    {
        /// <summary>
        /// Gets or Sets CountyCode
        /// </summary>
        [DataMember(Name="countyCode", EmitDefaultValue=false)]
        public string CountyCode { get; set; }
    }
}
