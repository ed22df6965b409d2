using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A staff absence event resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class RalvoBexStaffAbsenceEvent
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets AbsenceEventCategoryDescriptor
        /// </summary>
        [DataMember(Name="absenceEventCategoryDescriptor", EmitDefaultValue=false)]
        public string AbsenceEventCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EventDate
        /// </summary>
        [DataMember(Name="eventDate", EmitDefaultValue=false)]
        public DateTime? EventDate { get; set; }

        /// <summary>
        /// Gets or Sets StaffUniqueId
        /// </summary>
        [DataMember(Name="staffUniqueId", EmitDefaultValue=false)]
        public string StaffUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets AbsenceEventReason
        /// </summary>
        [DataMember(Name="absenceEventReason", EmitDefaultValue=false)]
        public string AbsenceEventReason { get; set; }

        /// <summary>
        /// Gets or Sets HoursAbsent
        /// </summary>
        [DataMember(Name="hoursAbsent", EmitDefaultValue=false)]
        public double? HoursAbsent { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
