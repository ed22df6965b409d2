using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A student transportation resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class MiStudentTransportation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets BusNumber
        /// </summary>
        [DataMember(Name="busNumber", EmitDefaultValue=false)]
        public string BusNumber { get; set; }

        /// <summary>
        /// Gets or Sets BusRouteDayOfWeekDescriptor
        /// </summary>
        [DataMember(Name="busRouteDayOfWeekDescriptor", EmitDefaultValue=false)]
        public string BusRouteDayOfWeekDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets BusRouteDirectionDescriptor
        /// </summary>
        [DataMember(Name="busRouteDirectionDescriptor", EmitDefaultValue=false)]
        public string BusRouteDirectionDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets BusRouteTime
        /// </summary>
        [DataMember(Name="busRouteTime", EmitDefaultValue=false)]
        public string BusRouteTime { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
