using System;
using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Models.Immunizations
{
    /// <summary>
    /// One vaccine given to a student.
    /// </summary>
    [DataContract]
    public class ImmunizationsPharmacyTreatmentAdministration
    {
        /// <summary>
        /// The date the vaccine was given.
        /// </summary>
        [DataMember(Name = "administeredDate", EmitDefaultValue = false)]
        [Newtonsoft.Json.JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? AdministeredDate { get; set; }

        /// <summary>
        /// The vaccine given.
        /// </summary>
        [DataMember(Name = "administeredCode", EmitDefaultValue = false)]
        public ImmunizationsCodedElement AdministeredCode { get; set; }
    }
}
