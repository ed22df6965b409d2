using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An education organization network association resource.
    /// </summary>
    [DataContract]
    public class RalvoBexEducationOrganizationNetworkAssociation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets MemberEducationOrganizationId
        /// </summary>
        [DataMember(Name="memberEducationOrganizationId", EmitDefaultValue=false)]
        public int? MemberEducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationNetworkId
        /// </summary>
        [DataMember(Name="educationOrganizationNetworkId", EmitDefaultValue=false)]
        public int? EducationOrganizationNetworkId { get; set; }

        /// <summary>
        /// Gets or Sets BeginDate
        /// </summary>
        [DataMember(Name="beginDate", EmitDefaultValue=false)]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
