using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An education service provider expenditure resource.
    /// </summary>
    [DataContract]
    public class MiEducationServiceProviderExpenditure
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EspFunctionCodeDescriptor
        /// </summary>
        [DataMember(Name="espFunctionCodeDescriptor", EmitDefaultValue=false)]
        public string EspFunctionCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EspObjectCodeDescriptor
        /// </summary>
        [DataMember(Name="espObjectCodeDescriptor", EmitDefaultValue=false)]
        public string EspObjectCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets FiscalYear
        /// </summary>
        [DataMember(Name="fiscalYear", EmitDefaultValue=false)]
        public int? FiscalYear { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name="amount", EmitDefaultValue=false)]
        public double? Amount { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
