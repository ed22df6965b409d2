using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// A participant's comment on a student intervention.
    /// </summary>
    [DataContract]
    public class MiStudentInterventionAssociationStudentInterventionNoteReadable
    {
        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name="creationDate", EmitDefaultValue=false)]
        public DateTime? CreationDate { get; set; }
    }
}
