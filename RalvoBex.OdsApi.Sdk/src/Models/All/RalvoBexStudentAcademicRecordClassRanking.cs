using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// The class ranking of a student academic record.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAcademicRecordClassRanking
    {
    }
}
