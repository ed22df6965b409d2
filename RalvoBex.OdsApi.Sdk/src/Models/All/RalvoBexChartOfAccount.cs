using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A chart of account resource.
    /// </summary>
    [DataContract]
    public class RalvoBexChartOfAccount
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to a chart of account.
        /// </summary>
        [DataMember(Name="accountIdentifier", EmitDefaultValue=false)]
        public string AccountIdentifier { get; set; }

        /// <summary>
        /// The value that represents the fiscal year to which the information applies.
        /// </summary>
        [DataMember(Name="fiscalYear", EmitDefaultValue=false)]
        public int? FiscalYear { get; set; }

        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// The code representing the balance sheet.
        /// </summary>
        [DataMember(Name="balanceSheetCode", EmitDefaultValue=false)]
        public string BalanceSheetCode { get; set; }

        /// <summary>
        /// The code representing the function.
        /// </summary>
        [DataMember(Name="functionCode", EmitDefaultValue=false)]
        public string FunctionCode { get; set; }

        /// <summary>
        /// The code representing the fund.
        /// </summary>
        [DataMember(Name="fundCode", EmitDefaultValue=false)]
        public string FundCode { get; set; }

        /// <summary>
        /// The code representing the object.
        /// </summary>
        [DataMember(Name="objectCode", EmitDefaultValue=false)]
        public string ObjectCode { get; set; }

        /// <summary>
        /// The code representing the operational unit.
        /// </summary>
        [DataMember(Name="operationalUnitCode", EmitDefaultValue=false)]
        public string OperationalUnitCode { get; set; }

        /// <summary>
        /// The code representing the program.
        /// </summary>
        [DataMember(Name="programCode", EmitDefaultValue=false)]
        public string ProgramCode { get; set; }

        /// <summary>
        /// The code representing the project.
        /// </summary>
        [DataMember(Name="projectCode", EmitDefaultValue=false)]
        public string ProjectCode { get; set; }

        /// <summary>
        /// The code representing the source.
        /// </summary>
        [DataMember(Name="sourceCode", EmitDefaultValue=false)]
        public string SourceCode { get; set; }

        /// <summary>
        /// An account type descriptor that identifies the particular financial activity that is represented by this account code
        /// </summary>
        [DataMember(Name="accountTypeDescriptor", EmitDefaultValue=false)]
        public string AccountTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AccountName
        /// </summary>
        [DataMember(Name="accountName", EmitDefaultValue=false)]
        public string AccountName { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
