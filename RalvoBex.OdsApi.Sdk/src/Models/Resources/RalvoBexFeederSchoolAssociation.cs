using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Resources
{
    /// <summary>
    /// A feeder school association resource.
    /// </summary>
    [DataContract]
    public class RalvoBexFeederSchoolAssociation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets BeginDate
        /// </summary>
        [DataMember(Name="beginDate", EmitDefaultValue=false)]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Gets or Sets FeederSchoolId
        /// </summary>
        [DataMember(Name="feederSchoolId", EmitDefaultValue=false)]
        public int? FeederSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or Sets FeederRelationshipDescription
        /// </summary>
        [DataMember(Name="feederRelationshipDescription", EmitDefaultValue=false)]
        public string FeederRelationshipDescription { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
