using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A financial aid resource.
    /// </summary>
    [DataContract]
    public class TpdmFinancialAid
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// A value that is used to filter financialAids.
        /// </summary>
        [DataMember(Name="aidTypeDescriptor", EmitDefaultValue=false)]
        public string AidTypeDescriptor { get; set; }

        /// <summary>
        /// A value that is used to filter financialAids.
        /// </summary>
        [DataMember(Name="beginDate", EmitDefaultValue=false)]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// A value that is used to filter financialAids.
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// A value that is used to filter financialAids.
        /// </summary>
        [DataMember(Name="aidAmount", EmitDefaultValue=false)]
        public double? AidAmount { get; set; }

        /// <summary>
        /// A value that is used to filter financialAids.
        /// </summary>
        [DataMember(Name="aidConditionDescription", EmitDefaultValue=false)]
        public string AidConditionDescription { get; set; }

        /// <summary>
        /// The projected or actual end date of the student&#39;s financial aid.
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// The flag indicating whether the student is a pell grant recipient for the time period of the financial aid.
        /// </summary>
        [DataMember(Name="pellGrantRecipient", EmitDefaultValue=false)]
        public bool? PellGrantRecipient { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
