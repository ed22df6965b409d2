using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A local account resource.
    /// </summary>
    [DataContract]
    public class RalvoBexLocalAccount
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The unique number or alphanumeric code assigned to an account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts.
        /// </summary>
        [DataMember(Name="accountIdentifier", EmitDefaultValue=false)]
        public string AccountIdentifier { get; set; }

        /// <summary>
        /// The school year portion of a fiscal period in which the account is valid.
        /// </summary>
        [DataMember(Name="fiscalYear", EmitDefaultValue=false)]
        public int? FiscalYear { get; set; }

        /// <summary>
        /// The identifier assigned to an education organization for which the Account is valid.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// The assigned identifier of the ChartOfAccount to which the Account belongs.
        /// </summary>
        [DataMember(Name="chartOfAccountIdentifier", EmitDefaultValue=false)]
        public string ChartOfAccountIdentifier { get; set; }

        /// <summary>
        /// The identifier of the education organization to which the chart of account is assigned.
        /// </summary>
        [DataMember(Name="chartOfAccountEducationOrganizationId", EmitDefaultValue=false)]
        public int? ChartOfAccountEducationOrganizationId { get; set; }

        /// <summary>
        /// The name of the account within the Local Education Agency&#39;s (LEA&#39;s) chart of accounts.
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
