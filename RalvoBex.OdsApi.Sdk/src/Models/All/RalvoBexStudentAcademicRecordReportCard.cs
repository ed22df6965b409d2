using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A report card of a student academic record. No file names its members.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAcademicRecordReportCard
    {
    }
}
