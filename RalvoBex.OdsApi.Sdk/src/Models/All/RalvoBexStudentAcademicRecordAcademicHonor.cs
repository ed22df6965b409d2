using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An academic honor earned by a student for a particular student academic record.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAcademicRecordAcademicHonor
    {
        /// <summary>
        /// The category of the academic honor.
        /// </summary>
        [DataMember(Name="academicHonorCategoryDescriptor", EmitDefaultValue=false)]
        public string AcademicHonorCategoryDescriptor { get; set; }
    }
}
