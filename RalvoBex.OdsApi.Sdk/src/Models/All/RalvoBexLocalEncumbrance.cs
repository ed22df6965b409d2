using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A local encumbrance resource.
    /// </summary>
    [DataContract]
    public class RalvoBexLocalEncumbrance
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The date that a transaction is recorded in an entity&#39;s accounting records.
        /// </summary>
        [DataMember(Name="asOfDate", EmitDefaultValue=false)]
        public DateTime? AsOfDate { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to an account.
        /// </summary>
        [DataMember(Name="accountIdentifier", EmitDefaultValue=false)]
        public string AccountIdentifier { get; set; }

        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// The 4-digit year (YYYY) that represents the fiscal year in which a transaction occurs.
        /// </summary>
        [DataMember(Name="fiscalYear", EmitDefaultValue=false)]
        public int? FiscalYear { get; set; }

        /// <summary>
        /// Specifies the collection of a financial record.
        /// </summary>
        [DataMember(Name="financialCollectionDescriptor", EmitDefaultValue=false)]
        public string FinancialCollectionDescriptor { get; set; }

        /// <summary>
        /// The monetary value associated with the financial expense or revenue value.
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
