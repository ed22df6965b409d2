using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An expenditure resource.
    /// </summary>
    [DataContract]
    public class MiExpenditure
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets FunctionCodeDescriptor
        /// </summary>
        [DataMember(Name="functionCodeDescriptor", EmitDefaultValue=false)]
        public string FunctionCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets FundCodeDescriptor
        /// </summary>
        [DataMember(Name="fundCodeDescriptor", EmitDefaultValue=false)]
        public string FundCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets GrantCodeDescriptor
        /// </summary>
        [DataMember(Name="grantCodeDescriptor", EmitDefaultValue=false)]
        public string GrantCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ObjectCodeDescriptor
        /// </summary>
        [DataMember(Name="objectCodeDescriptor", EmitDefaultValue=false)]
        public string ObjectCodeDescriptor { get; set; }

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
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets ProgramCodeDescriptor
        /// </summary>
        [DataMember(Name="programCodeDescriptor", EmitDefaultValue=false)]
        public string ProgramCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name="amount", EmitDefaultValue=false)]
        public double? Amount { get; set; }

        /// <summary>
        /// Gets or Sets ExpenditureOtherOptional
        /// </summary>
        [DataMember(Name="expenditureOtherOptional", EmitDefaultValue=false)]
        public string ExpenditureOtherOptional { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
