using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Telephone information of an educational institution.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMInstitutionTelephone
    {
        /// <summary>
        /// The type of telephone number provided for the educational organization&#39;s telephone information.
        /// </summary>
        [DataMember(Name="eemInstitutionTelephoneTypeDescriptor", EmitDefaultValue=false)]
        public string EemInstitutionTelephoneTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemInstitutionTelephoneExt
        /// </summary>
        [DataMember(Name="eemInstitutionTelephoneExt", EmitDefaultValue=false)]
        public string EemInstitutionTelephoneExt { get; set; }

        /// <summary>
        /// The telephone number for the educational organization.
        /// </summary>
        [DataMember(Name="eemInstitutionTelephoneNumber", EmitDefaultValue=false)]
        public string EemInstitutionTelephoneNumber { get; set; }
    }
}
