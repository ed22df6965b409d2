using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// A participant of a student intervention.
    /// </summary>
    [DataContract]
    public class MiStudentInterventionAssociationStudentInterventionSecurityReadable
    {
    }
}
