using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A report card of a student academic record.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAcademicRecordReportCard
    {
    }
}
