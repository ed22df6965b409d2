using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A bell schedule resource.
    /// </summary>
    [DataContract]
    public class RalvoBexBellSchedule
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets BellScheduleName
        /// </summary>
        [DataMember(Name="bellScheduleName", EmitDefaultValue=false)]
        public string BellScheduleName { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets AlternateDayName
        /// </summary>
        [DataMember(Name="alternateDayName", EmitDefaultValue=false)]
        public string AlternateDayName { get; set; }

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name="endTime", EmitDefaultValue=false)]
        public string EndTime { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name="startTime", EmitDefaultValue=false)]
        public string StartTime { get; set; }

        /// <summary>
        /// Gets or Sets TotalInstructionalTime
        /// </summary>
        [DataMember(Name="totalInstructionalTime", EmitDefaultValue=false)]
        public int? TotalInstructionalTime { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
