using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior
{
    /// <summary>
    /// RalvoBexStudentDisciplineIncidentAssociation as the Behavior profile writes it (id,
    /// the filters of GetStudentDisciplineIncidentAssociations, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexStudentDisciplineIncidentAssociationWritable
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
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets StudentParticipationCodeDescriptor
        /// </summary>
        [DataMember(Name="studentParticipationCodeDescriptor", EmitDefaultValue=false)]
        public string StudentParticipationCodeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
