using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.EEM
{
    /// <summary>
    /// MiEemEducationalEntityMasterEEMEntityContractAmendment as the EEM profile reads it
    /// (the properties of the model in Models.All).
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEEMEntityContractAmendmentReadable
    {
        /// <summary>
        /// Gets or Sets EemEntityContractAmendmentId
        /// </summary>
        [DataMember(Name="eemEntityContractAmendmentId", EmitDefaultValue=false)]
        public int? EemEntityContractAmendmentId { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityAmendmentTopic
        /// </summary>
        [DataMember(Name="eemEntityAmendmentTopic", EmitDefaultValue=false)]
        public string EemEntityAmendmentTopic { get; set; }

        /// <summary>
        /// Gets or Sets EntityAmendmentDate
        /// </summary>
        [DataMember(Name="entityAmendmentDate", EmitDefaultValue=false)]
        public DateTime? EntityAmendmentDate { get; set; }

        /// <summary>
        /// Gets or Sets IsDeleted
        /// </summary>
        [DataMember(Name="isDeleted", EmitDefaultValue=false)]
        public bool? IsDeleted { get; set; }
    }
}
