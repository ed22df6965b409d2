using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior
{
    /// <summary>
    /// RalvoBexDisciplineIncident as the Behavior profile writes it (id, the filters of
    /// GetDisciplineIncidents, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexDisciplineIncidentWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IncidentIdentifier
        /// </summary>
        [DataMember(Name="incidentIdentifier", EmitDefaultValue=false)]
        public string IncidentIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets StaffUniqueId
        /// </summary>
        [DataMember(Name="staffUniqueId", EmitDefaultValue=false)]
        public string StaffUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets IncidentLocationDescriptor
        /// </summary>
        [DataMember(Name="incidentLocationDescriptor", EmitDefaultValue=false)]
        public string IncidentLocationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ReporterDescriptionDescriptor
        /// </summary>
        [DataMember(Name="reporterDescriptionDescriptor", EmitDefaultValue=false)]
        public string ReporterDescriptionDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CaseNumber
        /// </summary>
        [DataMember(Name="caseNumber", EmitDefaultValue=false)]
        public string CaseNumber { get; set; }

        /// <summary>
        /// Gets or Sets IncidentCost
        /// </summary>
        [DataMember(Name="incidentCost", EmitDefaultValue=false)]
        public double? IncidentCost { get; set; }

        /// <summary>
        /// Gets or Sets IncidentDate
        /// </summary>
        [DataMember(Name="incidentDate", EmitDefaultValue=false)]
        public DateTime? IncidentDate { get; set; }

        /// <summary>
        /// Gets or Sets IncidentDescription
        /// </summary>
        [DataMember(Name="incidentDescription", EmitDefaultValue=false)]
        public string IncidentDescription { get; set; }

        /// <summary>
        /// Gets or Sets IncidentTime
        /// </summary>
        [DataMember(Name="incidentTime", EmitDefaultValue=false)]
        public string IncidentTime { get; set; }

        /// <summary>
        /// Gets or Sets ReportedToLawEnforcement
        /// </summary>
        [DataMember(Name="reportedToLawEnforcement", EmitDefaultValue=false)]
        public bool? ReportedToLawEnforcement { get; set; }

        /// <summary>
        /// Gets or Sets ReporterName
        /// </summary>
        [DataMember(Name="reporterName", EmitDefaultValue=false)]
        public string ReporterName { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
